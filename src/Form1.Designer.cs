using Microsoft.VisualBasic.CompilerServices;

namespace Computational_Knowledge_Engine
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.Button8 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Button10 = new System.Windows.Forms.Button();
            this.Button11 = new System.Windows.Forms.Button();
            this.Button12 = new System.Windows.Forms.Button();
            this.Button13 = new System.Windows.Forms.Button();
            this.Button14 = new System.Windows.Forms.Button();
            this.Button15 = new System.Windows.Forms.Button();
            this.Button16 = new System.Windows.Forms.Button();
            this.Button17 = new System.Windows.Forms.Button();
            this.Button18 = new System.Windows.Forms.Button();
            this.Button19 = new System.Windows.Forms.Button();
            this.Button20 = new System.Windows.Forms.Button();
            this.Button21 = new System.Windows.Forms.Button();
            this.Button22 = new System.Windows.Forms.Button();
            this.Button23 = new System.Windows.Forms.Button();
            this.Button24 = new System.Windows.Forms.Button();
            this.Button25 = new System.Windows.Forms.Button();
            this.Button26 = new System.Windows.Forms.Button();
            this.Button27 = new System.Windows.Forms.Button();
            this.Button28 = new System.Windows.Forms.Button();
            this.Button29 = new System.Windows.Forms.Button();
            this.Button30 = new System.Windows.Forms.Button();
            this.Button31 = new System.Windows.Forms.Button();
            this.Button32 = new System.Windows.Forms.Button();
            this.Button33 = new System.Windows.Forms.Button();
            this.Button34 = new System.Windows.Forms.Button();
            this.Button35 = new System.Windows.Forms.Button();
            this.Button36 = new System.Windows.Forms.Button();
            this.Button37 = new System.Windows.Forms.Button();
            this.Button38 = new System.Windows.Forms.Button();
            this.Button39 = new System.Windows.Forms.Button();
            this.Button40 = new System.Windows.Forms.Button();
            this.Button41 = new System.Windows.Forms.Button();
            this.Button42 = new System.Windows.Forms.Button();
            this.Button43 = new System.Windows.Forms.Button();
            this.Button44 = new System.Windows.Forms.Button();
            this.Button45 = new System.Windows.Forms.Button();
            this.Button46 = new System.Windows.Forms.Button();
            this.Button48 = new System.Windows.Forms.Button();
            this.Button49 = new System.Windows.Forms.Button();
            this.Button50 = new System.Windows.Forms.Button();
            this.Button51 = new System.Windows.Forms.Button();
            this.Button53 = new System.Windows.Forms.Button();
            this.Button54 = new System.Windows.Forms.Button();
            this.Button55 = new System.Windows.Forms.Button();
            this.Button56 = new System.Windows.Forms.Button();
            this.Button57 = new System.Windows.Forms.Button();
            this.Button58 = new System.Windows.Forms.Button();
            this.Button59 = new System.Windows.Forms.Button();
            this.Button60 = new System.Windows.Forms.Button();
            this.Button61 = new System.Windows.Forms.Button();
            this.Button62 = new System.Windows.Forms.Button();
            this.Button63 = new System.Windows.Forms.Button();
            this.Button64 = new System.Windows.Forms.Button();
            this.Button65 = new System.Windows.Forms.Button();
            this.Button66 = new System.Windows.Forms.Button();
            this.Button67 = new System.Windows.Forms.Button();
            this.Button69 = new System.Windows.Forms.Button();
            this.Button70 = new System.Windows.Forms.Button();
            this.Button71 = new System.Windows.Forms.Button();
            this.Button47 = new System.Windows.Forms.Button();
            this.Button52 = new System.Windows.Forms.Button();
            this.Button73 = new System.Windows.Forms.Button();
            this.Button74 = new System.Windows.Forms.Button();
            this.Button75 = new System.Windows.Forms.Button();
            this.Button72 = new System.Windows.Forms.Button();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Button76 = new System.Windows.Forms.Button();
            this.Button77 = new System.Windows.Forms.Button();
            this.Button78 = new System.Windows.Forms.Button();
            this.Button79 = new System.Windows.Forms.Button();
            this.Button80 = new System.Windows.Forms.Button();
            this.Button81 = new System.Windows.Forms.Button();
            this.Button82 = new System.Windows.Forms.Button();
            this.Button83 = new System.Windows.Forms.Button();
            this.Button84 = new System.Windows.Forms.Button();
            this.Button85 = new System.Windows.Forms.Button();
            this.Button86 = new System.Windows.Forms.Button();
            this.Button87 = new System.Windows.Forms.Button();
            this.Button88 = new System.Windows.Forms.Button();
            this.Button89 = new System.Windows.Forms.Button();
            this.Button90 = new System.Windows.Forms.Button();
            this.Button91 = new System.Windows.Forms.Button();
            this.Button92 = new System.Windows.Forms.Button();
            this.Button93 = new System.Windows.Forms.Button();
            this.Button94 = new System.Windows.Forms.Button();
            this.Button95 = new System.Windows.Forms.Button();
            this.Button96 = new System.Windows.Forms.Button();
            this.Button97 = new System.Windows.Forms.Button();
            this.Button98 = new System.Windows.Forms.Button();
            this.Button99 = new System.Windows.Forms.Button();
            this.Button100 = new System.Windows.Forms.Button();
            this.Button101 = new System.Windows.Forms.Button();
            this.Button68 = new System.Windows.Forms.Button();
            this.Button102 = new System.Windows.Forms.Button();
            this.Button103 = new System.Windows.Forms.Button();
            this.Button104 = new System.Windows.Forms.Button();
            this.Button105 = new System.Windows.Forms.Button();
            this.Button106 = new System.Windows.Forms.Button();
            this.Button108 = new System.Windows.Forms.Button();
            this.Button109 = new System.Windows.Forms.Button();
            this.Button110 = new System.Windows.Forms.Button();
            this.Button111 = new System.Windows.Forms.Button();
            this.Button112 = new System.Windows.Forms.Button();
            this.Button113 = new System.Windows.Forms.Button();
            this.Button114 = new System.Windows.Forms.Button();
            this.Button115 = new System.Windows.Forms.Button();
            this.Button116 = new System.Windows.Forms.Button();
            this.Button117 = new System.Windows.Forms.Button();
            this.Button118 = new System.Windows.Forms.Button();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Button119 = new System.Windows.Forms.Button();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Button120 = new System.Windows.Forms.Button();
            this.Button121 = new System.Windows.Forms.Button();
            this.Button122 = new System.Windows.Forms.Button();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Button107 = new System.Windows.Forms.Button();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.TextBox1.Location = new System.Drawing.Point(5, 40);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(257, 23);
            this.TextBox1.TabIndex = 1;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new System.Drawing.Point(5, 1);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(152, 41);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 2;
            this.PictureBox1.TabStop = false;
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right));
            this.WebBrowser1.Location = new System.Drawing.Point(224, 1);
            this.WebBrowser1.MinimumSize = new System.Drawing.Size(23, 23);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new System.Drawing.Size(1000, 655);
            this.WebBrowser1.TabIndex = 4;
            this.WebBrowser1.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WebBrowser1_ProgressChanged);
            this.WebBrowser1.StatusTextChanged += new System.EventHandler(this.WebBrowser1_StatusTextChanged);
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.SystemColors.Control;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Image = (System.Drawing.Image)resources.GetObject("Button1.Image");
            this.Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button1.Location = new System.Drawing.Point(5, 603);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(129, 27);
            this.Button1.TabIndex = 5;
            this.Button1.Text = "Compute!";
            this.Button1.UseVisualStyleBackColor = false;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Button2
            // 
            this.Button2.BackColor = System.Drawing.SystemColors.Control;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.Location = new System.Drawing.Point(5, 142);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(33, 30);
            this.Button2.TabIndex = 6;
            this.Button2.Text = "7";
            this.Button2.UseVisualStyleBackColor = false;
            this.Button2.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button3
            // 
            this.Button3.BackColor = System.Drawing.SystemColors.Control;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button3.Location = new System.Drawing.Point(37, 142);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(33, 30);
            this.Button3.TabIndex = 6;
            this.Button3.Text = "8";
            this.Button3.UseVisualStyleBackColor = false;
            this.Button3.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button4
            // 
            this.Button4.BackColor = System.Drawing.SystemColors.Control;
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button4.Location = new System.Drawing.Point(69, 142);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(33, 30);
            this.Button4.TabIndex = 6;
            this.Button4.Text = "9";
            this.Button4.UseVisualStyleBackColor = false;
            this.Button4.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button5
            // 
            this.Button5.BackColor = System.Drawing.SystemColors.Control;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button5.Location = new System.Drawing.Point(5, 169);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(33, 30);
            this.Button5.TabIndex = 6;
            this.Button5.Text = "4";
            this.Button5.UseVisualStyleBackColor = false;
            this.Button5.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button6
            // 
            this.Button6.BackColor = System.Drawing.SystemColors.Control;
            this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button6.Location = new System.Drawing.Point(37, 169);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(33, 30);
            this.Button6.TabIndex = 6;
            this.Button6.Text = "5";
            this.Button6.UseVisualStyleBackColor = false;
            this.Button6.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button7
            // 
            this.Button7.BackColor = System.Drawing.SystemColors.Control;
            this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button7.Location = new System.Drawing.Point(69, 169);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(33, 30);
            this.Button7.TabIndex = 6;
            this.Button7.Text = "6";
            this.Button7.UseVisualStyleBackColor = false;
            this.Button7.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button8
            // 
            this.Button8.BackColor = System.Drawing.SystemColors.Control;
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button8.Location = new System.Drawing.Point(5, 196);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(33, 30);
            this.Button8.TabIndex = 6;
            this.Button8.Text = "1";
            this.Button8.UseVisualStyleBackColor = false;
            this.Button8.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button9
            // 
            this.Button9.BackColor = System.Drawing.SystemColors.Control;
            this.Button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button9.Location = new System.Drawing.Point(37, 196);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(33, 30);
            this.Button9.TabIndex = 6;
            this.Button9.Text = "2";
            this.Button9.UseVisualStyleBackColor = false;
            this.Button9.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button10
            // 
            this.Button10.BackColor = System.Drawing.SystemColors.Control;
            this.Button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button10.Location = new System.Drawing.Point(69, 196);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(33, 30);
            this.Button10.TabIndex = 6;
            this.Button10.Text = "3";
            this.Button10.UseVisualStyleBackColor = false;
            this.Button10.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button11
            // 
            this.Button11.BackColor = System.Drawing.SystemColors.Control;
            this.Button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button11.Location = new System.Drawing.Point(5, 223);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(33, 30);
            this.Button11.TabIndex = 6;
            this.Button11.Text = "0";
            this.Button11.UseVisualStyleBackColor = false;
            this.Button11.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button12
            // 
            this.Button12.BackColor = System.Drawing.SystemColors.Control;
            this.Button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button12.Location = new System.Drawing.Point(37, 223);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(33, 30);
            this.Button12.TabIndex = 6;
            this.Button12.Text = ".";
            this.Button12.UseVisualStyleBackColor = false;
            this.Button12.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button13
            // 
            this.Button13.BackColor = System.Drawing.SystemColors.Control;
            this.Button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button13.Location = new System.Drawing.Point(69, 223);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(33, 30);
            this.Button13.TabIndex = 6;
            this.Button13.Text = ",";
            this.Button13.UseVisualStyleBackColor = false;
            this.Button13.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button14
            // 
            this.Button14.BackColor = System.Drawing.SystemColors.Control;
            this.Button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button14.Location = new System.Drawing.Point(101, 142);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(33, 30);
            this.Button14.TabIndex = 6;
            this.Button14.Text = "/";
            this.Button14.UseVisualStyleBackColor = false;
            this.Button14.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button15
            // 
            this.Button15.BackColor = System.Drawing.SystemColors.Control;
            this.Button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button15.Location = new System.Drawing.Point(101, 169);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(33, 30);
            this.Button15.TabIndex = 6;
            this.Button15.Text = "*";
            this.Button15.UseVisualStyleBackColor = false;
            this.Button15.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button16
            // 
            this.Button16.BackColor = System.Drawing.SystemColors.Control;
            this.Button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button16.Location = new System.Drawing.Point(101, 196);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(33, 30);
            this.Button16.TabIndex = 6;
            this.Button16.Text = "-";
            this.Button16.UseVisualStyleBackColor = false;
            this.Button16.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button17
            // 
            this.Button17.BackColor = System.Drawing.SystemColors.Control;
            this.Button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button17.Location = new System.Drawing.Point(101, 223);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(33, 30);
            this.Button17.TabIndex = 6;
            this.Button17.Text = "+";
            this.Button17.UseVisualStyleBackColor = false;
            this.Button17.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button18
            // 
            this.Button18.BackColor = System.Drawing.SystemColors.Control;
            this.Button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button18.Location = new System.Drawing.Point(133, 142);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(33, 30);
            this.Button18.TabIndex = 6;
            this.Button18.Text = "(";
            this.Button18.UseVisualStyleBackColor = false;
            this.Button18.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button19
            // 
            this.Button19.BackColor = System.Drawing.SystemColors.Control;
            this.Button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button19.Location = new System.Drawing.Point(133, 169);
            this.Button19.Name = "Button19";
            this.Button19.Size = new System.Drawing.Size(33, 30);
            this.Button19.TabIndex = 6;
            this.Button19.Text = "[";
            this.Button19.UseVisualStyleBackColor = false;
            this.Button19.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button20
            // 
            this.Button20.BackColor = System.Drawing.SystemColors.Control;
            this.Button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button20.Location = new System.Drawing.Point(133, 196);
            this.Button20.Name = "Button20";
            this.Button20.Size = new System.Drawing.Size(33, 30);
            this.Button20.TabIndex = 6;
            this.Button20.Text = "{";
            this.Button20.UseVisualStyleBackColor = false;
            this.Button20.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button21
            // 
            this.Button21.BackColor = System.Drawing.SystemColors.Control;
            this.Button21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button21.Location = new System.Drawing.Point(133, 223);
            this.Button21.Name = "Button21";
            this.Button21.Size = new System.Drawing.Size(33, 30);
            this.Button21.TabIndex = 6;
            this.Button21.Text = "<";
            this.Button21.UseVisualStyleBackColor = false;
            this.Button21.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button22
            // 
            this.Button22.BackColor = System.Drawing.SystemColors.Control;
            this.Button22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button22.Location = new System.Drawing.Point(165, 142);
            this.Button22.Name = "Button22";
            this.Button22.Size = new System.Drawing.Size(33, 30);
            this.Button22.TabIndex = 6;
            this.Button22.Text = ")";
            this.Button22.UseVisualStyleBackColor = false;
            this.Button22.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button23
            // 
            this.Button23.BackColor = System.Drawing.SystemColors.Control;
            this.Button23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button23.Location = new System.Drawing.Point(165, 169);
            this.Button23.Name = "Button23";
            this.Button23.Size = new System.Drawing.Size(33, 30);
            this.Button23.TabIndex = 6;
            this.Button23.Text = "]";
            this.Button23.UseVisualStyleBackColor = false;
            this.Button23.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button24
            // 
            this.Button24.BackColor = System.Drawing.SystemColors.Control;
            this.Button24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button24.Location = new System.Drawing.Point(165, 196);
            this.Button24.Name = "Button24";
            this.Button24.Size = new System.Drawing.Size(33, 30);
            this.Button24.TabIndex = 6;
            this.Button24.Text = "}";
            this.Button24.UseVisualStyleBackColor = false;
            this.Button24.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button25
            // 
            this.Button25.BackColor = System.Drawing.SystemColors.Control;
            this.Button25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button25.Location = new System.Drawing.Point(165, 223);
            this.Button25.Name = "Button25";
            this.Button25.Size = new System.Drawing.Size(33, 30);
            this.Button25.TabIndex = 6;
            this.Button25.Text = ">";
            this.Button25.UseVisualStyleBackColor = false;
            this.Button25.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button26
            // 
            this.Button26.BackColor = System.Drawing.SystemColors.Control;
            this.Button26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button26.Location = new System.Drawing.Point(197, 142);
            this.Button26.Name = "Button26";
            this.Button26.Size = new System.Drawing.Size(33, 30);
            this.Button26.TabIndex = 6;
            this.Button26.Text = "!";
            this.Button26.UseVisualStyleBackColor = false;
            this.Button26.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button27
            // 
            this.Button27.BackColor = System.Drawing.SystemColors.Control;
            this.Button27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button27.Location = new System.Drawing.Point(197, 169);
            this.Button27.Name = "Button27";
            this.Button27.Size = new System.Drawing.Size(33, 30);
            this.Button27.TabIndex = 6;
            this.Button27.Text = "%";
            this.Button27.UseVisualStyleBackColor = false;
            this.Button27.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button28
            // 
            this.Button28.BackColor = System.Drawing.SystemColors.Control;
            this.Button28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button28.Location = new System.Drawing.Point(197, 196);
            this.Button28.Name = "Button28";
            this.Button28.Size = new System.Drawing.Size(33, 30);
            this.Button28.TabIndex = 6;
            this.Button28.Text = "^";
            this.Button28.UseVisualStyleBackColor = false;
            this.Button28.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button29
            // 
            this.Button29.BackColor = System.Drawing.SystemColors.Control;
            this.Button29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button29.Location = new System.Drawing.Point(197, 223);
            this.Button29.Name = "Button29";
            this.Button29.Size = new System.Drawing.Size(33, 30);
            this.Button29.TabIndex = 6;
            this.Button29.Text = "#";
            this.Button29.UseVisualStyleBackColor = false;
            this.Button29.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button30
            // 
            this.Button30.BackColor = System.Drawing.SystemColors.Control;
            this.Button30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button30.Location = new System.Drawing.Point(5, 250);
            this.Button30.Name = "Button30";
            this.Button30.Size = new System.Drawing.Size(33, 30);
            this.Button30.TabIndex = 6;
            this.Button30.Text = "√";
            this.Button30.UseVisualStyleBackColor = false;
            this.Button30.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button31
            // 
            this.Button31.BackColor = System.Drawing.SystemColors.Control;
            this.Button31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button31.Location = new System.Drawing.Point(37, 250);
            this.Button31.Name = "Button31";
            this.Button31.Size = new System.Drawing.Size(33, 30);
            this.Button31.TabIndex = 6;
            this.Button31.Text = "∞";
            this.Button31.UseVisualStyleBackColor = false;
            this.Button31.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button32
            // 
            this.Button32.BackColor = System.Drawing.SystemColors.Control;
            this.Button32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button32.Location = new System.Drawing.Point(69, 250);
            this.Button32.Name = "Button32";
            this.Button32.Size = new System.Drawing.Size(33, 30);
            this.Button32.TabIndex = 6;
            this.Button32.Text = "∫";
            this.Button32.UseVisualStyleBackColor = false;
            this.Button32.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button33
            // 
            this.Button33.BackColor = System.Drawing.SystemColors.Control;
            this.Button33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button33.Location = new System.Drawing.Point(101, 250);
            this.Button33.Name = "Button33";
            this.Button33.Size = new System.Drawing.Size(33, 30);
            this.Button33.TabIndex = 6;
            this.Button33.Text = "=";
            this.Button33.UseVisualStyleBackColor = false;
            this.Button33.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button34
            // 
            this.Button34.BackColor = System.Drawing.SystemColors.Control;
            this.Button34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button34.Location = new System.Drawing.Point(133, 250);
            this.Button34.Name = "Button34";
            this.Button34.Size = new System.Drawing.Size(33, 30);
            this.Button34.TabIndex = 6;
            this.Button34.Text = "∑";
            this.Button34.UseVisualStyleBackColor = false;
            this.Button34.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button35
            // 
            this.Button35.BackColor = System.Drawing.SystemColors.Control;
            this.Button35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button35.Location = new System.Drawing.Point(165, 250);
            this.Button35.Name = "Button35";
            this.Button35.Size = new System.Drawing.Size(33, 30);
            this.Button35.TabIndex = 6;
            this.Button35.Text = "π";
            this.Button35.UseVisualStyleBackColor = false;
            this.Button35.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button36
            // 
            this.Button36.BackColor = System.Drawing.SystemColors.Control;
            this.Button36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button36.Location = new System.Drawing.Point(197, 250);
            this.Button36.Name = "Button36";
            this.Button36.Size = new System.Drawing.Size(33, 30);
            this.Button36.TabIndex = 6;
            this.Button36.Text = "θ";
            this.Button36.UseVisualStyleBackColor = false;
            this.Button36.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button37
            // 
            this.Button37.BackColor = System.Drawing.SystemColors.Control;
            this.Button37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button37.Location = new System.Drawing.Point(229, 142);
            this.Button37.Name = "Button37";
            this.Button37.Size = new System.Drawing.Size(33, 30);
            this.Button37.TabIndex = 6;
            this.Button37.Text = "?";
            this.Button37.UseVisualStyleBackColor = false;
            this.Button37.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button38
            // 
            this.Button38.BackColor = System.Drawing.SystemColors.Control;
            this.Button38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button38.Location = new System.Drawing.Point(229, 169);
            this.Button38.Name = "Button38";
            this.Button38.Size = new System.Drawing.Size(33, 30);
            this.Button38.TabIndex = 6;
            this.Button38.Text = "°";
            this.Button38.UseVisualStyleBackColor = false;
            this.Button38.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button39
            // 
            this.Button39.BackColor = System.Drawing.SystemColors.Control;
            this.Button39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button39.Location = new System.Drawing.Point(229, 196);
            this.Button39.Name = "Button39";
            this.Button39.Size = new System.Drawing.Size(33, 30);
            this.Button39.TabIndex = 6;
            this.Button39.Text = "'";
            this.Button39.UseVisualStyleBackColor = false;
            this.Button39.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button40
            // 
            this.Button40.BackColor = System.Drawing.SystemColors.Control;
            this.Button40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button40.Location = new System.Drawing.Point(229, 223);
            this.Button40.Name = "Button40";
            this.Button40.Size = new System.Drawing.Size(33, 30);
            this.Button40.TabIndex = 6;
            this.Button40.Text = "\"";
            this.Button40.UseVisualStyleBackColor = false;
            this.Button40.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button41
            // 
            this.Button41.BackColor = System.Drawing.SystemColors.Control;
            this.Button41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button41.Location = new System.Drawing.Point(229, 250);
            this.Button41.Name = "Button41";
            this.Button41.Size = new System.Drawing.Size(33, 30);
            this.Button41.TabIndex = 6;
            this.Button41.Text = "∂";
            this.Button41.UseVisualStyleBackColor = false;
            this.Button41.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button42
            // 
            this.Button42.BackColor = System.Drawing.SystemColors.Control;
            this.Button42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button42.Location = new System.Drawing.Point(5, 304);
            this.Button42.Name = "Button42";
            this.Button42.Size = new System.Drawing.Size(33, 30);
            this.Button42.TabIndex = 6;
            this.Button42.Text = "a";
            this.Button42.UseVisualStyleBackColor = false;
            this.Button42.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button43
            // 
            this.Button43.BackColor = System.Drawing.SystemColors.Control;
            this.Button43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button43.Location = new System.Drawing.Point(5, 331);
            this.Button43.Name = "Button43";
            this.Button43.Size = new System.Drawing.Size(33, 30);
            this.Button43.TabIndex = 6;
            this.Button43.Text = "i";
            this.Button43.UseVisualStyleBackColor = false;
            this.Button43.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button44
            // 
            this.Button44.BackColor = System.Drawing.SystemColors.Control;
            this.Button44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button44.Location = new System.Drawing.Point(5, 358);
            this.Button44.Name = "Button44";
            this.Button44.Size = new System.Drawing.Size(33, 30);
            this.Button44.TabIndex = 6;
            this.Button44.Text = "q";
            this.Button44.UseVisualStyleBackColor = false;
            this.Button44.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button45
            // 
            this.Button45.BackColor = System.Drawing.SystemColors.Control;
            this.Button45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button45.Location = new System.Drawing.Point(5, 385);
            this.Button45.Name = "Button45";
            this.Button45.Size = new System.Drawing.Size(33, 30);
            this.Button45.TabIndex = 6;
            this.Button45.Text = "y";
            this.Button45.UseVisualStyleBackColor = false;
            this.Button45.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button46
            // 
            this.Button46.BackColor = System.Drawing.SystemColors.Control;
            this.Button46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button46.Location = new System.Drawing.Point(37, 304);
            this.Button46.Name = "Button46";
            this.Button46.Size = new System.Drawing.Size(33, 30);
            this.Button46.TabIndex = 6;
            this.Button46.Text = "b";
            this.Button46.UseVisualStyleBackColor = false;
            this.Button46.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button48
            // 
            this.Button48.BackColor = System.Drawing.SystemColors.Control;
            this.Button48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button48.Location = new System.Drawing.Point(37, 331);
            this.Button48.Name = "Button48";
            this.Button48.Size = new System.Drawing.Size(33, 30);
            this.Button48.TabIndex = 6;
            this.Button48.Text = "j";
            this.Button48.UseVisualStyleBackColor = false;
            this.Button48.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button49
            // 
            this.Button49.BackColor = System.Drawing.SystemColors.Control;
            this.Button49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button49.Location = new System.Drawing.Point(37, 358);
            this.Button49.Name = "Button49";
            this.Button49.Size = new System.Drawing.Size(33, 30);
            this.Button49.TabIndex = 6;
            this.Button49.Text = "r";
            this.Button49.UseVisualStyleBackColor = false;
            this.Button49.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button50
            // 
            this.Button50.BackColor = System.Drawing.SystemColors.Control;
            this.Button50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button50.Location = new System.Drawing.Point(37, 385);
            this.Button50.Name = "Button50";
            this.Button50.Size = new System.Drawing.Size(33, 30);
            this.Button50.TabIndex = 6;
            this.Button50.Text = "z";
            this.Button50.UseVisualStyleBackColor = false;
            this.Button50.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button51
            // 
            this.Button51.BackColor = System.Drawing.SystemColors.Control;
            this.Button51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button51.Location = new System.Drawing.Point(69, 304);
            this.Button51.Name = "Button51";
            this.Button51.Size = new System.Drawing.Size(33, 30);
            this.Button51.TabIndex = 6;
            this.Button51.Text = "c";
            this.Button51.UseVisualStyleBackColor = false;
            this.Button51.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button53
            // 
            this.Button53.BackColor = System.Drawing.SystemColors.Control;
            this.Button53.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button53.Location = new System.Drawing.Point(69, 331);
            this.Button53.Name = "Button53";
            this.Button53.Size = new System.Drawing.Size(33, 30);
            this.Button53.TabIndex = 6;
            this.Button53.Text = "k";
            this.Button53.UseVisualStyleBackColor = false;
            this.Button53.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button54
            // 
            this.Button54.BackColor = System.Drawing.SystemColors.Control;
            this.Button54.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button54.Location = new System.Drawing.Point(101, 304);
            this.Button54.Name = "Button54";
            this.Button54.Size = new System.Drawing.Size(33, 30);
            this.Button54.TabIndex = 6;
            this.Button54.Text = "d";
            this.Button54.UseVisualStyleBackColor = false;
            this.Button54.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button55
            // 
            this.Button55.BackColor = System.Drawing.SystemColors.Control;
            this.Button55.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button55.Location = new System.Drawing.Point(69, 358);
            this.Button55.Name = "Button55";
            this.Button55.Size = new System.Drawing.Size(33, 30);
            this.Button55.TabIndex = 6;
            this.Button55.Text = "s";
            this.Button55.UseVisualStyleBackColor = false;
            this.Button55.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button56
            // 
            this.Button56.BackColor = System.Drawing.SystemColors.Control;
            this.Button56.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button56.Location = new System.Drawing.Point(133, 304);
            this.Button56.Name = "Button56";
            this.Button56.Size = new System.Drawing.Size(33, 30);
            this.Button56.TabIndex = 6;
            this.Button56.Text = "e";
            this.Button56.UseVisualStyleBackColor = false;
            this.Button56.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button57
            // 
            this.Button57.BackColor = System.Drawing.SystemColors.Control;
            this.Button57.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button57.Location = new System.Drawing.Point(165, 304);
            this.Button57.Name = "Button57";
            this.Button57.Size = new System.Drawing.Size(33, 30);
            this.Button57.TabIndex = 6;
            this.Button57.Text = "f";
            this.Button57.UseVisualStyleBackColor = false;
            this.Button57.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button58
            // 
            this.Button58.BackColor = System.Drawing.SystemColors.Control;
            this.Button58.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button58.Location = new System.Drawing.Point(101, 331);
            this.Button58.Name = "Button58";
            this.Button58.Size = new System.Drawing.Size(33, 30);
            this.Button58.TabIndex = 6;
            this.Button58.Text = "l";
            this.Button58.UseVisualStyleBackColor = false;
            this.Button58.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button59
            // 
            this.Button59.BackColor = System.Drawing.SystemColors.Control;
            this.Button59.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button59.Location = new System.Drawing.Point(197, 304);
            this.Button59.Name = "Button59";
            this.Button59.Size = new System.Drawing.Size(33, 30);
            this.Button59.TabIndex = 6;
            this.Button59.Text = "g";
            this.Button59.UseVisualStyleBackColor = false;
            this.Button59.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button60
            // 
            this.Button60.BackColor = System.Drawing.SystemColors.Control;
            this.Button60.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button60.Location = new System.Drawing.Point(229, 304);
            this.Button60.Name = "Button60";
            this.Button60.Size = new System.Drawing.Size(33, 30);
            this.Button60.TabIndex = 6;
            this.Button60.Text = "h";
            this.Button60.UseVisualStyleBackColor = false;
            this.Button60.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button61
            // 
            this.Button61.BackColor = System.Drawing.SystemColors.Control;
            this.Button61.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button61.Location = new System.Drawing.Point(101, 358);
            this.Button61.Name = "Button61";
            this.Button61.Size = new System.Drawing.Size(33, 30);
            this.Button61.TabIndex = 6;
            this.Button61.Text = "t";
            this.Button61.UseVisualStyleBackColor = false;
            this.Button61.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button62
            // 
            this.Button62.BackColor = System.Drawing.SystemColors.Control;
            this.Button62.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button62.Location = new System.Drawing.Point(133, 331);
            this.Button62.Name = "Button62";
            this.Button62.Size = new System.Drawing.Size(33, 30);
            this.Button62.TabIndex = 6;
            this.Button62.Text = "m";
            this.Button62.UseVisualStyleBackColor = false;
            this.Button62.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button63
            // 
            this.Button63.BackColor = System.Drawing.SystemColors.Control;
            this.Button63.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button63.Location = new System.Drawing.Point(165, 331);
            this.Button63.Name = "Button63";
            this.Button63.Size = new System.Drawing.Size(33, 30);
            this.Button63.TabIndex = 6;
            this.Button63.Text = "n";
            this.Button63.UseVisualStyleBackColor = false;
            this.Button63.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button64
            // 
            this.Button64.BackColor = System.Drawing.SystemColors.Control;
            this.Button64.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button64.Location = new System.Drawing.Point(197, 331);
            this.Button64.Name = "Button64";
            this.Button64.Size = new System.Drawing.Size(33, 30);
            this.Button64.TabIndex = 6;
            this.Button64.Text = "o";
            this.Button64.UseVisualStyleBackColor = false;
            this.Button64.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button65
            // 
            this.Button65.BackColor = System.Drawing.SystemColors.Control;
            this.Button65.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button65.Location = new System.Drawing.Point(229, 331);
            this.Button65.Name = "Button65";
            this.Button65.Size = new System.Drawing.Size(33, 30);
            this.Button65.TabIndex = 6;
            this.Button65.Text = "p";
            this.Button65.UseVisualStyleBackColor = false;
            this.Button65.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button66
            // 
            this.Button66.BackColor = System.Drawing.SystemColors.Control;
            this.Button66.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button66.Location = new System.Drawing.Point(133, 466);
            this.Button66.Name = "Button66";
            this.Button66.Size = new System.Drawing.Size(66, 30);
            this.Button66.TabIndex = 6;
            this.Button66.Text = "Space";
            this.Button66.UseVisualStyleBackColor = false;
            this.Button66.Click += new System.EventHandler(this.Button66_Click);
            // 
            // Button67
            // 
            this.Button67.BackColor = System.Drawing.SystemColors.Control;
            this.Button67.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button67.Location = new System.Drawing.Point(133, 358);
            this.Button67.Name = "Button67";
            this.Button67.Size = new System.Drawing.Size(33, 30);
            this.Button67.TabIndex = 6;
            this.Button67.Text = "u";
            this.Button67.UseVisualStyleBackColor = false;
            this.Button67.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button69
            // 
            this.Button69.BackColor = System.Drawing.SystemColors.Control;
            this.Button69.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button69.Location = new System.Drawing.Point(165, 358);
            this.Button69.Name = "Button69";
            this.Button69.Size = new System.Drawing.Size(33, 30);
            this.Button69.TabIndex = 6;
            this.Button69.Text = "v";
            this.Button69.UseVisualStyleBackColor = false;
            this.Button69.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button70
            // 
            this.Button70.BackColor = System.Drawing.SystemColors.Control;
            this.Button70.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button70.Location = new System.Drawing.Point(197, 358);
            this.Button70.Name = "Button70";
            this.Button70.Size = new System.Drawing.Size(33, 30);
            this.Button70.TabIndex = 6;
            this.Button70.Text = "w";
            this.Button70.UseVisualStyleBackColor = false;
            this.Button70.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button71
            // 
            this.Button71.BackColor = System.Drawing.SystemColors.Control;
            this.Button71.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button71.Location = new System.Drawing.Point(229, 358);
            this.Button71.Name = "Button71";
            this.Button71.Size = new System.Drawing.Size(33, 30);
            this.Button71.TabIndex = 6;
            this.Button71.Text = "x";
            this.Button71.UseVisualStyleBackColor = false;
            this.Button71.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button47
            // 
            this.Button47.BackColor = System.Drawing.SystemColors.Control;
            this.Button47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button47.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Button47.Location = new System.Drawing.Point(5, 522);
            this.Button47.Name = "Button47";
            this.Button47.Size = new System.Drawing.Size(65, 28);
            this.Button47.TabIndex = 6;
            this.Button47.Text = "Examples";
            this.Button47.UseVisualStyleBackColor = false;
            this.Button47.Click += new System.EventHandler(this.Button47_Click);
            // 
            // Button52
            // 
            this.Button52.BackColor = System.Drawing.SystemColors.Control;
            this.Button52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button52.Location = new System.Drawing.Point(69, 522);
            this.Button52.Name = "Button52";
            this.Button52.Size = new System.Drawing.Size(65, 28);
            this.Button52.TabIndex = 6;
            this.Button52.Text = "FAQs";
            this.Button52.UseVisualStyleBackColor = false;
            this.Button52.Click += new System.EventHandler(this.Button52_Click);
            // 
            // Button73
            // 
            this.Button73.BackColor = System.Drawing.SystemColors.Control;
            this.Button73.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button73.Location = new System.Drawing.Point(133, 522);
            this.Button73.Name = "Button73";
            this.Button73.Size = new System.Drawing.Size(65, 28);
            this.Button73.TabIndex = 6;
            this.Button73.Text = "Gallery";
            this.Button73.UseVisualStyleBackColor = false;
            this.Button73.Click += new System.EventHandler(this.Button73_Click);
            // 
            // Button74
            // 
            this.Button74.BackColor = System.Drawing.SystemColors.Control;
            this.Button74.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button74.Image = (System.Drawing.Image)resources.GetObject("Button74.Image");
            this.Button74.Location = new System.Drawing.Point(197, 576);
            this.Button74.Name = "Button74";
            this.Button74.Size = new System.Drawing.Size(65, 28);
            this.Button74.TabIndex = 6;
            this.Button74.Text = "Exit";
            this.Button74.UseVisualStyleBackColor = false;
            this.Button74.Click += new System.EventHandler(this.Button74_Click);
            // 
            // Button75
            // 
            this.Button75.BackColor = System.Drawing.SystemColors.Control;
            this.Button75.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button75.Location = new System.Drawing.Point(197, 466);
            this.Button75.Name = "Button75";
            this.Button75.Size = new System.Drawing.Size(65, 30);
            this.Button75.TabIndex = 6;
            this.Button75.Text = "Clear";
            this.Button75.UseVisualStyleBackColor = false;
            this.Button75.Click += new System.EventHandler(this.Button75_Click);
            // 
            // Button72
            // 
            this.Button72.BackColor = System.Drawing.SystemColors.Control;
            this.Button72.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button72.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Button72.Location = new System.Drawing.Point(197, 522);
            this.Button72.Name = "Button72";
            this.Button72.Size = new System.Drawing.Size(65, 28);
            this.Button72.TabIndex = 6;
            this.Button72.Text = "Queries";
            this.Button72.UseVisualStyleBackColor = false;
            this.Button72.Click += new System.EventHandler(this.Button72_Click);
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(5, 657);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(257, 23);
            this.ProgressBar1.TabIndex = 7;
            // 
            // Button76
            // 
            this.Button76.BackColor = System.Drawing.SystemColors.Control;
            this.Button76.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button76.Location = new System.Drawing.Point(69, 385);
            this.Button76.Name = "Button76";
            this.Button76.Size = new System.Drawing.Size(33, 30);
            this.Button76.TabIndex = 8;
            this.Button76.Text = "A";
            this.Button76.UseVisualStyleBackColor = false;
            this.Button76.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button77
            // 
            this.Button77.BackColor = System.Drawing.SystemColors.Control;
            this.Button77.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button77.Location = new System.Drawing.Point(101, 385);
            this.Button77.Name = "Button77";
            this.Button77.Size = new System.Drawing.Size(33, 30);
            this.Button77.TabIndex = 8;
            this.Button77.Text = "B";
            this.Button77.UseVisualStyleBackColor = false;
            this.Button77.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button78
            // 
            this.Button78.BackColor = System.Drawing.SystemColors.Control;
            this.Button78.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button78.Location = new System.Drawing.Point(133, 385);
            this.Button78.Name = "Button78";
            this.Button78.Size = new System.Drawing.Size(33, 30);
            this.Button78.TabIndex = 8;
            this.Button78.Text = "C";
            this.Button78.UseVisualStyleBackColor = false;
            this.Button78.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button79
            // 
            this.Button79.BackColor = System.Drawing.SystemColors.Control;
            this.Button79.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button79.Location = new System.Drawing.Point(165, 385);
            this.Button79.Name = "Button79";
            this.Button79.Size = new System.Drawing.Size(33, 30);
            this.Button79.TabIndex = 8;
            this.Button79.Text = "D";
            this.Button79.UseVisualStyleBackColor = false;
            this.Button79.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button80
            // 
            this.Button80.BackColor = System.Drawing.SystemColors.Control;
            this.Button80.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button80.Location = new System.Drawing.Point(197, 385);
            this.Button80.Name = "Button80";
            this.Button80.Size = new System.Drawing.Size(33, 30);
            this.Button80.TabIndex = 8;
            this.Button80.Text = "E";
            this.Button80.UseVisualStyleBackColor = false;
            this.Button80.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button81
            // 
            this.Button81.BackColor = System.Drawing.SystemColors.Control;
            this.Button81.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button81.Location = new System.Drawing.Point(229, 385);
            this.Button81.Name = "Button81";
            this.Button81.Size = new System.Drawing.Size(33, 30);
            this.Button81.TabIndex = 8;
            this.Button81.Text = "F";
            this.Button81.UseVisualStyleBackColor = false;
            this.Button81.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button82
            // 
            this.Button82.BackColor = System.Drawing.SystemColors.Control;
            this.Button82.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button82.Location = new System.Drawing.Point(69, 412);
            this.Button82.Name = "Button82";
            this.Button82.Size = new System.Drawing.Size(33, 30);
            this.Button82.TabIndex = 8;
            this.Button82.Text = "I";
            this.Button82.UseVisualStyleBackColor = false;
            this.Button82.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button83
            // 
            this.Button83.BackColor = System.Drawing.SystemColors.Control;
            this.Button83.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button83.Location = new System.Drawing.Point(101, 412);
            this.Button83.Name = "Button83";
            this.Button83.Size = new System.Drawing.Size(33, 30);
            this.Button83.TabIndex = 8;
            this.Button83.Text = "J";
            this.Button83.UseVisualStyleBackColor = false;
            this.Button83.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button84
            // 
            this.Button84.BackColor = System.Drawing.SystemColors.Control;
            this.Button84.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button84.Location = new System.Drawing.Point(133, 412);
            this.Button84.Name = "Button84";
            this.Button84.Size = new System.Drawing.Size(33, 30);
            this.Button84.TabIndex = 8;
            this.Button84.Text = "K";
            this.Button84.UseVisualStyleBackColor = false;
            this.Button84.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button85
            // 
            this.Button85.BackColor = System.Drawing.SystemColors.Control;
            this.Button85.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button85.Location = new System.Drawing.Point(165, 412);
            this.Button85.Name = "Button85";
            this.Button85.Size = new System.Drawing.Size(33, 30);
            this.Button85.TabIndex = 8;
            this.Button85.Text = "L";
            this.Button85.UseVisualStyleBackColor = false;
            this.Button85.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button86
            // 
            this.Button86.BackColor = System.Drawing.SystemColors.Control;
            this.Button86.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button86.Location = new System.Drawing.Point(197, 412);
            this.Button86.Name = "Button86";
            this.Button86.Size = new System.Drawing.Size(33, 30);
            this.Button86.TabIndex = 8;
            this.Button86.Text = "M";
            this.Button86.UseVisualStyleBackColor = false;
            this.Button86.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button87
            // 
            this.Button87.BackColor = System.Drawing.SystemColors.Control;
            this.Button87.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button87.Location = new System.Drawing.Point(229, 412);
            this.Button87.Name = "Button87";
            this.Button87.Size = new System.Drawing.Size(33, 30);
            this.Button87.TabIndex = 8;
            this.Button87.Text = "N";
            this.Button87.UseVisualStyleBackColor = false;
            this.Button87.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button88
            // 
            this.Button88.BackColor = System.Drawing.SystemColors.Control;
            this.Button88.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button88.Location = new System.Drawing.Point(37, 412);
            this.Button88.Name = "Button88";
            this.Button88.Size = new System.Drawing.Size(33, 30);
            this.Button88.TabIndex = 8;
            this.Button88.Text = "H";
            this.Button88.UseVisualStyleBackColor = false;
            this.Button88.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button89
            // 
            this.Button89.BackColor = System.Drawing.SystemColors.Control;
            this.Button89.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button89.Location = new System.Drawing.Point(5, 412);
            this.Button89.Name = "Button89";
            this.Button89.Size = new System.Drawing.Size(33, 30);
            this.Button89.TabIndex = 8;
            this.Button89.Text = "G";
            this.Button89.UseVisualStyleBackColor = false;
            this.Button89.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button90
            // 
            this.Button90.BackColor = System.Drawing.SystemColors.Control;
            this.Button90.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button90.Location = new System.Drawing.Point(69, 439);
            this.Button90.Name = "Button90";
            this.Button90.Size = new System.Drawing.Size(33, 30);
            this.Button90.TabIndex = 8;
            this.Button90.Text = "Q";
            this.Button90.UseVisualStyleBackColor = false;
            this.Button90.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button91
            // 
            this.Button91.BackColor = System.Drawing.SystemColors.Control;
            this.Button91.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button91.Location = new System.Drawing.Point(37, 439);
            this.Button91.Name = "Button91";
            this.Button91.Size = new System.Drawing.Size(33, 30);
            this.Button91.TabIndex = 8;
            this.Button91.Text = "P";
            this.Button91.UseVisualStyleBackColor = false;
            this.Button91.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button92
            // 
            this.Button92.BackColor = System.Drawing.SystemColors.Control;
            this.Button92.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button92.Location = new System.Drawing.Point(5, 439);
            this.Button92.Name = "Button92";
            this.Button92.Size = new System.Drawing.Size(33, 30);
            this.Button92.TabIndex = 8;
            this.Button92.Text = "O";
            this.Button92.UseVisualStyleBackColor = false;
            this.Button92.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button93
            // 
            this.Button93.BackColor = System.Drawing.SystemColors.Control;
            this.Button93.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button93.Location = new System.Drawing.Point(101, 439);
            this.Button93.Name = "Button93";
            this.Button93.Size = new System.Drawing.Size(33, 30);
            this.Button93.TabIndex = 8;
            this.Button93.Text = "R";
            this.Button93.UseVisualStyleBackColor = false;
            this.Button93.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button94
            // 
            this.Button94.BackColor = System.Drawing.SystemColors.Control;
            this.Button94.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button94.Location = new System.Drawing.Point(133, 439);
            this.Button94.Name = "Button94";
            this.Button94.Size = new System.Drawing.Size(33, 30);
            this.Button94.TabIndex = 8;
            this.Button94.Text = "S";
            this.Button94.UseVisualStyleBackColor = false;
            this.Button94.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button95
            // 
            this.Button95.BackColor = System.Drawing.SystemColors.Control;
            this.Button95.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button95.Location = new System.Drawing.Point(165, 439);
            this.Button95.Name = "Button95";
            this.Button95.Size = new System.Drawing.Size(33, 30);
            this.Button95.TabIndex = 8;
            this.Button95.Text = "T";
            this.Button95.UseVisualStyleBackColor = false;
            this.Button95.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button96
            // 
            this.Button96.BackColor = System.Drawing.SystemColors.Control;
            this.Button96.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button96.Location = new System.Drawing.Point(197, 439);
            this.Button96.Name = "Button96";
            this.Button96.Size = new System.Drawing.Size(33, 30);
            this.Button96.TabIndex = 8;
            this.Button96.Text = "U";
            this.Button96.UseVisualStyleBackColor = false;
            this.Button96.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button97
            // 
            this.Button97.BackColor = System.Drawing.SystemColors.Control;
            this.Button97.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button97.Location = new System.Drawing.Point(229, 439);
            this.Button97.Name = "Button97";
            this.Button97.Size = new System.Drawing.Size(33, 30);
            this.Button97.TabIndex = 8;
            this.Button97.Text = "V";
            this.Button97.UseVisualStyleBackColor = false;
            this.Button97.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button98
            // 
            this.Button98.BackColor = System.Drawing.SystemColors.Control;
            this.Button98.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button98.Location = new System.Drawing.Point(69, 468);
            this.Button98.Name = "Button98";
            this.Button98.Size = new System.Drawing.Size(33, 30);
            this.Button98.TabIndex = 8;
            this.Button98.Text = "Y";
            this.Button98.UseVisualStyleBackColor = false;
            this.Button98.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button99
            // 
            this.Button99.BackColor = System.Drawing.SystemColors.Control;
            this.Button99.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button99.Location = new System.Drawing.Point(37, 468);
            this.Button99.Name = "Button99";
            this.Button99.Size = new System.Drawing.Size(33, 30);
            this.Button99.TabIndex = 8;
            this.Button99.Text = "X";
            this.Button99.UseVisualStyleBackColor = false;
            this.Button99.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button100
            // 
            this.Button100.BackColor = System.Drawing.SystemColors.Control;
            this.Button100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button100.Location = new System.Drawing.Point(5, 468);
            this.Button100.Name = "Button100";
            this.Button100.Size = new System.Drawing.Size(33, 30);
            this.Button100.TabIndex = 8;
            this.Button100.Text = "W";
            this.Button100.UseVisualStyleBackColor = false;
            this.Button100.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button101
            // 
            this.Button101.BackColor = System.Drawing.SystemColors.Control;
            this.Button101.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button101.Location = new System.Drawing.Point(101, 468);
            this.Button101.Name = "Button101";
            this.Button101.Size = new System.Drawing.Size(33, 30);
            this.Button101.TabIndex = 8;
            this.Button101.Text = "Z";
            this.Button101.UseVisualStyleBackColor = false;
            this.Button101.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button68
            // 
            this.Button68.BackColor = System.Drawing.SystemColors.Control;
            this.Button68.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button68.Image = (System.Drawing.Image)resources.GetObject("Button68.Image");
            this.Button68.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button68.Location = new System.Drawing.Point(5, 549);
            this.Button68.Name = "Button68";
            this.Button68.Size = new System.Drawing.Size(65, 28);
            this.Button68.TabIndex = 9;
            this.Button68.Text = "Back";
            this.Button68.UseVisualStyleBackColor = false;
            this.Button68.Click += new System.EventHandler(this.Button68_Click);
            // 
            // Button102
            // 
            this.Button102.BackColor = System.Drawing.SystemColors.Control;
            this.Button102.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button102.Image = (System.Drawing.Image)resources.GetObject("Button102.Image");
            this.Button102.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Button102.Location = new System.Drawing.Point(69, 549);
            this.Button102.Name = "Button102";
            this.Button102.Size = new System.Drawing.Size(65, 28);
            this.Button102.TabIndex = 9;
            this.Button102.Text = "Forward";
            this.Button102.UseVisualStyleBackColor = false;
            this.Button102.Click += new System.EventHandler(this.Button102_Click);
            // 
            // Button103
            // 
            this.Button103.BackColor = System.Drawing.SystemColors.Control;
            this.Button103.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button103.Image = (System.Drawing.Image)resources.GetObject("Button103.Image");
            this.Button103.Location = new System.Drawing.Point(133, 549);
            this.Button103.Name = "Button103";
            this.Button103.Size = new System.Drawing.Size(65, 28);
            this.Button103.TabIndex = 9;
            this.Button103.Text = "Home";
            this.Button103.UseVisualStyleBackColor = false;
            this.Button103.Click += new System.EventHandler(this.Button103_Click);
            // 
            // Button104
            // 
            this.Button104.BackColor = System.Drawing.SystemColors.Control;
            this.Button104.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button104.Image = (System.Drawing.Image)resources.GetObject("Button104.Image");
            this.Button104.Location = new System.Drawing.Point(197, 549);
            this.Button104.Name = "Button104";
            this.Button104.Size = new System.Drawing.Size(65, 28);
            this.Button104.TabIndex = 10;
            this.Button104.Text = "Refresh";
            this.Button104.UseVisualStyleBackColor = false;
            this.Button104.Click += new System.EventHandler(this.Button104_Click);
            // 
            // Button105
            // 
            this.Button105.BackColor = System.Drawing.SystemColors.Control;
            this.Button105.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button105.Location = new System.Drawing.Point(5, 576);
            this.Button105.Name = "Button105";
            this.Button105.Size = new System.Drawing.Size(65, 28);
            this.Button105.TabIndex = 10;
            this.Button105.Text = "About";
            this.Button105.UseVisualStyleBackColor = false;
            this.Button105.Click += new System.EventHandler(this.Button105_Click);
            // 
            // Button106
            // 
            this.Button106.BackColor = System.Drawing.SystemColors.Control;
            this.Button106.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button106.Image = (System.Drawing.Image)resources.GetObject("Button106.Image");
            this.Button106.Location = new System.Drawing.Point(69, 576);
            this.Button106.Name = "Button106";
            this.Button106.Size = new System.Drawing.Size(65, 28);
            this.Button106.TabIndex = 10;
            this.Button106.Text = "Blog";
            this.Button106.UseVisualStyleBackColor = false;
            this.Button106.Click += new System.EventHandler(this.Button106_Click);
            // 
            // Button108
            // 
            this.Button108.BackColor = System.Drawing.SystemColors.Control;
            this.Button108.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button108.Image = (System.Drawing.Image)resources.GetObject("Button108.Image");
            this.Button108.Location = new System.Drawing.Point(133, 576);
            this.Button108.Name = "Button108";
            this.Button108.Size = new System.Drawing.Size(65, 28);
            this.Button108.TabIndex = 11;
            this.Button108.Text = "Help";
            this.Button108.UseVisualStyleBackColor = false;
            this.Button108.Click += new System.EventHandler(this.Button108_Click);
            // 
            // Button109
            // 
            this.Button109.BackColor = System.Drawing.SystemColors.Control;
            this.Button109.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button109.Location = new System.Drawing.Point(5, 277);
            this.Button109.Name = "Button109";
            this.Button109.Size = new System.Drawing.Size(33, 30);
            this.Button109.TabIndex = 12;
            this.Button109.Text = "‼";
            this.Button109.UseVisualStyleBackColor = false;
            this.Button109.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button110
            // 
            this.Button110.BackColor = System.Drawing.SystemColors.Control;
            this.Button110.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button110.Location = new System.Drawing.Point(37, 277);
            this.Button110.Name = "Button110";
            this.Button110.Size = new System.Drawing.Size(33, 30);
            this.Button110.TabIndex = 12;
            this.Button110.Text = "≠";
            this.Button110.UseVisualStyleBackColor = false;
            this.Button110.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button111
            // 
            this.Button111.BackColor = System.Drawing.SystemColors.Control;
            this.Button111.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button111.Location = new System.Drawing.Point(69, 277);
            this.Button111.Name = "Button111";
            this.Button111.Size = new System.Drawing.Size(33, 30);
            this.Button111.TabIndex = 12;
            this.Button111.Text = "≤";
            this.Button111.UseVisualStyleBackColor = false;
            this.Button111.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button112
            // 
            this.Button112.BackColor = System.Drawing.SystemColors.Control;
            this.Button112.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button112.Location = new System.Drawing.Point(101, 277);
            this.Button112.Name = "Button112";
            this.Button112.Size = new System.Drawing.Size(33, 30);
            this.Button112.TabIndex = 12;
            this.Button112.Text = "≥";
            this.Button112.UseVisualStyleBackColor = false;
            this.Button112.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button113
            // 
            this.Button113.BackColor = System.Drawing.SystemColors.Control;
            this.Button113.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button113.Location = new System.Drawing.Point(133, 277);
            this.Button113.Name = "Button113";
            this.Button113.Size = new System.Drawing.Size(33, 30);
            this.Button113.TabIndex = 12;
            this.Button113.Text = "⋂";
            this.Button113.UseVisualStyleBackColor = false;
            this.Button113.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button114
            // 
            this.Button114.BackColor = System.Drawing.SystemColors.Control;
            this.Button114.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button114.Location = new System.Drawing.Point(165, 277);
            this.Button114.Name = "Button114";
            this.Button114.Size = new System.Drawing.Size(33, 30);
            this.Button114.TabIndex = 12;
            this.Button114.Text = "⋃";
            this.Button114.UseVisualStyleBackColor = false;
            this.Button114.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button115
            // 
            this.Button115.BackColor = System.Drawing.SystemColors.Control;
            this.Button115.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button115.Location = new System.Drawing.Point(197, 277);
            this.Button115.Name = "Button115";
            this.Button115.Size = new System.Drawing.Size(33, 30);
            this.Button115.TabIndex = 12;
            this.Button115.Text = "⊂";
            this.Button115.UseVisualStyleBackColor = false;
            this.Button115.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button116
            // 
            this.Button116.BackColor = System.Drawing.SystemColors.Control;
            this.Button116.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button116.Location = new System.Drawing.Point(229, 277);
            this.Button116.Name = "Button116";
            this.Button116.Size = new System.Drawing.Size(33, 30);
            this.Button116.TabIndex = 12;
            this.Button116.Text = "x'";
            this.Button116.UseVisualStyleBackColor = false;
            this.Button116.Click += new System.EventHandler(this.Key_Click);
            // 
            // Button117
            // 
            this.Button117.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button117.Location = new System.Drawing.Point(5, 495);
            this.Button117.Name = "Button117";
            this.Button117.Size = new System.Drawing.Size(65, 28);
            this.Button117.TabIndex = 13;
            this.Button117.Text = "Websites";
            this.Button117.UseVisualStyleBackColor = true;
            this.Button117.Click += new System.EventHandler(this.Button117_Click);
            // 
            // Button118
            // 
            this.Button118.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button118.Location = new System.Drawing.Point(69, 495);
            this.Button118.Name = "Button118";
            this.Button118.Size = new System.Drawing.Size(65, 28);
            this.Button118.TabIndex = 13;
            this.Button118.Text = "Undo";
            this.Button118.UseVisualStyleBackColor = true;
            this.Button118.Click += new System.EventHandler(this.Button118_Click);
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(134, 495);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(64, 28);
            this.TextBox2.TabIndex = 14;
            // 
            // Button119
            // 
            this.Button119.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button119.Image = (System.Drawing.Image)resources.GetObject("Button119.Image");
            this.Button119.Location = new System.Drawing.Point(197, 495);
            this.Button119.Name = "Button119";
            this.Button119.Size = new System.Drawing.Size(65, 28);
            this.Button119.TabIndex = 15;
            this.Button119.Text = "Go";
            this.Button119.UseVisualStyleBackColor = true;
            this.Button119.Click += new System.EventHandler(this.Button119_Click);
            // 
            // TextBox3
            // 
            this.TextBox3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.TextBox3.Location = new System.Drawing.Point(5, 115);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(257, 23);
            this.TextBox3.TabIndex = 1;
            // 
            // Button120
            // 
            this.Button120.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button120.Image = (System.Drawing.Image)resources.GetObject("Button120.Image");
            this.Button120.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button120.Location = new System.Drawing.Point(5, 629);
            this.Button120.Name = "Button120";
            this.Button120.Size = new System.Drawing.Size(83, 27);
            this.Button120.TabIndex = 16;
            this.Button120.Text = "WOT";
            this.Button120.UseVisualStyleBackColor = true;
            this.Button120.Click += new System.EventHandler(this.Button120_Click);
            // 
            // Button121
            // 
            this.Button121.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button121.Image = (System.Drawing.Image)resources.GetObject("Button121.Image");
            this.Button121.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button121.Location = new System.Drawing.Point(85, 629);
            this.Button121.Name = "Button121";
            this.Button121.Size = new System.Drawing.Size(97, 27);
            this.Button121.TabIndex = 16;
            this.Button121.Text = "SiteAdvisor";
            this.Button121.UseVisualStyleBackColor = true;
            this.Button121.Click += new System.EventHandler(this.Button121_Click);
            // 
            // Button122
            // 
            this.Button122.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button122.Image = (System.Drawing.Image)resources.GetObject("Button122.Image");
            this.Button122.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button122.Location = new System.Drawing.Point(179, 629);
            this.Button122.Name = "Button122";
            this.Button122.Size = new System.Drawing.Size(83, 27);
            this.Button122.TabIndex = 16;
            this.Button122.Text = "SafeWeb";
            this.Button122.UseVisualStyleBackColor = true;
            this.Button122.Click += new System.EventHandler(this.Button122_Click);
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            this.PictureBox2.Location = new System.Drawing.Point(5, 67);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(83, 49);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 17;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
            this.PictureBox3.Location = new System.Drawing.Point(85, 67);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(97, 49);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 17;
            this.PictureBox3.TabStop = false;
            // 
            // PictureBox4
            // 
            this.PictureBox4.Image = (System.Drawing.Image)resources.GetObject("PictureBox4.Image");
            this.PictureBox4.Location = new System.Drawing.Point(179, 67);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(83, 49);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox4.TabIndex = 17;
            this.PictureBox4.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(5, 714);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(0, 15);
            this.Label1.TabIndex = 18;
            // 
            // Button107
            // 
            this.Button107.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button107.Image = (System.Drawing.Image)resources.GetObject("Button107.Image");
            this.Button107.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button107.Location = new System.Drawing.Point(133, 603);
            this.Button107.Name = "Button107";
            this.Button107.Size = new System.Drawing.Size(129, 27);
            this.Button107.TabIndex = 19;
            this.Button107.Text = "Search";
            this.Button107.UseVisualStyleBackColor = true;
            this.Button107.Click += new System.EventHandler(this.Button107_Click);
            // 
            // PictureBox5
            // 
            this.PictureBox5.Image = (System.Drawing.Image)resources.GetObject("PictureBox5.Image");
            this.PictureBox5.Location = new System.Drawing.Point(152, 1);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(111, 41);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox5.TabIndex = 2;
            this.PictureBox5.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1225, 723);
            this.Controls.Add(this.Button107);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.PictureBox4);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.Button122);
            this.Controls.Add(this.Button121);
            this.Controls.Add(this.Button120);
            this.Controls.Add(this.Button119);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Button118);
            this.Controls.Add(this.Button117);
            this.Controls.Add(this.Button116);
            this.Controls.Add(this.Button115);
            this.Controls.Add(this.Button114);
            this.Controls.Add(this.Button113);
            this.Controls.Add(this.Button112);
            this.Controls.Add(this.Button111);
            this.Controls.Add(this.Button110);
            this.Controls.Add(this.Button109);
            this.Controls.Add(this.Button108);
            this.Controls.Add(this.Button106);
            this.Controls.Add(this.Button105);
            this.Controls.Add(this.Button104);
            this.Controls.Add(this.Button103);
            this.Controls.Add(this.Button102);
            this.Controls.Add(this.Button68);
            this.Controls.Add(this.Button97);
            this.Controls.Add(this.Button87);
            this.Controls.Add(this.Button81);
            this.Controls.Add(this.Button96);
            this.Controls.Add(this.Button86);
            this.Controls.Add(this.Button80);
            this.Controls.Add(this.Button95);
            this.Controls.Add(this.Button85);
            this.Controls.Add(this.Button79);
            this.Controls.Add(this.Button94);
            this.Controls.Add(this.Button84);
            this.Controls.Add(this.Button78);
            this.Controls.Add(this.Button101);
            this.Controls.Add(this.Button93);
            this.Controls.Add(this.Button83);
            this.Controls.Add(this.Button77);
            this.Controls.Add(this.Button100);
            this.Controls.Add(this.Button99);
            this.Controls.Add(this.Button92);
            this.Controls.Add(this.Button91);
            this.Controls.Add(this.Button98);
            this.Controls.Add(this.Button89);
            this.Controls.Add(this.Button90);
            this.Controls.Add(this.Button88);
            this.Controls.Add(this.Button82);
            this.Controls.Add(this.Button76);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Button41);
            this.Controls.Add(this.Button36);
            this.Controls.Add(this.Button40);
            this.Controls.Add(this.Button29);
            this.Controls.Add(this.Button35);
            this.Controls.Add(this.Button25);
            this.Controls.Add(this.Button34);
            this.Controls.Add(this.Button21);
            this.Controls.Add(this.Button33);
            this.Controls.Add(this.Button17);
            this.Controls.Add(this.Button71);
            this.Controls.Add(this.Button39);
            this.Controls.Add(this.Button70);
            this.Controls.Add(this.Button28);
            this.Controls.Add(this.Button69);
            this.Controls.Add(this.Button24);
            this.Controls.Add(this.Button32);
            this.Controls.Add(this.Button67);
            this.Controls.Add(this.Button20);
            this.Controls.Add(this.Button74);
            this.Controls.Add(this.Button72);
            this.Controls.Add(this.Button75);
            this.Controls.Add(this.Button73);
            this.Controls.Add(this.Button52);
            this.Controls.Add(this.Button47);
            this.Controls.Add(this.Button66);
            this.Controls.Add(this.Button13);
            this.Controls.Add(this.Button65);
            this.Controls.Add(this.Button38);
            this.Controls.Add(this.Button64);
            this.Controls.Add(this.Button27);
            this.Controls.Add(this.Button63);
            this.Controls.Add(this.Button23);
            this.Controls.Add(this.Button62);
            this.Controls.Add(this.Button19);
            this.Controls.Add(this.Button61);
            this.Controls.Add(this.Button16);
            this.Controls.Add(this.Button60);
            this.Controls.Add(this.Button37);
            this.Controls.Add(this.Button59);
            this.Controls.Add(this.Button26);
            this.Controls.Add(this.Button58);
            this.Controls.Add(this.Button15);
            this.Controls.Add(this.Button57);
            this.Controls.Add(this.Button22);
            this.Controls.Add(this.Button56);
            this.Controls.Add(this.Button18);
            this.Controls.Add(this.Button55);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Button54);
            this.Controls.Add(this.Button14);
            this.Controls.Add(this.Button53);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button31);
            this.Controls.Add(this.Button51);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button50);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.Button49);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button48);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button30);
            this.Controls.Add(this.Button46);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button45);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Button44);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button43);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button42);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.PictureBox5);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Computational Knowledge Engine, Search Engine and Website Safety Lookup (powered by Wolfram|Alpha, Google, WOT, SiteAdvisor and SafeWeb)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.TextBox TextBox1;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.WebBrowser WebBrowser1;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.Button Button4;
        internal System.Windows.Forms.Button Button5;
        internal System.Windows.Forms.Button Button6;
        internal System.Windows.Forms.Button Button7;
        internal System.Windows.Forms.Button Button8;
        internal System.Windows.Forms.Button Button9;
        internal System.Windows.Forms.Button Button10;
        internal System.Windows.Forms.Button Button11;
        internal System.Windows.Forms.Button Button12;
        internal System.Windows.Forms.Button Button13;
        internal System.Windows.Forms.Button Button14;
        internal System.Windows.Forms.Button Button15;
        internal System.Windows.Forms.Button Button16;
        internal System.Windows.Forms.Button Button17;
        internal System.Windows.Forms.Button Button18;
        internal System.Windows.Forms.Button Button19;
        internal System.Windows.Forms.Button Button20;
        internal System.Windows.Forms.Button Button21;
        internal System.Windows.Forms.Button Button22;
        internal System.Windows.Forms.Button Button23;
        internal System.Windows.Forms.Button Button24;
        internal System.Windows.Forms.Button Button25;
        internal System.Windows.Forms.Button Button26;
        internal System.Windows.Forms.Button Button27;
        internal System.Windows.Forms.Button Button28;
        internal System.Windows.Forms.Button Button29;
        internal System.Windows.Forms.Button Button30;
        internal System.Windows.Forms.Button Button31;
        internal System.Windows.Forms.Button Button32;
        internal System.Windows.Forms.Button Button33;
        internal System.Windows.Forms.Button Button34;
        internal System.Windows.Forms.Button Button35;
        internal System.Windows.Forms.Button Button36;
        internal System.Windows.Forms.Button Button37;
        internal System.Windows.Forms.Button Button38;
        internal System.Windows.Forms.Button Button39;
        internal System.Windows.Forms.Button Button40;
        internal System.Windows.Forms.Button Button41;
        internal System.Windows.Forms.Button Button42;
        internal System.Windows.Forms.Button Button43;
        internal System.Windows.Forms.Button Button44;
        internal System.Windows.Forms.Button Button45;
        internal System.Windows.Forms.Button Button46;
        internal System.Windows.Forms.Button Button48;
        internal System.Windows.Forms.Button Button49;
        internal System.Windows.Forms.Button Button50;
        internal System.Windows.Forms.Button Button51;
        internal System.Windows.Forms.Button Button53;
        internal System.Windows.Forms.Button Button54;
        internal System.Windows.Forms.Button Button55;
        internal System.Windows.Forms.Button Button56;
        internal System.Windows.Forms.Button Button57;
        internal System.Windows.Forms.Button Button58;
        internal System.Windows.Forms.Button Button59;
        internal System.Windows.Forms.Button Button60;
        internal System.Windows.Forms.Button Button61;
        internal System.Windows.Forms.Button Button62;
        internal System.Windows.Forms.Button Button63;
        internal System.Windows.Forms.Button Button64;
        internal System.Windows.Forms.Button Button65;
        internal System.Windows.Forms.Button Button66;
        internal System.Windows.Forms.Button Button67;
        internal System.Windows.Forms.Button Button69;
        internal System.Windows.Forms.Button Button70;
        internal System.Windows.Forms.Button Button71;
        internal System.Windows.Forms.Button Button47;
        internal System.Windows.Forms.Button Button52;
        internal System.Windows.Forms.Button Button73;
        internal System.Windows.Forms.Button Button74;
        internal System.Windows.Forms.Button Button75;
        internal System.Windows.Forms.Button Button72;
        internal System.Windows.Forms.ProgressBar ProgressBar1;
        internal System.Windows.Forms.Button Button76;
        internal System.Windows.Forms.Button Button77;
        internal System.Windows.Forms.Button Button78;
        internal System.Windows.Forms.Button Button79;
        internal System.Windows.Forms.Button Button80;
        internal System.Windows.Forms.Button Button81;
        internal System.Windows.Forms.Button Button82;
        internal System.Windows.Forms.Button Button83;
        internal System.Windows.Forms.Button Button84;
        internal System.Windows.Forms.Button Button85;
        internal System.Windows.Forms.Button Button86;
        internal System.Windows.Forms.Button Button87;
        internal System.Windows.Forms.Button Button88;
        internal System.Windows.Forms.Button Button89;
        internal System.Windows.Forms.Button Button90;
        internal System.Windows.Forms.Button Button91;
        internal System.Windows.Forms.Button Button92;
        internal System.Windows.Forms.Button Button93;
        internal System.Windows.Forms.Button Button94;
        internal System.Windows.Forms.Button Button95;
        internal System.Windows.Forms.Button Button96;
        internal System.Windows.Forms.Button Button97;
        internal System.Windows.Forms.Button Button98;
        internal System.Windows.Forms.Button Button99;
        internal System.Windows.Forms.Button Button100;
        internal System.Windows.Forms.Button Button101;
        internal System.Windows.Forms.Button Button68;
        internal System.Windows.Forms.Button Button102;
        internal System.Windows.Forms.Button Button103;
        internal System.Windows.Forms.Button Button104;
        internal System.Windows.Forms.Button Button105;
        internal System.Windows.Forms.Button Button106;
        internal System.Windows.Forms.Button Button108;
        internal System.Windows.Forms.Button Button109;
        internal System.Windows.Forms.Button Button110;
        internal System.Windows.Forms.Button Button111;
        internal System.Windows.Forms.Button Button112;
        internal System.Windows.Forms.Button Button113;
        internal System.Windows.Forms.Button Button114;
        internal System.Windows.Forms.Button Button115;
        internal System.Windows.Forms.Button Button116;
        internal System.Windows.Forms.Button Button117;
        internal System.Windows.Forms.Button Button118;
        internal System.Windows.Forms.TextBox TextBox2;
        internal System.Windows.Forms.Button Button119;
        internal System.Windows.Forms.TextBox TextBox3;
        internal System.Windows.Forms.Button Button120;
        internal System.Windows.Forms.Button Button121;
        internal System.Windows.Forms.Button Button122;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.PictureBox PictureBox4;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button Button107;
        internal System.Windows.Forms.PictureBox PictureBox5;
    }
}
