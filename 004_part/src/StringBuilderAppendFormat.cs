/*
 * Appends two composite-format results to one builder, a currency price and then the number 5
 * padded and aligned, and prints the combined text.
 */
using System;
using System.Text;

internal class StringBuilderAppendFormat
{
    public static void Main()
    {
        StringBuilder sb = new StringBuilder();
        // {1:C} formats with the current culture, so the currency symbol and separators vary by
        // machine.
        string myFormatStr1 = "This {0} costs: {1:C}.\n";
        sb.AppendFormat(myFormatStr1, "car", 1234.56);
        // For 5, d3 gives 005, width 4 gives three leading spaces, and width -4 gives three
        // trailing spaces.
        string myFormatStr2 = "Number:{0:d3}.\nNumber right aligned with spaces:{0, 4}.\nNumber left aligned with spaces:{0, -4}.";
        sb.AppendFormat(myFormatStr2, 5);
        Console.WriteLine(sb.ToString());
    }
}
