// Reads stored numbers from the arguments and prints the SMLevelStatus member each one selects.
foreach (string stored in args) {
	System.Console.WriteLine((SMLevelStatus)int.Parse(stored));
}
