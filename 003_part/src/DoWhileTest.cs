using System;

public class DoWhileTest
{
    public static void Main(string[] args)
    {
        /*****************************************************
        * WHILE and DO - WHILE Loops - Part III
        *****************************************************/

        // 'do - while' is similar to 'while' except
        // the conditional test is made at the end of the loop!
        // In this way, even if conditional test is false,
        // the loop will still execute once because the
        // test is at the end!

        int a = 1;
        // Prints 1 through 10; the test runs after each pass, so a starting value above 10 would
        // still print once.
        do
        {

            // Numbers share one line, each followed by two spaces.
            Console.Write("{0}  ", a);
            a++;

        }
        while (a <= 10);

        // Ends the line left open by Write.
        Console.WriteLine();

    }
}
