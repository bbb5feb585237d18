// Stand-in for the runtime library of src/MyType.cs: only the members it calls.
// It prompts on the console instead of in a dialog box.
using numbers;

namespace Predefined_Constants { }

namespace numbers {
	public class value {
		public double Number;
		public string Text;
		public value _deep_clone() => (value)MemberwiseClone();
	}
}

class numbers_pkg {
	public static value make_value__2(double n) => new value { Number = n };
	public static value make_string_value(string s) => new value { Text = s };
	public static string string_of(value v) => v.Text;
	public static bool Ogt(value a, value b) => a.Number > b.Number;
	public static value Oadd(value a, value b) => make_value__2(a.Number + b.Number);
}

namespace raptor {
	// Indexes start at 1; a store past the end grows it, new slots holding v.
	public class Value_Array {
		System.Collections.Generic.List<value> Items = new();
		public void Set_Value(value index, value v) {
			int i = (int)index.Number;
			while (Items.Count < i) Items.Add(v);
			Items[i - 1] = v;
		}
	}
}

class ada_runtime_pkg {
	public static value prompt_dialog(string prompt, bool flag) {
		System.Console.Write(prompt);
		return numbers_pkg.make_string_value(System.Console.ReadLine());
	}
}

class ada_interpreter_pkg {
	public static void adainit() { }
}
