/*
 * Prints two slices of a fixed 26-character string using both Substring overloads.
 */
using System;

class SubString
{
	public static void Main()
	{
		string s = "abcdefghijklmabcdefghijklm";
		// Index 20 is the second h, so this prints "hijklm".
		Console.WriteLine("Substring from index 20 to end is \"" + s.Substring(20) + "\"");
		Console.WriteLine("Substring from index 0 of length 6 is \"" + s.Substring(0, 6) + "\"");
	}
}
