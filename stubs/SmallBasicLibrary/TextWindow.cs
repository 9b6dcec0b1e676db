// Stand-in for Microsoft.SmallBasic.Library, written from the calls of src/_SmallBasicProgram.cs.
using System;

namespace Microsoft.SmallBasic.Library
{
    /// <summary>
    /// The text window is the console.
    /// </summary>
    public static class TextWindow
    {
        private static bool visible;

        public static void WriteLine(Primitive data)
        {
            visible = true;
            Console.WriteLine(data);
        }

        /// <summary>
        /// Reads a line; when the input ends, the program ends, as closing the text window would.
        /// </summary>
        public static Primitive Read()
        {
            visible = true;
            string line = Console.ReadLine();
            if (line == null)
            {
                Program.End();
            }
            return line;
        }

        /// <summary>
        /// Waits for a key, once the text window has been used.
        /// </summary>
        public static void PauseIfVisible()
        {
            if (!visible)
            {
                return;
            }
            if (Console.IsInputRedirected)
            {
                Console.Read();
            }
            else
            {
                Console.ReadKey(true);
            }
        }
    }
}
