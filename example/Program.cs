using System;

namespace FreePictureEnhancer.Example {
	static class Program {
		static void Main() {
			foreach (Commands command in Enum.GetValues(typeof(Commands))) {
				Console.WriteLine((int)command + " " + command);
			}
		}
	}
}
