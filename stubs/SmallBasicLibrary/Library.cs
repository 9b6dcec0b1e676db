// Stand-in for Microsoft.SmallBasic.Library, written from the calls of src/_SmallBasicProgram.cs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;

namespace Microsoft.SmallBasic.Library
{
    public static class Text
    {
        public static Primitive ConvertToLowerCase(Primitive text)
        {
            return text.ToString().ToLower();
        }
    }

    public static class Math
    {
        private static readonly Random random = new Random();

        /// <summary>
        /// A random whole number from 1 to maxNumber.
        /// </summary>
        public static Primitive GetRandomNumber(Primitive maxNumber)
        {
            decimal max;
            maxNumber.TryGetNumber(out max);
            return random.Next(1, (int)max + 1);
        }
    }

    public static class Program
    {
        public static void End()
        {
            Environment.Exit(0);
        }
    }

    public static class ImageList
    {
        private static readonly Dictionary<string, Image> images = new Dictionary<string, Image>();

        /// <summary>
        /// Downloads an image and returns its name, or an empty name when it can't be had.
        /// </summary>
        public static Primitive LoadImage(Primitive url)
        {
            try
            {
                using (var client = new WebClient())
                {
                    Image image = Image.FromStream(new MemoryStream(client.DownloadData(url.ToString())));
                    string name = "ImageList" + (images.Count + 1);
                    images[name] = image;
                    return name;
                }
            }
            catch (Exception)
            {
                return "";
            }
        }
    }

    /// <summary>
    /// The graphics window is a renderer, not rebuilt here: a plain stand-in that opens no window.
    /// </summary>
    public static class GraphicsWindow
    {
        public static void DrawImage(Primitive imageName, Primitive x, Primitive y)
        {
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        public static void EndProgram()
        {
        }
    }
}
