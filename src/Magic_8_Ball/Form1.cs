/*
 * Runs a Magic 8 Ball window. On load it shrinks the form to fit the screen's working area when
 * needed and shows a random answer image in PictureBox5. Each Shake click, or Enter since Button1
 * is the AcceptButton, plays a short frame animation and then shows a new random answer. Both
 * handlers turn 20 * VBMath.Rnd() + 1 into a whole number and map value k to the resource named
 * _k, so the two mappings have to stay the same. The click animation runs synchronously on the UI
 * thread, pumping messages with Application.DoEvents between blocking 125 ms waits. The shaking
 * field stops clicks that arrive during those pumps from starting a second animation inside the
 * first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Magic_8_Ball
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1 : Form
    {

        /// <summary>
        /// The constructor wires the Load handler and then builds the controls. Load is raised only
        /// later, when the form is first shown, so the handler can be attached before the controls
        /// exist.
        /// </summary>
        public Form1()
        {
            Load += Form1_Load;
            // Creates every PictureBox, Button1 and TextBox1 and sets their positions. Until this
            // runs those fields are null, so any code that reads them has to come after this call.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form first appears. It scales the layout down to fit the screen, then
        /// picks a starting answer with no animation, so the ball already shows an answer before
        /// the first click.
        /// </summary>
        void Form1_Load(object sender, EventArgs e)
        {
            // Dimensionner dynamiquement le formulaire si l'écran est plus petit
            var workingArea = Screen.FromControl(this).WorkingArea;
            // Width and Height are the form's outer size, borders included. The smaller of the two
            // ratios is taken so that both dimensions fit while the proportions stay the same. For
            // example, a 1366 x 728 working area and an 800 x 850 form give min(1.71, 0.86) =
            // 0.86.
            var scaleFactor = Math.Min((float)workingArea.Width / Width, (float)workingArea.Height / Height);
            // Only a factor below 1 is applied, so the form shrinks on a small screen but is never
            // enlarged on a large one. Scale multiplies the location and size of the form and its
            // child controls, so the overlapping picture boxes keep their relative placement.
            if (scaleFactor < 1)
                Scale(new SizeF(scaleFactor, scaleFactor));
            // Randomize reseeds the VB random generator from the system timer, so separate runs
            // start from different sequences.
            VBMath.Randomize();
            // Rnd returns a Single from 0 up to but not including 1. Multiplying by 20, adding 1
            // and applying Int floors the result, so Rnd 0.37 gives 8.4, floored to 8. Each value
            // k owns the slice of Rnd from (k-1)/20 up to k/20, and the result is cast to int for
            // the comparisons below.
            var random = (int)Conversion.Int(20 * VBMath.Rnd() + 1);
            // Value k selects the resource _k. A value outside 1 to 20 would match no branch, and
            // PictureBox5 would stay without an image because the layout code assigns it none.
            if (random == 1)
            {
                // Rnd below 0.05 lands here. For example, 0.01 gives 1.2, floored to 1.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._1;
            }
            else if (random == 2)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._2;
            }
            else if (random == 3)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._3;
            }
            else if (random == 4)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._4;
            }
            else if (random == 5)
            {
                // PictureBox5 uses StretchImage in a 600 x 625 box, so every answer image is
                // stretched to that size whatever its own dimensions.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._5;
            }
            else if (random == 6)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._6;
            }
            else if (random == 7)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._7;
            }
            else if (random == 8)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._8;
            }
            else if (random == 9)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._9;
            }
            else if (random == 10)
            {
                // Value 10 comes from Rnd between 0.45 and just under 0.50.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._10;
            }
            else if (random == 11)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._11;
            }
            else if (random == 12)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._12;
            }
            else if (random == 13)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._13;
            }
            else if (random == 14)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._14;
            }
            else if (random == 15)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._15;
            }
            else if (random == 16)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._16;
            }
            else if (random == 17)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._17;
            }
            else if (random == 18)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._18;
            }
            else if (random == 19)
            {
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._19;
            }
            else if (random == 20)
            {
                // This is the last branch, for Rnd from 0.95 up to 1. Nothing follows the chain,
                // so the handler returns with PictureBox5 showing this answer.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._20;
            }
        }

        /// <summary>
        /// Stays true for the length of one click's animation. The animation calls
        /// Application.DoEvents, which can dispatch more Click events, from the mouse or from
        /// Enter, while this handler is still running. The flag makes those nested calls return at
        /// once. Only the UI thread reads or writes it.
        /// </summary>
        bool shaking;

        /// <summary>
        /// Runs the whole shake in one call on the UI thread. It checks the guard, draws a number,
        /// prepares the frame boxes, plays eight frames and then shows the answer. The form reacts
        /// to input only at each DoEvents.
        /// </summary>
        void Button1_Click(object sender, EventArgs e)
        {
            // A nested call made from inside DoEvents finds the flag set and leaves without
            // touching any image, so that extra click is dropped rather than queued for later.
            if (shaking)
                return;
            // Set before anything that can pump messages, so even the first DoEvents below already
            // sees the animation as running.
            shaking = true;
            // Reseeds from the system timer on every click before drawing, in the same way as
            // Form1_Load.
            VBMath.Randomize();
            // Uses the same formula as Form1_Load. For example, Rnd 0.0312 gives 1.624, floored to
            // 1, which takes the first branch. The number is fixed before any frame plays, so it
            // already decides which answer image closes the sequence.
            var random = (int)Conversion.Int(20 * VBMath.Rnd() + 1);
            // Réglage des tailles de toutes les picture box
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            // The layout code leaves boxes 1 to 4 at the default SizeMode, which draws an image at
            // its own size from the top-left corner. StretchImage makes the _222 frame fill each
            // 500 x 500 box. Repeating this on every click gives the same result as setting it
            // once.
            PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            // Every branch plays the same eight-frame sequence and differs only in its final
            // image: branch k ends with _k. Boxes 1 and 2 sit on one row at x 13 and x 262, so
            // alternating between them shifts the frame 249 px sideways. Boxes 3 and 4 share a
            // column at y 9 and y 199, which gives a 190 px vertical shift.
            if (random == 1)
            {
                // Clearing the answer leaves PictureBox5 showing only its background image while
                // the frames play. It gets an image again only at the last step of the branch.
                PictureBox5.Image = null;
                // BringToFront moves the box to the top of the form's z-order. That lets the frame
                // draw over PictureBox5 and the other overlapping 500 x 500 boxes.
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                // DoEvents processes pending messages, including the repaint for the image just
                // set. Without it the blocking wait below would hold the thread before the frame
                // is drawn, and only the end state would be seen.
                Application.DoEvents();
                // Blocks the UI thread for about 125 ms. Eight such waits make the shake last
                // about one second. Input that arrives during a wait is handled at the next
                // DoEvents, where the shaking flag turns away extra clicks.
                System.Threading.Tasks.Task.Delay(125).Wait();
                // The box is cleared before the next one is raised, so only one copy of the frame
                // is visible at a time. Otherwise each earlier box would keep its image showing
                // beneath the next.
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                // Frames three and four repeat the box 1 then box 2 swing, giving two sideways
                // movements in all.
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                // After the two sideways swings the sequence moves to the vertical pair, box 3 and
                // then box 4, also twice.
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                // The last frame box is emptied so that no frame remains visible under or around
                // the answer.
                PictureBox4.Image = null;
                // Bringing PictureBox5 back on top lets its 600 x 625 area cover the frame boxes
                // it overlaps.
                PictureBox5.BringToFront();
                // Branch 1 ends on _1, the same image Form1_Load shows for this value.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._1;
            }
            else if (random == 2)
            {
                // Chosen when Rnd falls from 0.05 up to 0.10. For example, 0.07 gives 20 * 0.07 +
                // 1 = 2.4, floored to 2. The steps match branch 1 line for line, so any change to
                // the frame sequence has to be made in all twenty branches.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                // Box 2 overlaps box 1 from x 262 to x 513. That overlap is why box 1 is emptied
                // before box 2 is raised.
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _2, just as value 2 does in Form1_Load.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._2;
            }
            else if (random == 3)
            {
                // Rnd from 0.10 up to 0.15 lands here. For example, 0.12 gives 3.4, floored to 3.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _3. The answer is set only after the last wait, so it never appears
                // during the shake.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._3;
            }
            else if (random == 4)
            {
                // Rnd from 0.15 to just under 0.20 lands here. For example, 0.19 gives 4.8,
                // floored to 4.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                // Box 3 at (141, 9) starts the vertical half of the sequence. It is centred
                // between the x positions of boxes 1 and 2.
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _4. The shaking flag is still set at this point and is cleared only
                // after the whole if-else chain.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._4;
            }
            else if (random == 5)
            {
                // Rnd from 0.20 to below 0.25 lands here. For example, 0.22 gives 5.4, floored to
                // 5.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _5. No DoEvents follows the final image, so it is painted once the
                // handler returns to the message loop.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._5;
            }
            else if (random == 6)
            {
                // Rnd from 0.25 to below 0.30 lands here. For example, 0.29 gives 6.8, floored to
                // 6.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _6. The frame image _222 is the same resource in every step, so only the
                // chosen box and the z-order change between frames.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._6;
            }
            else if (random == 7)
            {
                // Rnd from 0.30 to below 0.35 lands here. For example, 0.33 gives 7.6, floored to
                // 7.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                // Box 4 sits lower at y 199, so its 500 px height reaches y 699, the top edge of
                // TextBox1.
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _7. Across the branch the eight frames visit boxes 1 and 2 twice each,
                // then boxes 3 and 4 twice each.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._7;
            }
            else if (random == 8)
            {
                // Rnd from 0.35 to below 0.40 lands here. For example, 0.36 gives 8.2, floored to
                // 8.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _8. The TextBox1 prompt stays as it is, since no branch writes to it.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._8;
            }
            else if (random == 9)
            {
                // Rnd from 0.40 to below 0.45 lands here. For example, 0.44 gives 9.8, floored to
                // 9.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _9, the answer that Form1_Load also uses for value 9.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._9;
            }
            else if (random == 10)
            {
                // Rnd from 0.45 to below 0.50 lands here. For example, 0.475 gives 10.5, floored
                // to 10.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _10. From this value up the resource name has two digits, but it still
                // follows the _k pattern for value k.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._10;
            }
            else if (random == 11)
            {
                // Rnd from 0.50 to below 0.55 lands here. For example, 0.5 gives exactly 11.0,
                // which Int leaves at 11.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _11, after the same eight 125 ms frames as every other branch.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._11;
            }
            else if (random == 12)
            {
                // Rnd from 0.55 to below 0.60 lands here. For example, 0.58 gives 12.6, floored to
                // 12.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _12. PictureBox5 is the last control raised, so it stays above the frame
                // boxes until the next click raises box 1.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._12;
            }
            else if (random == 13)
            {
                // Rnd from 0.60 to below 0.65 lands here. For example, 0.61 gives 13.2, floored to
                // 13.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _13.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._13;
            }
            else if (random == 14)
            {
                // Rnd from 0.65 to below 0.70 lands here. For example, 0.69 gives 14.8, floored to
                // 14.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _14. Because the frame boxes are emptied rather than hidden, only their
                // transparent backs and background images stay beneath the answer.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._14;
            }
            else if (random == 15)
            {
                // Rnd from 0.70 to below 0.75 lands here. For example, 0.72 gives 15.4, floored to
                // 15.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _15.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._15;
            }
            else if (random == 16)
            {
                // Rnd from 0.75 to below 0.80 lands here. For example, 0.78 gives 16.6, floored to
                // 16.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _16.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._16;
            }
            else if (random == 17)
            {
                // Rnd from 0.80 to below 0.85 lands here. For example, 0.84 gives 17.8, floored to
                // 17.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _17.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._17;
            }
            else if (random == 18)
            {
                // Rnd from 0.85 to below 0.90 lands here. For example, 0.86 gives 18.2, floored to
                // 18.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _18.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._18;
            }
            else if (random == 19)
            {
                // Rnd from 0.90 to below 0.95 lands here. For example, 0.93 gives 19.6, floored to
                // 19.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _19.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._19;
            }
            else if (random == 20)
            {
                // Rnd from 0.95 up to but not including 1 lands here. For example, 0.99 gives
                // 20.8, floored to 20. This is the highest value the chain handles.
                PictureBox5.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox1.BringToFront();
                PictureBox1.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox1.Image = null;
                PictureBox2.BringToFront();
                PictureBox2.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox2.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox3.BringToFront();
                PictureBox3.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox3.Image = null;
                PictureBox4.BringToFront();
                PictureBox4.Image = Magic_8_Ball.My.Resources.Resources._222;
                Application.DoEvents();
                System.Threading.Tasks.Task.Delay(125).Wait();
                PictureBox4.Image = null;
                PictureBox5.BringToFront();
                // Ends on _20, which completes the one-to-one match between values 1 to 20 and
                // resources _1 to _20.
                PictureBox5.Image = Magic_8_Ball.My.Resources.Resources._20;
            }
            // Cleared only after the chosen branch finishes, so every click taken in by the
            // DoEvents calls inside it was turned away. The next click after the handler returns
            // starts a fresh shake.
            shaking = false;
        }
    }
}
