namespace sumadorrestador
{
    partial class Form1
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.TextBox textBoxA;
        private System.Windows.Forms.Label labelA;
        private System.Windows.Forms.Label labelB;
        private System.Windows.Forms.TextBox textBoxB;
        private System.Windows.Forms.TextBox textBoxS;
        private System.Windows.Forms.RadioButton radioButtonC0;
        private System.Windows.Forms.RadioButton radioButtonC1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxR;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LAi;
        private System.Windows.Forms.Label LBi;
        private System.Windows.Forms.Label LCi;
        private System.Windows.Forms.Label LSi;
        private System.Windows.Forms.Label LOi;
        private System.Windows.Forms.Label LPi;
        private System.Windows.Forms.Label LXi;
        private System.Windows.Forms.Label LGi;
        private System.Windows.Forms.PictureBox pictureBoxN6;
        private System.Windows.Forms.PictureBox pictureBoxN7;
        private System.Windows.Forms.PictureBox pictureBoxN5;
        private System.Windows.Forms.PictureBox pictureBoxN4;
        private System.Windows.Forms.PictureBox pictureBoxN1;
        private System.Windows.Forms.PictureBox pictureBoxN0;
        private System.Windows.Forms.PictureBox pictureBoxN3;
        private System.Windows.Forms.PictureBox pictureBoxN2;
        private System.Windows.Forms.TextBox textBoxCs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox pictureBoxx1;
        private System.Windows.Forms.PictureBox pictureBoxx0;
        private System.Windows.Forms.PictureBox pictureBoxx2;
        private System.Windows.Forms.PictureBox pictureBoxx3;
        private System.Windows.Forms.PictureBox pictureBoxx4;
        private System.Windows.Forms.PictureBox pictureBoxx5;
        private System.Windows.Forms.PictureBox pictureBoxx6;
        private System.Windows.Forms.PictureBox pictureBoxx7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label BDecimal;
        private System.Windows.Forms.Label ADecimal;
        private System.Windows.Forms.Label SDecimal;
        private System.Windows.Forms.Label labelOverflow;
        private System.Windows.Forms.Label carry;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label panel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox verbose;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label label10;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.textBoxA = new System.Windows.Forms.TextBox();
            this.labelA = new System.Windows.Forms.Label();
            this.labelB = new System.Windows.Forms.Label();
            this.textBoxB = new System.Windows.Forms.TextBox();
            this.textBoxS = new System.Windows.Forms.TextBox();
            this.radioButtonC0 = new System.Windows.Forms.RadioButton();
            this.radioButtonC1 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxR = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.LAi = new System.Windows.Forms.Label();
            this.LBi = new System.Windows.Forms.Label();
            this.LCi = new System.Windows.Forms.Label();
            this.LSi = new System.Windows.Forms.Label();
            this.LOi = new System.Windows.Forms.Label();
            this.LPi = new System.Windows.Forms.Label();
            this.LXi = new System.Windows.Forms.Label();
            this.LGi = new System.Windows.Forms.Label();
            this.pictureBoxN6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN7 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN0 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN2 = new System.Windows.Forms.PictureBox();
            this.textBoxCs = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBoxx1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxx0 = new System.Windows.Forms.PictureBox();
            this.pictureBoxx2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxx3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxx4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxx5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxx6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxx7 = new System.Windows.Forms.PictureBox();
            this.BDecimal = new System.Windows.Forms.Label();
            this.ADecimal = new System.Windows.Forms.Label();
            this.SDecimal = new System.Windows.Forms.Label();
            this.labelOverflow = new System.Windows.Forms.Label();
            this.carry = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.panel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.verbose = new System.Windows.Forms.CheckBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx7)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown1
            // 
            resources.ApplyResources(this.numericUpDown1, "numericUpDown1");
            this.numericUpDown1.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.toolTip1.SetToolTip(this.numericUpDown1, resources.GetString("numericUpDown1.ToolTip"));
            this.numericUpDown1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // numericUpDown2
            // 
            resources.ApplyResources(this.numericUpDown2, "numericUpDown2");
            this.numericUpDown2.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.toolTip1.SetToolTip(this.numericUpDown2, resources.GetString("numericUpDown2.ToolTip"));
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            // 
            // radioButton1
            // 
            resources.ApplyResources(this.radioButton1, "radioButton1");
            this.radioButton1.Checked = true;
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButton1, resources.GetString("radioButton1.ToolTip"));
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            resources.ApplyResources(this.radioButton2, "radioButton2");
            this.radioButton2.Name = "radioButton2";
            this.toolTip1.SetToolTip(this.radioButton2, resources.GetString("radioButton2.ToolTip"));
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton3
            // 
            resources.ApplyResources(this.radioButton3, "radioButton3");
            this.radioButton3.Name = "radioButton3";
            this.toolTip1.SetToolTip(this.radioButton3, resources.GetString("radioButton3.ToolTip"));
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // textBoxA
            // 
            resources.ApplyResources(this.textBoxA, "textBoxA");
            this.textBoxA.Name = "textBoxA";
            this.toolTip1.SetToolTip(this.textBoxA, resources.GetString("textBoxA.ToolTip"));
            this.textBoxA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxB_KeyDown);
            this.textBoxA.Leave += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // labelA
            // 
            resources.ApplyResources(this.labelA, "labelA");
            this.labelA.Name = "labelA";
            this.toolTip1.SetToolTip(this.labelA, resources.GetString("labelA.ToolTip"));
            // 
            // labelB
            // 
            resources.ApplyResources(this.labelB, "labelB");
            this.labelB.Name = "labelB";
            this.toolTip1.SetToolTip(this.labelB, resources.GetString("labelB.ToolTip"));
            // 
            // textBoxB
            // 
            this.textBoxB.AcceptsReturn = true;
            resources.ApplyResources(this.textBoxB, "textBoxB");
            this.textBoxB.Name = "textBoxB";
            this.toolTip1.SetToolTip(this.textBoxB, resources.GetString("textBoxB.ToolTip"));
            this.textBoxB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxB_KeyDown);
            this.textBoxB.Leave += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // textBoxS
            // 
            resources.ApplyResources(this.textBoxS, "textBoxS");
            this.textBoxS.Name = "textBoxS";
            this.textBoxS.ReadOnly = true;
            this.textBoxS.TabStop = false;
            this.toolTip1.SetToolTip(this.textBoxS, resources.GetString("textBoxS.ToolTip"));
            // 
            // radioButtonC0
            // 
            resources.ApplyResources(this.radioButtonC0, "radioButtonC0");
            this.radioButtonC0.Checked = true;
            this.radioButtonC0.Name = "radioButtonC0";
            this.radioButtonC0.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButtonC0, resources.GetString("radioButtonC0.ToolTip"));
            this.radioButtonC0.UseVisualStyleBackColor = true;
            this.radioButtonC0.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButtonC1
            // 
            resources.ApplyResources(this.radioButtonC1, "radioButtonC1");
            this.radioButtonC1.Name = "radioButtonC1";
            this.toolTip1.SetToolTip(this.radioButtonC1, resources.GetString("radioButtonC1.ToolTip"));
            this.radioButtonC1.UseVisualStyleBackColor = true;
            this.radioButtonC1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.radioButtonC0);
            this.groupBox1.Controls.Add(this.radioButtonC1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox1, resources.GetString("groupBox1.ToolTip"));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // textBoxR
            // 
            resources.ApplyResources(this.textBoxR, "textBoxR");
            this.textBoxR.Name = "textBoxR";
            this.textBoxR.ReadOnly = true;
            this.toolTip1.SetToolTip(this.textBoxR, resources.GetString("textBoxR.ToolTip"));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.toolTip1.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            // 
            // LAi
            // 
            resources.ApplyResources(this.LAi, "LAi");
            this.LAi.ForeColor = System.Drawing.Color.Maroon;
            this.LAi.Name = "LAi";
            this.toolTip1.SetToolTip(this.LAi, resources.GetString("LAi.ToolTip"));
            // 
            // LBi
            // 
            resources.ApplyResources(this.LBi, "LBi");
            this.LBi.ForeColor = System.Drawing.Color.Maroon;
            this.LBi.Name = "LBi";
            this.toolTip1.SetToolTip(this.LBi, resources.GetString("LBi.ToolTip"));
            // 
            // LCi
            // 
            resources.ApplyResources(this.LCi, "LCi");
            this.LCi.ForeColor = System.Drawing.Color.Maroon;
            this.LCi.Name = "LCi";
            this.toolTip1.SetToolTip(this.LCi, resources.GetString("LCi.ToolTip"));
            // 
            // LSi
            // 
            resources.ApplyResources(this.LSi, "LSi");
            this.LSi.ForeColor = System.Drawing.Color.Maroon;
            this.LSi.Name = "LSi";
            this.toolTip1.SetToolTip(this.LSi, resources.GetString("LSi.ToolTip"));
            // 
            // LOi
            // 
            resources.ApplyResources(this.LOi, "LOi");
            this.LOi.ForeColor = System.Drawing.Color.Maroon;
            this.LOi.Name = "LOi";
            this.toolTip1.SetToolTip(this.LOi, resources.GetString("LOi.ToolTip"));
            // 
            // LPi
            // 
            resources.ApplyResources(this.LPi, "LPi");
            this.LPi.ForeColor = System.Drawing.Color.Maroon;
            this.LPi.Name = "LPi";
            this.toolTip1.SetToolTip(this.LPi, resources.GetString("LPi.ToolTip"));
            // 
            // LXi
            // 
            resources.ApplyResources(this.LXi, "LXi");
            this.LXi.ForeColor = System.Drawing.Color.Maroon;
            this.LXi.Name = "LXi";
            this.toolTip1.SetToolTip(this.LXi, resources.GetString("LXi.ToolTip"));
            // 
            // LGi
            // 
            resources.ApplyResources(this.LGi, "LGi");
            this.LGi.ForeColor = System.Drawing.Color.Maroon;
            this.LGi.Name = "LGi";
            this.toolTip1.SetToolTip(this.LGi, resources.GetString("LGi.ToolTip"));
            // 
            // pictureBoxN6
            // 
            resources.ApplyResources(this.pictureBoxN6, "pictureBoxN6");
            this.pictureBoxN6.Name = "pictureBoxN6";
            this.pictureBoxN6.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxN6, resources.GetString("pictureBoxN6.ToolTip"));
            // 
            // pictureBoxN7
            // 
            resources.ApplyResources(this.pictureBoxN7, "pictureBoxN7");
            this.pictureBoxN7.Name = "pictureBoxN7";
            this.pictureBoxN7.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxN7, resources.GetString("pictureBoxN7.ToolTip"));
            // 
            // pictureBoxN5
            // 
            resources.ApplyResources(this.pictureBoxN5, "pictureBoxN5");
            this.pictureBoxN5.Name = "pictureBoxN5";
            this.pictureBoxN5.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxN5, resources.GetString("pictureBoxN5.ToolTip"));
            // 
            // pictureBoxN4
            // 
            resources.ApplyResources(this.pictureBoxN4, "pictureBoxN4");
            this.pictureBoxN4.Name = "pictureBoxN4";
            this.pictureBoxN4.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxN4, resources.GetString("pictureBoxN4.ToolTip"));
            // 
            // pictureBoxN1
            // 
            resources.ApplyResources(this.pictureBoxN1, "pictureBoxN1");
            this.pictureBoxN1.Name = "pictureBoxN1";
            this.pictureBoxN1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxN1, resources.GetString("pictureBoxN1.ToolTip"));
            // 
            // pictureBoxN0
            // 
            resources.ApplyResources(this.pictureBoxN0, "pictureBoxN0");
            this.pictureBoxN0.Name = "pictureBoxN0";
            this.pictureBoxN0.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxN0, resources.GetString("pictureBoxN0.ToolTip"));
            // 
            // pictureBoxN3
            // 
            resources.ApplyResources(this.pictureBoxN3, "pictureBoxN3");
            this.pictureBoxN3.Name = "pictureBoxN3";
            this.pictureBoxN3.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxN3, resources.GetString("pictureBoxN3.ToolTip"));
            // 
            // pictureBoxN2
            // 
            resources.ApplyResources(this.pictureBoxN2, "pictureBoxN2");
            this.pictureBoxN2.Name = "pictureBoxN2";
            this.pictureBoxN2.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxN2, resources.GetString("pictureBoxN2.ToolTip"));
            // 
            // textBoxCs
            // 
            resources.ApplyResources(this.textBoxCs, "textBoxCs");
            this.textBoxCs.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxCs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCs.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.textBoxCs.Name = "textBoxCs";
            this.textBoxCs.ReadOnly = true;
            this.toolTip1.SetToolTip(this.textBoxCs, resources.GetString("textBoxCs.ToolTip"));
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Name = "label5";
            this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox2, resources.GetString("pictureBox2.ToolTip"));
            this.pictureBox2.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox2_Paint);
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Name = "checkBox1";
            this.toolTip1.SetToolTip(this.checkBox1, resources.GetString("checkBox1.ToolTip"));
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.numericUpDown2);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.LAi);
            this.groupBox2.Controls.Add(this.LBi);
            this.groupBox2.Controls.Add(this.LCi);
            this.groupBox2.Controls.Add(this.LSi);
            this.groupBox2.Controls.Add(this.LOi);
            this.groupBox2.Controls.Add(this.LPi);
            this.groupBox2.Controls.Add(this.LXi);
            this.groupBox2.Controls.Add(this.LGi);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox2, resources.GetString("groupBox2.ToolTip"));
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.toolTip1.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.toolTip1.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.toolTip1.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            // 
            // pictureBoxx1
            // 
            resources.ApplyResources(this.pictureBoxx1, "pictureBoxx1");
            this.pictureBoxx1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxx1.Name = "pictureBoxx1";
            this.pictureBoxx1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxx1, resources.GetString("pictureBoxx1.ToolTip"));
            // 
            // pictureBoxx0
            // 
            resources.ApplyResources(this.pictureBoxx0, "pictureBoxx0");
            this.pictureBoxx0.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxx0.Name = "pictureBoxx0";
            this.pictureBoxx0.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxx0, resources.GetString("pictureBoxx0.ToolTip"));
            // 
            // pictureBoxx2
            // 
            resources.ApplyResources(this.pictureBoxx2, "pictureBoxx2");
            this.pictureBoxx2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxx2.Name = "pictureBoxx2";
            this.pictureBoxx2.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxx2, resources.GetString("pictureBoxx2.ToolTip"));
            // 
            // pictureBoxx3
            // 
            resources.ApplyResources(this.pictureBoxx3, "pictureBoxx3");
            this.pictureBoxx3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxx3.Name = "pictureBoxx3";
            this.pictureBoxx3.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxx3, resources.GetString("pictureBoxx3.ToolTip"));
            // 
            // pictureBoxx4
            // 
            resources.ApplyResources(this.pictureBoxx4, "pictureBoxx4");
            this.pictureBoxx4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxx4.Name = "pictureBoxx4";
            this.pictureBoxx4.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxx4, resources.GetString("pictureBoxx4.ToolTip"));
            // 
            // pictureBoxx5
            // 
            resources.ApplyResources(this.pictureBoxx5, "pictureBoxx5");
            this.pictureBoxx5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxx5.Name = "pictureBoxx5";
            this.pictureBoxx5.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxx5, resources.GetString("pictureBoxx5.ToolTip"));
            // 
            // pictureBoxx6
            // 
            resources.ApplyResources(this.pictureBoxx6, "pictureBoxx6");
            this.pictureBoxx6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxx6.Name = "pictureBoxx6";
            this.pictureBoxx6.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxx6, resources.GetString("pictureBoxx6.ToolTip"));
            // 
            // pictureBoxx7
            // 
            resources.ApplyResources(this.pictureBoxx7, "pictureBoxx7");
            this.pictureBoxx7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxx7.Name = "pictureBoxx7";
            this.pictureBoxx7.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxx7, resources.GetString("pictureBoxx7.ToolTip"));
            // 
            // BDecimal
            // 
            resources.ApplyResources(this.BDecimal, "BDecimal");
            this.BDecimal.Name = "BDecimal";
            this.toolTip1.SetToolTip(this.BDecimal, resources.GetString("BDecimal.ToolTip"));
            // 
            // ADecimal
            // 
            resources.ApplyResources(this.ADecimal, "ADecimal");
            this.ADecimal.Name = "ADecimal";
            this.toolTip1.SetToolTip(this.ADecimal, resources.GetString("ADecimal.ToolTip"));
            // 
            // SDecimal
            // 
            resources.ApplyResources(this.SDecimal, "SDecimal");
            this.SDecimal.Name = "SDecimal";
            this.toolTip1.SetToolTip(this.SDecimal, resources.GetString("SDecimal.ToolTip"));
            // 
            // labelOverflow
            // 
            resources.ApplyResources(this.labelOverflow, "labelOverflow");
            this.labelOverflow.ForeColor = System.Drawing.Color.Red;
            this.labelOverflow.Name = "labelOverflow";
            this.toolTip1.SetToolTip(this.labelOverflow, resources.GetString("labelOverflow.ToolTip"));
            // 
            // carry
            // 
            resources.ApplyResources(this.carry, "carry");
            this.carry.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.carry.Name = "carry";
            this.toolTip1.SetToolTip(this.carry, resources.GetString("carry.ToolTip"));
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.toolTip1.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            // 
            // panel
            // 
            resources.ApplyResources(this.panel, "panel");
            this.panel.Name = "panel";
            this.toolTip1.SetToolTip(this.panel, resources.GetString("panel.ToolTip"));
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel);
            this.panel1.Name = "panel1";
            this.toolTip1.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
            // 
            // verbose
            // 
            resources.ApplyResources(this.verbose, "verbose");
            this.verbose.Name = "verbose";
            this.toolTip1.SetToolTip(this.verbose, resources.GetString("verbose.ToolTip"));
            this.verbose.UseVisualStyleBackColor = true;
            this.verbose.CheckedChanged += new System.EventHandler(this.verbose_CheckedChanged);
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox3, resources.GetString("pictureBox3.ToolTip"));
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox4, resources.GetString("pictureBox4.ToolTip"));
            this.pictureBox4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox4_MouseDoubleClick);
            // 
            // pictureBox5
            // 
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox5, resources.GetString("pictureBox5.ToolTip"));
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.toolTip1.SetToolTip(this.button1, resources.GetString("button1.ToolTip"));
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox6, resources.GetString("pictureBox6.ToolTip"));
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            this.toolTip1.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.verbose);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.carry);
            this.Controls.Add(this.labelOverflow);
            this.Controls.Add(this.SDecimal);
            this.Controls.Add(this.ADecimal);
            this.Controls.Add(this.BDecimal);
            this.Controls.Add(this.pictureBoxx7);
            this.Controls.Add(this.pictureBoxx6);
            this.Controls.Add(this.pictureBoxx5);
            this.Controls.Add(this.pictureBoxx4);
            this.Controls.Add(this.pictureBoxx3);
            this.Controls.Add(this.pictureBoxx2);
            this.Controls.Add(this.pictureBoxx0);
            this.Controls.Add(this.pictureBoxx1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxCs);
            this.Controls.Add(this.pictureBoxN7);
            this.Controls.Add(this.pictureBoxN6);
            this.Controls.Add(this.pictureBoxN5);
            this.Controls.Add(this.pictureBoxN4);
            this.Controls.Add(this.pictureBoxN3);
            this.Controls.Add(this.pictureBoxN2);
            this.Controls.Add(this.pictureBoxN1);
            this.Controls.Add(this.pictureBoxN0);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxR);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.textBoxS);
            this.Controls.Add(this.textBoxB);
            this.Controls.Add(this.labelB);
            this.Controls.Add(this.labelA);
            this.Controls.Add(this.textBoxA);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox6);
            this.Name = "Form1";
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form1_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxx7)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
