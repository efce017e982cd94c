using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using sumadorrestador;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sumadorrestador.Tests
{
    public class Form1Tests
    {
        static T Get<T>(Form f, string name) where T : Control => (T)f.Controls.Find(name, true)[0];

        static Form1 Open()
        {
            var f = new Form1();
            f.Show();
            Application.DoEvents();
            return f;
        }

        // Types into a text box and leaves it, the way a user does.
        static void Type(Form1 f, string box, string text)
        {
            var t = Get<TextBox>(f, box);
            t.Focus();
            t.Text = text;
            Get<NumericUpDown>(f, "numericUpDown1").Focus();
            Application.DoEvents();
        }

        [Fact]
        public void StartOpensWithFourBitsAdderAndZeros()
        {
            using (var f = Open())
            {
                Assert.Equal(4, Get<NumericUpDown>(f, "numericUpDown1").Value);
                Assert.True(Get<RadioButton>(f, "radioButton1").Checked);
                Assert.Equal("0000", Get<TextBox>(f, "textBoxA").Text);
                Assert.Equal("0000", Get<TextBox>(f, "textBoxB").Text);
                Assert.Equal("  0  0  0  0", Get<TextBox>(f, "textBoxS").Text);
                Assert.Equal("Adder", Get<RadioButton>(f, "radioButton1").Text);
                Assert.Equal("Adding A", Get<Label>(f, "labelA").Text);
                Assert.True(Get<CheckBox>(f, "checkBox1").Checked);
                Assert.False(Get<GroupBox>(f, "groupBox2").Visible);
            }
        }

        [Fact]
        public void AdderSumsAndFlagsOverflow()
        {
            using (var f = Open())
            {
                Type(f, "textBoxA", "0101");
                Type(f, "textBoxB", "0011");
                Assert.Equal("  1  0  0  0", Get<TextBox>(f, "textBoxS").Text);
                Assert.Equal("0", Get<Label>(f, "carry").Text);
                Assert.True(Get<Label>(f, "labelOverflow").Visible);
            }
        }

        [Fact]
        public void SpanishCultureGivesSpanishTexts()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            var ui = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");
            try
            {
                using (var f = Open())
                {
                    Assert.Equal("Sumador / restador", f.Text);
                    Assert.Equal("Sumador", Get<RadioButton>(f, "radioButton1").Text);
                    Assert.Equal("Sumando A", Get<Label>(f, "labelA").Text);
                    Assert.Equal("Acarreo inicial (0)", Get<GroupBox>(f, "groupBox1").Text);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = ui;
            }
        }
    }
}
