/*
 * Runs a console magic 8 ball: it asks until the answer is yes or no, ends on no, then prints one
 * of nine replies picked at random, one of which also shows a picture in the graphics window.
 */
using Microsoft.SmallBasic.Library;

internal sealed class _SmallBasicProgram
{
	private static Primitive havego;
	private static Primitive number;
	private static Primitive gif;

	/// <summary>
	/// Defines the entry point of the program.
	/// </summary>
	internal static void _Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		TextWindow.WriteLine("Welcome to this magic 8 ball want to have a go (input yes or no)");
		while (true)
		{
			havego = TextWindow.Read();
			// You can change the letter case of a string with this too
			havego = Text.ConvertToLowerCase(havego);
			if (havego == "no")
			{
				// Program.End stops everything here, so a no never leaves the loop.
				Program.End();
			}
			if (havego == "yes")
			{
				break;
			}
			// Any other reply, including empty input, lands here and the loop asks again.
			TextWindow.WriteLine("Thats not a vaild input enter yes or no");
		}
		// Here is the real magic (math)
		number = Math.GetRandomNumber(9);
		// GetRandomNumber(9) gives a whole number from 1 to 9, so exactly one of the nine checks
		// below matches.
		if (number == 1)
		{
			TextWindow.WriteLine("Yes what ever the question was yes");
		}
		if (number == 2)
		{
			TextWindow.WriteLine("No get a dog instead");
		}
		if (number == 3)
		{
			TextWindow.WriteLine("Madey this just some 1's and 0's talking");
		}
		if (number == 4)
		{
			TextWindow.WriteLine("Textwindow.WriteLine(the 4th wall has been broken");
		}
		if (number == 5)
		{
			TextWindow.WriteLine("You need more cat videos in your life");
		}
		if (number == 6)
		{
			TextWindow.WriteLine("I running out of things to say");
		}
		if (number == 7)
		{
			TextWindow.WriteLine("Have a funny image");
			// The picture is loaded from a web address and drawn at the graphics window's top-left
			// corner.
			gif = ImageList.LoadImage("https://media.giphy.com/media/10ECejNtM1GyRy/giphy.gif");
			GraphicsWindow.DrawImage(gif, 0, 0);
		}
		if (number == 8)
		{
			TextWindow.WriteLine("I singing in the rain");
		}
		if (number == 9)
		{
			TextWindow.WriteLine("Did you known this is enterty nine making this a magic 9 ball");
		}
		// Keeps the text window open until a key is pressed, so the reply can be read.
		TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
}
