using System;
using System.Text;

class StringBuilderReplace
{
  public static void Main()
  {
    StringBuilder sb = new StringBuilder("Happy Birthday Jane");

    StringBuilder sb1 =
      new StringBuilder("good bye greg");

    Console.WriteLine("Before replacements:\n" +
      sb.ToString() + "\n" +
      sb1.ToString());

    // Replaces every occurrence of "Jane" in place.
    sb.Replace("Jane", "Greg");
    // Only indexes 0 through 4 ("good ") are searched, so the 'g' in "greg" is left lowercase; the
    // span must stay within the builder's length.
    sb1.Replace('g', 'G', 0, 5);

    Console.WriteLine("\nAfter replacements:\n" +
      sb.ToString() + "\n" +
      sb1.ToString());

    // This code produces the following output.
    //
    // Before replacements:
    // Happy Birthday Jane
    // good bye greg
    //
    // After replacements:
    // Happy Birthday Greg
    // Good bye greg
  }
}
