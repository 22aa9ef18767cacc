/*
 * Prints twenty random die rolls, each from 1 to 6, five to a line.
 */
using System;
public class RandomIntegers
{
    public static void Main(string[] args)
    {    
        Random rand= new Random();
        int roll;
        for (int i = 1; i <= 20; i++)
        {
            // Next excludes its upper bound, so 7 yields at most 6.
            roll = rand.Next(1,7);
            Console.Write("{0}  ",roll);
                // Breaks the line after rolls 5, 10, 15 and 20.
                if (i % 5 == 0)
                    {
                        Console.WriteLine();
                    }
        }
    }
}
