# The job: asks five times and exits 0.
out=$(printf 'Ana\nLuis\n\nEva\nSol\nMar\n' | dotnet run 2>&1)
if [ $? = 0 ] && [ $(grep -o 'ESCRIBE 5 NOMBRES #' <<<"$out" | wc -l) = 5 ]; then
	echo '1 passed, 0 failed'
else
	echo "$out"
	echo '0 passed, 1 failed'
	exit 1
fi
