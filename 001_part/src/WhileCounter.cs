/// <summary>
/// Writes 1 through 10 on one line, two spaces after each, then a newline.
/// </summary>
public class WhileCounter
{
	public static void Main(string[] args)
	{
		for (int counter = 1; counter <= 10; counter++)
		    {
		        System.Console.Write("{0}  ", counter);
		    }
		System.Console.WriteLine();	
		
	}
}
