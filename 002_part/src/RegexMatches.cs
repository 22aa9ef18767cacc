/// <summary>
/// Prints the regex matches found in a fixed birthday list.
/// </summary>
internal class RegexMatches {
    public static void Main() {
        // Dot skips newlines, so matches stay within one line; the second digit excludes 4, so
        // John's 04-28-73 fails.
        System.Text.RegularExpressions.Regex pattern = new System.Text.RegularExpressions.Regex("J.*\\d[0-35-9]-\\d\\d-\\d\\d");
        string text = "Jane\'s Birthday is 05-12-75\nDave\'s Birthday is 11-04-68\nJohn\'s Birthday is 04-28-73\nJoe\'s Birthday is 12-17-77";
        // Only Jane's and Joe's lines match.
        foreach (System.Text.RegularExpressions.Match match in pattern.Matches(text)) {
            System.Console.WriteLine(match);
        }
    }
}
