/*
 * Tests Form1 through its public controls: one checks that showing the form displays an answer and
 * fits the screen, the other clicks the shake button and checks the final state, including a click
 * queued while the shake runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Magic_8_Ball.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartShowsAnAnswerAndScalesTheFormDownToASmallScreen()
        {
            using (var form = new Form1())
            {
                // Read before Show, since showing may shrink the form to fit.
                var designedSize = form.Size;
                form.Show();
                var workingArea = Screen.FromControl(form).WorkingArea;
                Assert.NotNull(form.PictureBox5.Image);
                // The README's test command gives Xvfb a screen smaller than the form.
                Assert.True(designedSize.Height <= workingArea.Height || form.Height < designedSize.Height);
            }
        }

        [Fact]
        public void ShakeEndsWithAnAnswerInFrontAndTheShakeFramesEmpty()
        {
            using (var form = new Form1())
            {
                form.Show();
                // A second click, queued while the shake runs, must not start a shake inside it.
                Image answerAfterSecondClick = new Bitmap(1, 1);
                // The callback only runs if the shake pumps messages, and the non-null starting
                // bitmap makes the test fail if it never runs.
                form.BeginInvoke((Action)(() => { form.Button1.PerformClick(); answerAfterSecondClick = form.PictureBox5.Image; }));
                form.Button1.PerformClick();
                Assert.Null(answerAfterSecondClick);
                Assert.NotNull(form.PictureBox5.Image);
                // Index 0 is the front of the z-order.
                Assert.Equal(0, form.Controls.GetChildIndex(form.PictureBox5));
                Assert.All(new[] { form.PictureBox1, form.PictureBox2, form.PictureBox3, form.PictureBox4 }, box => Assert.Null(box.Image));
            }
        }
    }
}
