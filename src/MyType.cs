/*
 * Prompts the user for a name for each index from 1 through 5 and stores each answer in a value
 * array. Slot 5 is first set to an empty string.
 */
using Predefined_Constants;
using System;

class MyType {
	static System.Random random_generator;
	public static void Main() {
		random_generator = new System.Random();
		ada_interpreter_pkg.adainit();
		var Nombres = new raptor.Value_Array();
		var Contador = new numbers.value();

		Nombres.Set_Value( numbers_pkg.make_value__2(5), numbers_pkg.make_string_value("") );
		Contador = numbers_pkg.make_value__2(1)._deep_clone();
		while (true) {
			// The loop exits only once Contador exceeds 5, so indices 1 through 5 each get one
			// prompt, five in all.
			if (numbers_pkg.Ogt(Contador, numbers_pkg.make_value__2(5))) break;
			Nombres.Set_Value(Contador, ada_runtime_pkg.prompt_dialog(numbers_pkg.string_of(numbers_pkg.make_string_value("ESCRIBE 5 NOMBRES # ")),true));
			Contador = numbers_pkg.Oadd(Contador,numbers_pkg.make_value__2(1))._deep_clone();
		} /* end loop */
	}
}
