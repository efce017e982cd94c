/*
 * Simulates an N-bit ripple-carry adder, subtractor or adder/subtractor of 2 to 8 bits, shown as a
 * circuit on the form. Every control event goes through megafuncion, which reads the inputs and
 * normalises them to N-bit binary in valores, computes each full-adder stage's signals in
 * calculaBits, shows or hides the gate images in ocultaControles, and fills labels and decimal
 * readouts in cambiaTextos. The shared bits table is what the readouts, the selected-stage labels
 * and the block diagram in pictureBox2_Paint all read, so it must be recomputed before any of
 * them. Form1_Paint draws the wires using the positions of the per-stage images that ubicaPuertas
 * assigns.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;

namespace sumadorrestador
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Re-entry guard for megafuncion; events raised while it is recalculating return at once
        /// instead of recursing.
        /// </summary>
        bool cambioactivo;
        bool restador;
        bool sumador = true;
        bool sumaresta;
        bool esresta;
        bool overflow;
        bool restando;
        /// <summary>
        /// Mirrors the verbose check box and controls whether the decimal readouts and the
        /// operation panel are visible.
        /// </summary>
        bool verbo;

        /// <summary>
        /// True when the current culture's language is Spanish; otherwise cambiaTextos replaces the
        /// Spanish captions with English ones.
        /// </summary>
        public bool soyesp;

        int fulladder;          // Bit en el que está el usuario
        int carry0;
        int N;                  // Número de bits de A, B y S
        int A;
        int B;
        int R;                  // B o su complemento, dependiendo
        int S;                  // resultado final
        /// <summary>
        /// Row i is stage i, counting from the least significant bit. Columns: 8 is the A bit, 9
        /// the R bit, 0 is A AND R, 1 is A XOR R, 2 the carry in, 6 and 5 are (A XOR R) AND carry
        /// in, 3 the carry out, 4 the sum bit. Row N holds only the final carry, so nine rows cover
        /// N up to 8.
        /// </summary>
        bool[,] bits = new bool[9, 10];
        /// <summary>
        /// One image per stage, indexed by stage as ubicaPuertas assigns them; eight entries match
        /// the largest N.
        /// </summary>
        PictureBox[] nots = new PictureBox[8];
        PictureBox[] xors = new PictureBox[8];

        private void language()
        {
            soyesp = CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "es";
        }

        /// <summary>
        /// Text whose first min(N, length) characters are all 0 or 1 is taken as binary and cut or
        /// zero-padded to N digits. With N=4, "10" gives "0010", while "12" is read as decimal 12
        /// and gives "1100". An empty string gives all zeros.
        /// </summary>
        string aBinario(string t)
        {
            bool esbinario = true;
            string numerobin = "";
            // Filtro, entre los N primeros caracteres debería haber sólo 0s y 1s:
            for (int i=0; i<Math.Min(N, t.Length); i++)
                if (t[i] != '1' && t[i] != '0')
                    esbinario = false;
            if (esbinario)     // Already binary, fit to N bits
                return t.Length > N? t.Substring(0, N) : t.PadLeft(N, '0');
            // Decimal input becomes N-bit two's complement. With N=4, -3 gives 16-3=13, "1101".
            // Values outside the range become all ones, and non-numeric text becomes zero.
            try             // It's decimal, going to be with N bits binary
            {
                int x = Convert.ToInt32(t);
                if (x >= 0)
                {
                    if (x >= Math.Pow(2, N))
                        numerobin = numerobin.PadLeft(N, '1');             // Overflow
                    else
                        numerobin = Convert.ToString(x, 2);
                }
                else     // Negative number
                {
                    if (x < -Math.Pow(2, N - 1))
                        numerobin = numerobin.PadLeft(N, '1');             // Overflow
                    else
                        numerobin = Convert.ToString((int)Math.Pow(2, N) + x, 2);
                }
            }
            catch (Exception)
            {
                numerobin = "0";
            }

            return numerobin.PadLeft(N, '0');
        }

        /// <summary>
        /// One's complement of a binary string, flipping each character. R in valores is built with
        /// it for subtraction, and the +1 of two's complement comes from the initial carry.
        /// </summary>
        string c1(string t)
        {
            string q = "";

            for (int i=0; i<t.Length; i++)
                q += (t[i]=='0'? '1':'0');
            return q;
        }

        cajablanca caja = new cajablanca();
        Pen negro = new Pen(Color.Black, 2);    // Conductores de Form1_Paint
        bool bb = true;


        /// <summary>
        /// Ripples the carry from bits[0,2] up through each stage: the carry out of stage i is the
        /// carry in of stage i+1, so the loop must run from the low bit upward. Text index N-1-i is
        /// used because the strings are written most significant bit first.
        /// </summary>
        private void calculaBits()
        {
            bits[0, 2] = carry0 != 0;
            for (int i = 0; i < N; i++)
            {
                bits[i, 8] = textBoxA.Text[N - 1 - i] == '1';
                bits[i, 9] = textBoxR.Text[N - 1 - i] == '1';

                bits[i, 0] = bits[i, 8] & bits[i, 9];
                bits[i, 1] = bits[i, 8] ^ bits[i, 9];
                bits[i, 6] = bits[i, 1] & bits[i, 2];
                bits[i, 3] = bits[i, 0] | bits[i, 6];

                bits[i + 1, 2] = bits[i, 3];

                bits[i, 4] = bits[i, 1] ^ bits[i, 2];
                bits[i, 5] = bits[i, 1] & bits[i, 2];
           }
        }

        /// <summary>
        /// The order matters. N must be read before aBinario runs, R depends on esresta, and
        /// calculaBits needs the normalised textBoxA and textBoxR.
        /// </summary>
        private void valores()
        {
            N = (int)numericUpDown1.Value;
            textBoxA.Text = aBinario(textBoxA.Text);
            textBoxB.Text = aBinario(textBoxB.Text);
            A = Convert.ToInt32(textBoxA.Text, 2);
            B = Convert.ToInt32(textBoxB.Text, 2);
            sumador = radioButton1.Checked;
            restador = radioButton2.Checked;
            sumaresta = radioButton3.Checked;
            // && binds tighter than ||, so this is subtraction when the subtractor is chosen, or
            // when the adder/subtractor is set to subtract.
            esresta = sumador == false && restador || sumaresta == true && radioButtonC1.Checked;
            textBoxR.Text = (!esresta ? textBoxB.Text : c1(textBoxB.Text));
            R = Convert.ToInt32(textBoxR.Text, 2);
            carry0 = radioButtonC0.Checked ? 0 : 1;
            // For example, N=4, A=5 (0101) minus B=3: R=1100 (12) and carry 1, so S=18 (10010).
            // The low four bits are 2 and the final carry is 1.
            S = A + R + carry0;
            calculaBits();
            // Keeps the selected-stage spinner within 0..N-1, so the bits lookups in cambiaTextos
            // stay inside the stages just computed.
            numericUpDown2.Maximum = N - 1;
            fulladder = (int)numericUpDown2.Value;
        }

        /// <summary>
        /// The NOT images appear only in subtractor mode and the XOR images only in
        /// adder/subtractor mode, each for the first N stages.
        /// </summary>
        private void ocultaControles()
        {
            int i;

            for (i = 0; i < 8; i++)
                nots[i].Visible = (restador && i < N);
            for (i = 0; i < 8; i++)
                xors[i].Visible = (sumaresta && i < N);
            // The XOR images sit on the same spots as the NOT images, so they are brought forward
            // to stay on top.
            pictureBoxx0.BringToFront();
            pictureBoxx1.BringToFront();
            pictureBoxx2.BringToFront();
            pictureBoxx3.BringToFront();
            pictureBoxx4.BringToFront();
            pictureBoxx5.BringToFront();
            pictureBoxx6.BringToFront();
            pictureBoxx7.BringToFront();
            BDecimal.Visible = ADecimal.Visible = SDecimal.Visible = label5.Visible = textBoxCs.Visible = verbo;
            panel1.Visible = verbo;
            Refresh();
        }

        private void cambiaTextos()
        {
            groupBox1.Text = sumador ? "Acarreo inicial (0)" : (restador ? "Acarreo inicial (1)" : "Sumar/restar");
            radioButtonC0.Text = sumaresta ? "suma" : "0";
            radioButtonC1.Text = sumaresta ? "resta" : "1";
            labelA.Text = sumador || (sumaresta && !esresta) ? "Sumando A" : "Minuendo (A)";
            labelB.Text = sumador || (sumaresta && !esresta) ? "Sumando B" : "Sustraendo (B)";
            if (!soyesp)
            {
                groupBox1.Text = sumador ? "Initial carry (0)" : (restador ? "Initial carry (1)" : "Add/Substract");
                radioButtonC0.Text = sumaresta ? "Add" : "0";
                radioButtonC1.Text = sumaresta ? "Substract" : "1";
                labelA.Text = sumador || (sumaresta && !esresta) ? "Adding A" : "Minuend (A)";
                labelB.Text = sumador || (sumaresta && !esresta) ? "Adding B" : "Substracting (B)";
            }

            // Decimales:
            string s = Convert.ToString(S, 2).PadLeft(N + 1, '0');   // N+1-digit binary of the result
            // Reads A as two's complement: with N=4, A=13 is 1101, which gives 13-16=-3.
            int x = A;
            if (A >= Math.Pow(2, N - 1))
                x = -((int)Math.Pow(2, N) - A);
            ADecimal.Text = "Natural: " + A.ToString() + "\n" + (soyesp? "Entero: ":"Integer: ") + x.ToString();
            int y = B;
            if (B >= Math.Pow(2, N - 1))
                y = -((int)Math.Pow(2, N) - B);
            BDecimal.Text = "Natural: " + B.ToString() + "\n" + (soyesp?"Entero: ":"Integer: ") + y.ToString();

            string C = "";
            string CC = "    ";     // Para que se alineen
            string t = "";
            string tt = "";
            for (int i = 1; i < N + 1; i++)
                C += "  " + s[i].ToString();
            for (int i = 1; i < N + 1; i++)
                tt += s[i].ToString();
            // Carries are listed from the final carry down to the initial one, spaced to line up
            // under the sum digits.
            for (int i = 0; i < N+1; i++)
                CC += (bits[N-i,2] ? '1' : '0').ToString() + "  ";
            for (int i = 0; i < N + 1; i++)
                t += (bits[N-i, 4] ? '1' : '0').ToString();
            textBoxS.Text = C;
            textBoxCs.Text = CC;
            // Cross-checks the sum bits from the gate model against the low N bits of the
            // arithmetic sum S, throwing if they differ.
            if (!t.Substring(1, N).Equals(tt))
                throw new System.Exception();
            int z = S;
            // The result's top bit is its sign: with N=4, 1110 gives 14-16=-2.
            if (bits[N-1,4])        // z es el número entero que corresponde al resultado
                z = -((int)Math.Pow(2, N) - Convert.ToInt32(tt, 2));
            else
                z = Convert.ToInt32(tt, 2);

            carry.Text = (bits[N, 2] ? "1" : "0");
            label8.Visible = carry.Visible = sumador;

            // The adder reads natural binary, so overflow means the final carry is 1. Otherwise
            // two's-complement overflow means the carries into and out of the top stage differ.
            // E.g. N=4, 0111+0001 carries 1 into bit 3 and 0 out.
            overflow = sumador ? bits[N, 2] : !(bits[N, 2] == bits[N - 1, 2]);
            labelOverflow.Visible = overflow;
            toolTip1.SetToolTip(labelOverflow, sumador ? "Último acarreo es 1" : "Dos últimos acarreos distintos");
            panel.ForeColor = overflow ? Color.Red : Color.Green;
            SDecimal.Text = (sumador? "Natural (N+1): " + S.ToString() + "\n" : "") + 
                "Natural (N): " + Convert.ToInt32(tt, 2).ToString() + "\n" +
                (soyesp?"Entero: ":"Integer: ") + z.ToString();
            string operacion = "";
            if (sumador)
                operacion = "Bin. natural: " + A.ToString() + " + " + B.ToString() + (bits[0,2] ? " + 1" : "") +
                    " = " + S.ToString() + "\nNeg. en C2: ";
            // When subtracting, A + not B + 0 equals A - B - 1, so a zero initial carry is shown
            // as " - 1". In addition, a carry of 1 is shown as " + 1".
            panel.Text = operacion + x.ToString() + (esresta ? " - " : " + ") +
                       (y<0 ? "(" : "") + y.ToString() + (y<0 ? ")" : "") +
                       (esresta & !bits[0, 2] ? " - 1" : "") + (!esresta & bits[0, 2] ? " + 1" : "") +
                       " = " + z.ToString();

            // Copies the signals of the stage picked in numericUpDown2 into the per-stage labels.
            LAi.Text = (bits[(int)numericUpDown2.Value, 8] ? "1" : "0");
            LBi.Text = (bits[(int)numericUpDown2.Value, 9] ? "1" : "0");
            LCi.Text = (bits[(int)numericUpDown2.Value, 2] ? "1" : "0");
            LOi.Text = (bits[(int)numericUpDown2.Value, 3] ? "1" : "0");
            LGi.Text = (bits[(int)numericUpDown2.Value, 0] ? "1" : "0");
            LPi.Text = (bits[(int)numericUpDown2.Value, 1] ? "1" : "0");
            LXi.Text = (bits[(int)numericUpDown2.Value, 6] ? "1" : "0");
            LSi.Text = (bits[(int)numericUpDown2.Value, 4] ? "1" : "0");
        }

        /// <summary>
        /// Fixes which image stands for each stage through this table, then moves each XOR image
        /// onto its stage's NOT image so either can appear in the same slot.
        /// </summary>
        private void ubicaPuertas()
        {
            nots[0] = pictureBoxN3;
            nots[1] = pictureBoxN4;
            nots[2] = pictureBoxN2;
            nots[3] = pictureBoxN5;
            nots[4] = pictureBoxN1;
            nots[5] = pictureBoxN6;
            nots[6] = pictureBoxN0;
            nots[7] = pictureBoxN7;

            xors[0] = pictureBoxx3;
            xors[1] = pictureBoxx4;
            xors[2] = pictureBoxx2;
            xors[3] = pictureBoxx5;
            xors[4] = pictureBoxx1;
            xors[5] = pictureBoxx6;
            xors[6] = pictureBoxx0;
            xors[7] = pictureBoxx7;

            for (int i = 0; i < 8; i++)
            {
                xors[i].Left = nots[i].Left;
                xors[i].Top = nots[i].Top;
            }
        }

        /// <summary>
        /// language must run before the first megafuncion so the captions use the right language.
        /// ubicaPuertas must run before it too, because ocultaControles and Form1_Paint index nots
        /// and xors.
        /// </summary>
        public Form1()
        {
            language();
            InitializeComponent();
            ubicaPuertas();
            megafuncion(this);
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            groupBox2.Visible = !checkBox1.Checked;
            megafuncion(this);
        }

        /// <summary>
        /// When checkBox1 is checked, only the operation text is drawn. Otherwise the full diagram
        /// for the selected stage is drawn from bits, so bits must be current when this paints.
        /// </summary>
        private void pictureBox2_Paint(object sender, PaintEventArgs e)
        {
            bb = checkBox1.Checked;
            if (!checkBox1.Checked)
            {
                caja.rellena(e.Graphics, bits, N, (int)numericUpDown2.Value);
                pictureBox2.BorderStyle = BorderStyle.FixedSingle;
                pictureBox2.BackColor = Color.White;
            }
            else
            {
                string t = (esresta ? "A - B" : "A + B") + (sumador && bits[0, 2] ? " + 1" : "")
                    + (restador && !bits[0, 2] ? " - 1" : "");
                caja.rellena2(e.Graphics, t);
                pictureBox2.BorderStyle = BorderStyle.None;
                pictureBox2.BackColor = Color.Transparent;
            }
        }

        private void verbose_CheckedChanged(object sender, EventArgs e)
        {
            verbo = verbose.Checked;
            megafuncion(sender);
        }

        private void textBoxB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                numericUpDown1.Focus();
        }

        /// <summary>
        /// Setting numericUpDown2.Maximum inside valores can change its Value and raise
        /// ValueChanged, which comes back here and is stopped by the guard. tapaqubit and the
        /// repaint run after the guard is cleared.
        /// </summary>
        void megafuncion(object sender)
        {
            if (cambioactivo)
                return;

            cambioactivo = true;
            valores();
            ocultaControles();
            cambiaTextos();
            cambioactivo = false;
            tapaqubit();
            pictureBox2.Refresh();
        }

        /// <summary>
        /// Steps B through every N-bit value, recomputing each time, and stops once B's text equals
        /// A's. With N=8 that is up to 256 passes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            for (int i=0; i<Math.Pow(2, N); i++)
            {
                textBoxB.Text = Convert.ToString(i, 2).PadLeft(N, '0');
                Thread.Sleep(1);
                megafuncion(sender);
                if (textBoxA.Text.Equals(textBoxB.Text))
                    return;
            }
        }

        /// <summary>
        /// Hides pictureBox5, shows pictureBox6 and button1, changes the window title, then
        /// recomputes so tapaqubit can decide whether button1 is enabled.
        /// </summary>
        private void pictureBox4_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            pictureBox5.Visible = false;
            pictureBox6.Visible = true;
            button1.Visible = true;
            this.Text = "Hay gatos en mi PC! - En casa de Tomás, 21 de diciembre de 2019";
            megafuncion(sender);
        }

        /// <summary>
        /// button1 is enabled only at N=8 while subtracting with carry 1, and label10 shows only
        /// while the button is both visible and enabled.
        /// </summary>
        private void tapaqubit()
        {
            button1.Enabled = N >= 8 && ((restador && radioButtonC1.Checked) || (sumaresta && radioButtonC1.Checked));
            label10.Visible = button1.Visible && button1.Enabled;
        }

        /// <summary>
        /// Shared by all five radio buttons. Choosing the subtractor forces an initial carry of 1
        /// and choosing the adder forces 0. Setting these raises this handler again, and
        /// megafuncion's guard limits the nesting.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == radioButton2)
                radioButtonC1.Checked = true;
            if (sender == radioButton1)
                radioButtonC0.Checked = true;
            megafuncion(sender);
        }

        /// <summary>
        /// Draws the wires as straight lines whose positions come from the controls and each
        /// stage's NOT image, with fixed pixel offsets, so moving those controls moves the wires.
        /// </summary>
        private void Form1_Paint(object sender, PaintEventArgs e)
        {
            int izquierda, derecha, pfondo;
            int izq1 = textBoxA.Left;
            int izq2 = textBoxB.Left;
            int izq3 = textBoxCs.Left;
            int ancho3 = textBoxCs.Width;
            int alto = 10;
            int arriba1 = textBoxB.Top + textBoxB.Height + alto;
            int alto1 = 100;
            int arriba2 = textBoxA.Top + textBoxA.Height + alto;
            int alto2 = 54;
            int arriba3 = textBoxR.Top + textBoxR.Height + alto;
            int alto3 = 54;
            int arriba4 = textBoxCs.Top - alto;
            int alto4 = 58;
            Graphics g = e.Graphics;

            int separacion = izq2 - izq1 - 12;
            for (int i = 0; i < N; i++)
            {
                izquierda = nots[i].Left - separacion;
                g.DrawLine(negro, new Point(izquierda, arriba2), new Point(izquierda, arriba2 + alto2));
            }
            if (sumador)
            {
                for (int i = 0; i < N; i++)
                {
                    int centro = nots[i].Left + 12;
                    g.DrawLine(negro, new Point(centro, arriba1), new Point(centro, arriba1 + alto1));
                }
            }

            for (int i = 0; i < N; i++)
            {
                derecha = nots[i].Left + 12;
                g.DrawLine(negro, new Point(derecha, arriba3), new Point(derecha, arriba3 + alto3));
            }
            // N conductores de la derecha:
            for (int i = 0; i < N; i++)
            {
                pfondo = izq2 - izq3 - ancho3 / 2 + 40;
                pfondo = nots[i].Left - pfondo;
                g.DrawLine(negro, new Point(pfondo, arriba4), new Point(pfondo, arriba4 - alto4));
            }

            // Integer division: N=4 gives 39+2*18=75 and N=8 gives 111. In adder/subtractor mode
            // the carry wire stops this far left of pictureBoxN7.
            int longi = 39+(1+N)/2*18;
            int izquierdae = groupBox1.Left;
            int arribaC0 = groupBox1.Top + 9;
            g.DrawLine(negro, new Point(izquierdae, arribaC0), new Point(pictureBoxN7.Left + (sumaresta? -longi : 35), arribaC0));       // Marco C0
            g.DrawLine(negro, new Point(pictureBoxN7.Left + 35, arribaC0), new Point(pictureBoxN7.Left + 35, pictureBox2.Top + 86));
            g.DrawLine(negro, new Point(pictureBoxN7.Left + 35, pictureBox2.Top + 86), new Point(420, pictureBox2.Top + 86));
        }

        /// <summary>
        /// Also handles numericUpDown2 and the Leave events of both input boxes, so leaving an
        /// input box re-normalises it and recalculates.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            megafuncion(sender);
        }
    }
}
