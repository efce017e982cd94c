/*
 * Xunit tests that drive the Form1 window of the sumadorrestador application the way a user would,
 * then read its controls' text, visibility and colours back. Each test opens a fresh form with
 * Open, sets operands through Type, picks modes through Check, and asserts on controls that Get
 * finds by name anywhere in the form's control tree. Type moves focus off the text box so the form
 * reacts as it does when a user leaves the box. Raise invokes a control's protected event method
 * by reflection for keys and double-clicks.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sumadorrestador.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Searches child controls at every depth; indexing the first match throws when no control
        /// has that name, which fails the test rather than returning null.
        /// </summary>
        static T Get<T>(Form f, string name) where T : Control => (T)f.Controls.Find(name, true)[0];

        static string Text(Form f, string name) => Get<Control>(f, name).Text;

        static bool Shown(Form f, string name) => Get<Control>(f, name).Visible;

        static Form1 Open()
        {
            // Showing the form and pumping the message queue makes the form finish opening before
            // the test reads any control.
            var f = new Form1();
            f.Show();
            Application.DoEvents();
            return f;
        }

        // Types into a text box and leaves it, the way a user does.
        static void Type(Form1 f, string box, string text)
        {
            // Focusing first, then focusing numericUpDown1, makes the text box lose focus, so the
            // form's handling of a finished entry runs before DoEvents returns.
            var t = Get<TextBox>(f, box);
            t.Focus();
            t.Text = text;
            Get<NumericUpDown>(f, "numericUpDown1").Focus();
            Application.DoEvents();
        }

        static void Check(Form f, string button) => Get<RadioButton>(f, button).Checked = true;

        // Raises a control's own event the way the user's key or mouse does.
        static void Raise(Control c, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });

        /// <summary>
        /// Expects the default four-bit adder: both operands zero, and the sum box holds each bit
        /// in a three-character column.
        /// </summary>
        [Fact]
        public void StartOpensWithFourBitsAdderAndZeros()
        {
            using (var f = Open())
            {
                Assert.Equal(4, Get<NumericUpDown>(f, "numericUpDown1").Value);
                Assert.True(Get<RadioButton>(f, "radioButton1").Checked);
                Assert.Equal("0000", Text(f, "textBoxA"));
                Assert.Equal("0000", Text(f, "textBoxB"));
                Assert.Equal("  0  0  0  0", Text(f, "textBoxS"));
                Assert.Equal("Adder", Text(f, "radioButton1"));
                Assert.Equal("Adding A", Text(f, "labelA"));
                Assert.True(Get<CheckBox>(f, "checkBox1").Checked);
                Assert.False(Shown(f, "groupBox2"));
            }
        }

        [Fact]
        public void SpanishCultureGivesSpanishTexts()
        {
            // Both cultures are saved and restored in finally so later tests still see the English
            // texts whether this test passes or fails.
            var culture = Thread.CurrentThread.CurrentCulture;
            var ui = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");
            try
            {
                using (var f = Open())
                {
                    Assert.Equal("Sumador / restador", f.Text);
                    Assert.Equal("Sumador", Text(f, "radioButton1"));
                    Assert.Equal("Sumando A", Text(f, "labelA"));
                    Assert.Equal("Acarreo inicial (0)", Text(f, "groupBox1"));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = ui;
            }
        }

        /// <summary>
        /// Every case uses the default width N = 4. For example, decimal 12 is 1100, and -8 is
        /// written in two's complement as 1000; 16 and -9 fall outside what four bits hold and
        /// become 1111.
        /// </summary>
        [Theory]
        [InlineData("110101", "1101")]  // binary: first N characters kept
        [InlineData("10", "0010")]      // binary: padded to N
        [InlineData("12", "1100")]      // decimal
        [InlineData("16", "1111")]      // 2^N is out of range: all ones
        [InlineData("-8", "1000")]      // negative: two's complement
        [InlineData("-9", "1111")]      // below -2^(N-1): all ones
        [InlineData("x1", "0000")]      // does not parse: zero
        public void OperandIsFittedToNBits(string typed, string fitted)
        {
            using (var f = Open())
            {
                Type(f, "textBoxA", typed);
                Assert.Equal(fitted, Text(f, "textBoxA"));
            }
        }

        /// <summary>
        /// Enter alone, without leaving the box, is expected to fit "3" to 0011 and recompute the
        /// sum.
        /// </summary>
        [Fact]
        public void EnterInAnOperandRecomputes()
        {
            using (var f = Open())
            {
                var b = Get<TextBox>(f, "textBoxB");
                b.Focus();
                b.Text = "3";
                // A key press is simulated through the control's protected OnKeyDown, reached by
                // reflection.
                Raise(b, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Application.DoEvents();
                Assert.Equal("0011", b.Text);
                Assert.Equal("  0  0  1  1", Text(f, "textBoxS"));
            }
        }

        [Theory]
        // The adder reads natural binary: overflow is the final carry, whatever the carry into the top stage.
        [InlineData("0101", "0011", "  1  0  0  0", "0", false)]  // carry into the top stage, none out
        [InlineData("1000", "1000", "  0  0  0  0", "1", true)]   // carry out of the top stage, none in
        [InlineData("1111", "0001", "  0  0  0  0", "1", true)]   // carries in and out alike
        public void AdderSumsAndFlagsOverflow(string a, string b, string s, string carry, bool overflow)
        {
            // Traced: 0101 + 0011 carries out of each of the three low stages into the top one,
            // giving 1000 with final carry 0; 1000 + 1000 gives 0000 with carry 1.
            using (var f = Open())
            {
                Type(f, "textBoxA", a);
                Type(f, "textBoxB", b);
                Assert.Equal(s, Text(f, "textBoxS"));
                Assert.Equal(carry, Text(f, "carry"));
                Assert.Equal(overflow, Shown(f, "labelOverflow"));
            }
        }

        [Fact]
        public void SubtractorComplementsBAndAddsOne()
        {
            // Subtraction is expected as A + not B + 1: 0101 + 1100 + 1 = 10010, so the sum shows
            // 0010 (5 - 3 = 2).
            using (var f = Open())
            {
                Type(f, "textBoxA", "0101");
                Type(f, "textBoxB", "0011");
                Check(f, "radioButton2");
                Assert.True(Get<RadioButton>(f, "radioButtonC1").Checked);
                Assert.Equal("1100", Text(f, "textBoxR"));
                Assert.Equal("  0  0  1  0", Text(f, "textBoxS"));
                Assert.Equal("Minuend (A)", Text(f, "labelA"));
                Assert.True(Shown(f, "pictureBoxN5"));   // stage 3
                Assert.False(Shown(f, "pictureBoxN1"));  // stage 4
                // The carry label is expected hidden in subtractor mode, although this addition
                // carries out.
                Assert.False(Shown(f, "carry"));
            }
        }

        [Fact]
        public void AdderSubtractorPicksTheOperationWithItsXorGates()
        {
            // With radioButtonC1 (Substract) the XOR gates invert B, 1100, and feed 1 as carry-in,
            // so 5 - 3 gives 0010; with radioButtonC0 B passes unchanged and 0101 + 0011 gives
            // 1000.
            using (var f = Open())
            {
                Type(f, "textBoxA", "0101");
                Type(f, "textBoxB", "0011");
                Check(f, "radioButton3");
                Check(f, "radioButtonC1");
                Assert.Equal("Substract", Text(f, "radioButtonC1"));
                Assert.Equal("Add/Substract", Text(f, "groupBox1"));
                Assert.Equal("  0  0  1  0", Text(f, "textBoxS"));
                Assert.True(Shown(f, "pictureBoxx5"));
                Assert.False(Shown(f, "pictureBoxN5"));
                Check(f, "radioButtonC0");
                Assert.Equal("0011", Text(f, "textBoxR"));
                Assert.Equal("  1  0  0  0", Text(f, "textBoxS"));
            }
        }

        [Fact]
        public void BitWidthRefitsOperandsGatesAndStageSelector()
        {
            // Widening from 4 to 8 bits is expected to refit A's value 0101 to 00000101. It also
            // shows the eighth stage's gate and sets the stage selector's maximum to N - 1 (7,
            // then 1 for N = 2).
            using (var f = Open())
            {
                Type(f, "textBoxA", "0101");
                Check(f, "radioButton2");
                var n = Get<NumericUpDown>(f, "numericUpDown1");
                n.Value = 8;
                Assert.Equal("00000101", Text(f, "textBoxA"));
                Assert.Equal("  0  0  0  0  0  1  0  1", Text(f, "textBoxS"));
                Assert.True(Shown(f, "pictureBoxN7"));
                Assert.Equal(7, Get<NumericUpDown>(f, "numericUpDown2").Maximum);
                n.Value = 2;
                Assert.False(Shown(f, "pictureBoxN2"));
                Assert.Equal(1, Get<NumericUpDown>(f, "numericUpDown2").Maximum);
            }
        }

        [Fact]
        public void WhiteBoxShowsTheStagesAndBlackBoxTheOutline()
        {
            // Black box mode is the default: the box has no border, a black outline crosses pixel
            // (100, 31), and nothing is red. Clearing checkBox1 is expected to show groupBox2, add
            // a border and paint red.
            using (var f = Open())
            {
                var box = Get<PictureBox>(f, "pictureBox2");
                using (var black = Snapshot(box))
                {
                    Assert.Equal(Color.Black.ToArgb(), black.GetPixel(100, 31).ToArgb());  // the outline's top
                    Assert.False(Has(black, Color.Red));
                }
                Assert.Equal(BorderStyle.None, box.BorderStyle);
                Get<CheckBox>(f, "checkBox1").Checked = false;
                Assert.True(Shown(f, "groupBox2"));
                Assert.Equal(BorderStyle.FixedSingle, box.BorderStyle);
                using (var white = Snapshot(box))
                    Assert.True(Has(white, Color.Red));
            }
        }

        // What the box's own painting shows.
        static Bitmap Snapshot(Control box)
        {
            // DrawToBitmap renders the control's own painting at its full size, independent of
            // whether the window is on screen.
            var bmp = new Bitmap(box.Width, box.Height);
            box.DrawToBitmap(bmp, new Rectangle(Point.Empty, box.Size));
            return bmp;
        }

        static bool Has(Bitmap bmp, Color c)
        {
            // Scans every pixel and returns on the first exact ARGB match, so antialiased shades
            // of the colour do not count.
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (bmp.GetPixel(x, y).ToArgb() == c.ToArgb())
                        return true;
            return false;
        }

        [Fact]
        public void StageSelectorShowsThatStagesSignals()
        {
            // Stage 2 of 0101 + 0011: A bit is 1, B bit is 0, and the carry from stages 0 and 1 is
            // 1. So 1 + 0 + 1 gives sum 0 and carry out 1, read here together with the other
            // signal labels as 10110110.
            using (var f = Open())
            {
                Type(f, "textBoxA", "0101");
                Type(f, "textBoxB", "0011");
                Get<CheckBox>(f, "checkBox1").Checked = false;
                Get<NumericUpDown>(f, "numericUpDown2").Value = 2;
                var signals = new[] { "LAi", "LBi", "LCi", "LOi", "LGi", "LPi", "LXi", "LSi" };
                Assert.Equal("10110110", string.Concat(Array.ConvertAll(signals, l => Text(f, l))));
            }
        }

        [Fact]
        public void VerboseShowsDecimalReadingsAndTheOperation()
        {
            using (var f = Open())
            {
                // With N = 4, -3 is stored as 1101, natural 13. Then 1101 + 0110 = 10011, which is
                // 19 as an N+1-bit natural and 3 in N bits. The carries from the top stage down
                // are 1 1 0 0 with carry-in 0.
                Type(f, "textBoxA", "-3");
                Type(f, "textBoxB", "6");
                Get<CheckBox>(f, "verbose").Checked = true;
                Assert.True(Shown(f, "panel1") && Shown(f, "textBoxCs") && Shown(f, "label5"));
                Assert.Equal("Natural: 13\nInteger: -3", Text(f, "ADecimal"));
                Assert.Equal("Natural (N+1): 19\nNatural (N): 3\nInteger: 3", Text(f, "SDecimal"));
                Assert.Equal("    1  1  0  0  0  ", Text(f, "textBoxCs"));
                Assert.Equal("Bin. natural: 13 + 6 = 19\nNeg. en C2: -3 + 6 = 3", Text(f, "panel"));
                // The red colour follows the final carry of 1. With A = 1, 0001 + 0110 = 0111 has
                // no final carry, so the line turns green.
                Assert.Equal(Color.Red, Get<Label>(f, "panel").ForeColor);     // final carry 1
                Type(f, "textBoxA", "1");
                Assert.Equal(Color.Green, Get<Label>(f, "panel").ForeColor);
            }
        }

        [Fact]
        public void OperationLineShowsTheCarryAsPlusOrMinusOne()
        {
            using (var f = Open())
            {
                // 5 + 2 + 1 = 8 is 1000 in four bits, read as the integer -8. After switching to
                // subtraction with carry 0, 5 + 1101 = 10010 gives 2, shown as 5 - 2 - 1.
                Type(f, "textBoxA", "5");
                Type(f, "textBoxB", "2");
                Check(f, "radioButtonC1");
                Assert.EndsWith("5 + 2 + 1 = -8", Text(f, "panel"));
                Check(f, "radioButton2");
                Check(f, "radioButtonC0");
                Assert.Equal("5 - 2 - 1 = 2", Text(f, "panel"));
            }
        }

        [Fact]
        public void HiddenPageStepsBUntilItEqualsA()
        {
            using (var f = Open())
            {
                // A left double-click on pictureBox4 is expected to open another page: pictureBox6
                // and button1 appear and the window title changes.
                Raise(Get<PictureBox>(f, "pictureBox4"), "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                Assert.False(Shown(f, "pictureBox5"));
                Assert.True(Shown(f, "pictureBox6") && Shown(f, "button1"));
                Assert.StartsWith("Hay gatos", f.Text);
                Assert.False(Get<Button>(f, "button1").Enabled);
                // button1 is expected enabled only once the width is 8 and the subtractor is
                // chosen.
                Get<NumericUpDown>(f, "numericUpDown1").Value = 8;
                Check(f, "radioButton2");
                Assert.True(Get<Button>(f, "button1").Enabled && Shown(f, "label10"));
                Type(f, "textBoxA", "5");
                // After the click B is expected to equal A, 00000101, so A - B is zero in all
                // eight bits.
                Get<Button>(f, "button1").PerformClick();
                Assert.Equal("00000101", Text(f, "textBoxB"));
                Assert.Equal("  0  0  0  0  0  0  0  0", Text(f, "textBoxS"));
            }
        }
    }
}
