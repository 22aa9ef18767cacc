/*
 * Each test swaps the console writer, calls a program's Main, and compares the captured text with
 * the expected output, with line ends written as "\n".
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

// Runs each program's own Main and checks what it prints. The tests stay in one class so that
// they run one at a time, since they share the console.
public class ProgramTests
{
    /// <summary>
    /// Numbers 1 to 10, each followed by two spaces, then one line end.
    /// </summary>
    const string OneToTen = "1  2  3  4  5  6  7  8  9  10  \n";

    /// <summary>
    /// Each call installs a fresh writer, so one test never sees another's output. Console.Out is
    /// left on that writer afterwards.
    /// </summary>
    static string Run(Action main)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        main();
        return output.ToString();
    }

    [Fact]
    public void WhileCounterPrintsOneToTen() =>
        Assert.Equal(OneToTen, Run(() => WhileCounter.Main(new string[0])));

    [Fact]
    public void RegexMatchesPrintsMatchingLines() =>
        Assert.Equal("Jane's Birthday is 05-12-75\nJoe's Birthday is 12-17-77\n", Run(RegexMatches.Main));

    [Fact]
    public void DoWhileTestPrintsOneToTen() =>
        Assert.Equal(OneToTen, Run(() => DoWhileTest.Main(new string[0])));

    [Fact]
    public void StringBuilderAppendFormatPrintsFormattedText()
    {
        // Fixes the "$" sign and the comma grouping in "$1,234.56" whatever the machine's culture.
        CultureInfo.CurrentCulture = new CultureInfo("en-US");
        Assert.Equal("This car costs: $1,234.56.\nNumber:005.\nNumber right aligned with spaces:   5.\n"
            + "Number left aligned with spaces:5   .\n", Run(StringBuilderAppendFormat.Main));
    }

    /// <summary>
    /// Counts 1 to 4 print before the loop exits at 5.
    /// </summary>
    [Fact]
    public void BreakTestStopsAtFive() =>
        Assert.Equal("1 2 3 4 \nBroke out of loop at count = 5\n", Run(() => BreakTest.Main(new string[0])));

    /// <summary>
    /// Rolls are random, so the test checks only the shape: four lines of five values from 1 to 6,
    /// each followed by two spaces, and \z rejects trailing output.
    /// </summary>
    [Fact]
    public void RandomIntegersPrintsTwentyRollsFiveToALine() =>
        Assert.Matches(@"^(([1-6]  ){5}\n){4}\z", Run(() => RandomIntegers.Main(new string[0])));

    [Fact]
    public void SubStringPrintsBothSubstrings() =>
        Assert.Equal("Substring from index 20 to end is \"hijklm\"\nSubstring from index 0 of length 6 is \"abcdef\"\n",
            Run(SubString.Main));

    [Fact]
    public void StringBuilderReplacePrintsBeforeAndAfter() =>
        Assert.Equal("Before replacements:\nHappy Birthday Jane\ngood bye greg\n\n"
            + "After replacements:\nHappy Birthday Greg\nGood bye greg\n", Run(StringBuilderReplace.Main));
}
