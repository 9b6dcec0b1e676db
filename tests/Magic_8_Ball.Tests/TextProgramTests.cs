/*
 * Runs the console build as a separate mono process, feeds it text on standard input and checks
 * its output lines against the known answers.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Xunit;

namespace Magic_8_Ball.Tests
{
    public class TextProgramTests
    {
        /// <summary>
        /// Lines are matched with exact string equality.
        /// </summary>
        static readonly string[] Answers =
        {
            "Yes what ever the question was yes",
            "No get a dog instead",
            "Madey this just some 1's and 0's talking",
            "Textwindow.WriteLine(the 4th wall has been broken",
            "You need more cat videos in your life",
            "I running out of things to say",
            "Have a funny image",
            "I singing in the rain",
            "Did you known this is enterty nine making this a magic 9 ball",
        };

        static string[] Run(string input)
        {
            var start = new ProcessStartInfo("mono", "Magic_8_Ball_Text.exe")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (var process = Process.Start(start))
            {
                process.StandardInput.Write(input);
                // Closing input marks end of stream once the given lines are used up.
                process.StandardInput.Close();
                // Reading to the end before waiting keeps a full output pipe from stalling the
                // child.
                string output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(60000));
                // Splitting on both characters with empty entries removed yields the same lines
                // for LF and CRLF output.
                return output.Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        [Fact]
        public void YesInAnyCaseGivesExactlyOneAnswer()
        {
            Assert.Single(Run("YES\n"), line => Answers.Contains(line));
        }

        [Fact]
        public void WrongInputAsksAgainAndNoEndsWithoutAnAnswer()
        {
            var lines = Run("maybe\n\nno\nyes\n");
            // The input "maybe" and the empty line are each rejected, then "no" ends the run, so
            // the trailing "yes" yields no answer.
            Assert.Equal(2, lines.Count(line => line == "Thats not a vaild input enter yes or no"));
            Assert.DoesNotContain(lines, line => Answers.Contains(line));
        }
    }
}
