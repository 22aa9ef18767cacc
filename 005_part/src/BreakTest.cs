/// <summary>
/// Prints 1 through 4, then breaks out of the loop at 5 and reports the count.
/// </summary>
public class BreakTest
{
   public static void Main(string[] args)
   {
      int count = 1;

      for (; count <= 10; count++)  // tests value of counter
      {
         // break skips count++, so count stays 5 after the loop.
         if (count == 5)
            break;

         System.Console.Write("{0} ", count);
      }

      System.Console.WriteLine(
         "\nBroke out of loop at count = {0}", count);
   }
}
