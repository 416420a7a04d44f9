namespace BranoDex
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.button52 = new System.Windows.Forms.Button();
            this.panel14 = new System.Windows.Forms.Panel();
            this.button20 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.button60 = new System.Windows.Forms.Button();
            this.button61 = new System.Windows.Forms.Button();
            this.button62 = new System.Windows.Forms.Button();
            this.button63 = new System.Windows.Forms.Button();
            this.button64 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.button10 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.panel15 = new System.Windows.Forms.Panel();
            this.button32 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.button26 = new System.Windows.Forms.Button();
            this.button28 = new System.Windows.Forms.Button();
            this.button58 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.button6 = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.button15 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.button17 = new System.Windows.Forms.Button();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.button18 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.button19 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.button23 = new System.Windows.Forms.Button();
            this.panel16 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button43 = new System.Windows.Forms.Button();
            this.label66 = new System.Windows.Forms.Label();
            this.button44 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.button49 = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.button46 = new System.Windows.Forms.Button();
            this.panel24 = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.chromiumWebBrowser2 = new CefSharp.WinForms.ChromiumWebBrowser();
            this.button51 = new System.Windows.Forms.Button();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.chromiumWebBrowser3 = new CefSharp.WinForms.ChromiumWebBrowser();
            this.button53 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel16.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button3);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.button4);
            this.panel3.Controls.Add(this.richTextBox1);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.button7);
            this.panel3.Controls.Add(this.button8);
            this.panel3.Controls.Add(this.button41);
            this.panel3.Controls.Add(this.button48);
            this.panel3.Controls.Add(this.button50);
            this.panel3.Controls.Add(this.button52);
            this.panel3.Controls.Add(this.panel14);
            this.panel3.Controls.Add(this.button20);
            this.panel3.Controls.Add(this.button9);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Size = new System.Drawing.Size(1000, 40);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(5, 8);
            this.button3.Size = new System.Drawing.Size(45, 25);
            this.button3.Text = "Geri";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(55, 8);
            this.button2.Size = new System.Drawing.Size(45, 25);
            this.button2.Text = "İleri";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(105, 8);
            this.button4.Size = new System.Drawing.Size(55, 25);
            this.button4.Text = "Yenile";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(165, 8);
            this.richTextBox1.Multiline = false;
            this.richTextBox1.Size = new System.Drawing.Size(400, 24);
            this.richTextBox1.Text = "Web'i arayın...";
            this.richTextBox1.Enter += new System.EventHandler(this.richTextBox1_Enter);
            this.richTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox1_KeyDown);
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged_1);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(570, 8);
            this.button1.Size = new System.Drawing.Size(40, 25);
            this.button1.Text = "Git";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(615, 8);
            this.button7.Size = new System.Drawing.Size(50, 25);
            this.button7.Text = "https";
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(615, 8);
            this.button8.Size = new System.Drawing.Size(50, 25);
            this.button8.Text = "http";
            this.button8.Visible = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(670, 8);
            this.button41.Size = new System.Drawing.Size(50, 25);
            this.button41.Text = "Tarih";
            this.button41.Visible = false;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(725, 8);
            this.button48.Size = new System.Drawing.Size(50, 25);
            this.button48.Text = "Hava";
            this.button48.Visible = false;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(780, 8);
            this.button50.Size = new System.Drawing.Size(50, 25);
            this.button50.Text = "Piyasa";
            this.button50.Visible = false;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(835, 8);
            this.button52.Size = new System.Drawing.Size(50, 25);
            this.button52.Text = "Harita";
            this.button52.Visible = false;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // panel14
            // 
            this.panel14.Location = new System.Drawing.Point(890, 5);
            this.panel14.Size = new System.Drawing.Size(55, 30);
            this.panel14.Visible = false;
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(890, 8);
            this.button20.Size = new System.Drawing.Size(55, 25);
            this.button20.Text = "Hesap";
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(950, 8);
            this.button9.Size = new System.Drawing.Size(45, 25);
            this.button9.Text = "Menü";
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.button60);
            this.panel13.Controls.Add(this.button61);
            this.panel13.Controls.Add(this.button62);
            this.panel13.Controls.Add(this.button63);
            this.panel13.Controls.Add(this.button64);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 40);
            this.panel13.Size = new System.Drawing.Size(1000, 30);
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(5, 3);
            this.button60.Size = new System.Drawing.Size(80, 24);
            this.button60.Text = "Google";
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(90, 3);
            this.button61.Size = new System.Drawing.Size(80, 24);
            this.button61.Text = "YouTube";
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(175, 3);
            this.button62.Size = new System.Drawing.Size(80, 24);
            this.button62.Text = "Facebook";
            this.button62.Click += new System.EventHandler(this.button62_Click);
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(260, 3);
            this.button63.Size = new System.Drawing.Size(80, 24);
            this.button63.Text = "Twitter";
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(345, 3);
            this.button64.Size = new System.Drawing.Size(80, 24);
            this.button64.Text = "Instagram";
            this.button64.Click += new System.EventHandler(this.button64_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label9);
            this.panel5.Location = new System.Drawing.Point(500, 70);
            this.panel5.Size = new System.Drawing.Size(250, 40);
            this.panel5.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 12);
            this.label9.Text = "Bağlantı güvenli (https)";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Location = new System.Drawing.Point(500, 70);
            this.panel4.Size = new System.Drawing.Size(250, 40);
            this.panel4.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 12);
            this.label4.Text = "Bağlantı güvenli değil (http)";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.button10);
            this.panel6.Controls.Add(this.button5);
            this.panel6.Controls.Add(this.button30);
            this.panel6.Controls.Add(this.button31);
            this.panel6.Location = new System.Drawing.Point(850, 70);
            this.panel6.Size = new System.Drawing.Size(150, 130);
            this.panel6.Visible = false;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(5, 5);
            this.button10.Size = new System.Drawing.Size(140, 25);
            this.button10.Text = "Ayarlar";
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(5, 35);
            this.button5.Size = new System.Drawing.Size(140, 25);
            this.button5.Text = "Hesap";
            this.button5.Click += new System.EventHandler(this.button5_Click_1);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(5, 65);
            this.button30.Size = new System.Drawing.Size(140, 25);
            this.button30.Text = "Eklentiler";
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(5, 95);
            this.button31.Size = new System.Drawing.Size(140, 25);
            this.button31.Text = "Araçlar";
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.button32);
            this.panel15.Controls.Add(this.button33);
            this.panel15.Location = new System.Drawing.Point(690, 70);
            this.panel15.Size = new System.Drawing.Size(160, 70);
            this.panel15.Visible = false;
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(5, 5);
            this.button32.Size = new System.Drawing.Size(150, 25);
            this.button32.Text = "Kilit";
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(5, 35);
            this.button33.Size = new System.Drawing.Size(150, 25);
            this.button33.Text = "Konsol";
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.radioButton1);
            this.panel2.Controls.Add(this.radioButton2);
            this.panel2.Controls.Add(this.checkBox2);
            this.panel2.Controls.Add(this.checkBox3);
            this.panel2.Controls.Add(this.checkBox4);
            this.panel2.Controls.Add(this.textBox11);
            this.panel2.Controls.Add(this.button26);
            this.panel2.Controls.Add(this.button28);
            this.panel2.Controls.Add(this.button58);
            this.panel2.Controls.Add(this.groupBox5);
            this.panel2.Controls.Add(this.groupBox6);
            this.panel2.Controls.Add(this.button6);
            this.panel2.Location = new System.Drawing.Point(600, 70);
            this.panel2.Size = new System.Drawing.Size(400, 330);
            this.panel2.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(10, 10);
            this.checkBox1.Size = new System.Drawing.Size(300, 24);
            this.checkBox1.Text = "Yazarken ara";
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(10, 40);
            this.radioButton1.Size = new System.Drawing.Size(150, 24);
            this.radioButton1.Text = "Beyaz çubuk";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(170, 40);
            this.radioButton2.Size = new System.Drawing.Size(150, 24);
            this.radioButton2.Text = "Siyah çubuk";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(10, 70);
            this.checkBox2.Size = new System.Drawing.Size(300, 24);
            this.checkBox2.Text = "Sağdan sola yazım";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(10, 100);
            this.checkBox3.Size = new System.Drawing.Size(300, 24);
            this.checkBox3.Text = "Kısayollar";
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // checkBox4
            // 
            this.checkBox4.Location = new System.Drawing.Point(10, 130);
            this.checkBox4.Size = new System.Drawing.Size(300, 24);
            this.checkBox4.Text = "Hızlı erişim çubuğu";
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(10, 162);
            this.textBox11.Size = new System.Drawing.Size(250, 20);
            this.textBox11.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(265, 160);
            this.button26.Size = new System.Drawing.Size(125, 25);
            this.button26.Text = "Ana sayfayı kaydet";
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(10, 195);
            this.button28.Size = new System.Drawing.Size(185, 25);
            this.button28.Text = "Gizlilik";
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(205, 195);
            this.button58.Size = new System.Drawing.Size(185, 25);
            this.button58.Text = "Hakkında";
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(10, 225);
            this.groupBox5.Size = new System.Drawing.Size(380, 65);
            this.groupBox5.Text = "Gizlilik";
            this.groupBox5.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(10, 225);
            this.groupBox6.Size = new System.Drawing.Size(380, 65);
            this.groupBox6.Text = "Hakkında";
            this.groupBox6.Visible = false;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(10, 297);
            this.button6.Size = new System.Drawing.Size(380, 25);
            this.button6.Text = "Kaydet ve kapat";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.button21);
            this.panel10.Controls.Add(this.button22);
            this.panel10.Location = new System.Drawing.Point(850, 70);
            this.panel10.Size = new System.Drawing.Size(150, 70);
            this.panel10.Visible = false;
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(5, 5);
            this.button21.Size = new System.Drawing.Size(140, 25);
            this.button21.Text = "Kayıt Ol";
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(5, 35);
            this.button22.Size = new System.Drawing.Size(140, 25);
            this.button22.Text = "Giriş Yap";
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.textBox1);
            this.panel8.Controls.Add(this.textBox2);
            this.panel8.Controls.Add(this.textBox3);
            this.panel8.Controls.Add(this.button15);
            this.panel8.Controls.Add(this.button14);
            this.panel8.Controls.Add(this.linkLabel2);
            this.panel8.Location = new System.Drawing.Point(650, 70);
            this.panel8.Size = new System.Drawing.Size(350, 170);
            this.panel8.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(10, 10);
            this.textBox1.Size = new System.Drawing.Size(330, 20);
            this.textBox1.Text = "E-mail...";
            this.textBox1.Enter += new System.EventHandler(this.textBox1_Enter);
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(10, 40);
            this.textBox2.Size = new System.Drawing.Size(330, 20);
            this.textBox2.Text = "Kullanıcı Adı...";
            this.textBox2.Enter += new System.EventHandler(this.textBox2_Enter);
            this.textBox2.Leave += new System.EventHandler(this.textBox2_Leave);
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(10, 70);
            this.textBox3.Size = new System.Drawing.Size(330, 20);
            this.textBox3.Text = "Şifre...";
            this.textBox3.Enter += new System.EventHandler(this.textBox3_Enter);
            this.textBox3.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(10, 100);
            this.button15.Size = new System.Drawing.Size(160, 25);
            this.button15.Text = "Giriş Yap";
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(180, 100);
            this.button14.Size = new System.Drawing.Size(160, 25);
            this.button14.Text = "Kapat";
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(10, 140);
            this.linkLabel2.Text = "Kayıt olun";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.groupBox1);
            this.panel9.Controls.Add(this.groupBox2);
            this.panel9.Controls.Add(this.groupBox3);
            this.panel9.Controls.Add(this.button16);
            this.panel9.Location = new System.Drawing.Point(600, 70);
            this.panel9.Size = new System.Drawing.Size(400, 330);
            this.panel9.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.textBox8);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.textBox5);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.textBox6);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.textBox4);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.textBox7);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.textBox9);
            this.groupBox1.Controls.Add(this.button17);
            this.groupBox1.Controls.Add(this.linkLabel3);
            this.groupBox1.Location = new System.Drawing.Point(10, 5);
            this.groupBox1.Size = new System.Drawing.Size(380, 285);
            this.groupBox1.Text = "Kayıt Ol";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 25);
            this.label17.Text = "Ad Soyad";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(120, 22);
            this.textBox8.Size = new System.Drawing.Size(250, 20);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 55);
            this.label20.Text = "Kullanıcı Adı";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(120, 52);
            this.textBox5.Size = new System.Drawing.Size(250, 20);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 85);
            this.label21.Text = "E-posta";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(120, 82);
            this.textBox6.Size = new System.Drawing.Size(250, 20);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 115);
            this.label22.Text = "Şifre";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(120, 112);
            this.textBox4.Size = new System.Drawing.Size(250, 20);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 145);
            this.label24.Text = "Şifre (tekrar)";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(120, 142);
            this.textBox7.Size = new System.Drawing.Size(250, 20);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 175);
            this.label25.Text = "PIN";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(120, 172);
            this.textBox9.Size = new System.Drawing.Size(250, 20);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(120, 205);
            this.button17.Size = new System.Drawing.Size(250, 25);
            this.button17.Text = "Doğrulama kodu gönder";
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // linkLabel3
            // 
            this.linkLabel3.Location = new System.Drawing.Point(120, 245);
            this.linkLabel3.Text = "Giriş yapın";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.textBox10);
            this.groupBox2.Controls.Add(this.button18);
            this.groupBox2.Location = new System.Drawing.Point(10, 5);
            this.groupBox2.Size = new System.Drawing.Size(380, 110);
            this.groupBox2.Text = "Doğrulama";
            this.groupBox2.Visible = false;
            this.groupBox2.VisibleChanged += new System.EventHandler(this.groupBox2_VisibleChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 25);
            this.label26.Text = "E-postanıza gelen doğrulama kodu";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(10, 45);
            this.textBox10.Size = new System.Drawing.Size(360, 20);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(10, 75);
            this.button18.Size = new System.Drawing.Size(360, 25);
            this.button18.Text = "Doğrula";
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.button19);
            this.groupBox3.Location = new System.Drawing.Point(10, 5);
            this.groupBox3.Size = new System.Drawing.Size(380, 110);
            this.groupBox3.Text = "Kayıt tamamlandı";
            this.groupBox3.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 25);
            this.label28.Text = "Hesabınız oluşturuldu.";
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(10, 75);
            this.button19.Size = new System.Drawing.Size(360, 25);
            this.button19.Text = "Giriş Yap";
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(10, 297);
            this.button16.Size = new System.Drawing.Size(380, 25);
            this.button16.Text = "Kapat";
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label30);
            this.panel11.Controls.Add(this.label27);
            this.panel11.Controls.Add(this.label31);
            this.panel11.Controls.Add(this.label33);
            this.panel11.Controls.Add(this.label34);
            this.panel11.Controls.Add(this.label35);
            this.panel11.Controls.Add(this.button23);
            this.panel11.Location = new System.Drawing.Point(650, 70);
            this.panel11.Size = new System.Drawing.Size(350, 130);
            this.panel11.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 10);
            this.label30.Text = "E-posta:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(120, 10);
            this.label27.Click += new System.EventHandler(this.label27_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 35);
            this.label31.Text = "Kullanıcı Adı:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(120, 35);
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 60);
            this.label34.Text = "Ad Soyad:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(120, 60);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(10, 95);
            this.button23.Size = new System.Drawing.Size(330, 25);
            this.button23.Text = "Kapat";
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.groupBox4);
            this.panel16.Controls.Add(this.button39);
            this.panel16.Location = new System.Drawing.Point(650, 70);
            this.panel16.Size = new System.Drawing.Size(350, 285);
            this.panel16.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button43);
            this.groupBox4.Controls.Add(this.label66);
            this.groupBox4.Controls.Add(this.button44);
            this.groupBox4.Controls.Add(this.button42);
            this.groupBox4.Controls.Add(this.button45);
            this.groupBox4.Controls.Add(this.button40);
            this.groupBox4.Controls.Add(this.button49);
            this.groupBox4.Controls.Add(this.button47);
            this.groupBox4.Location = new System.Drawing.Point(10, 5);
            this.groupBox4.Size = new System.Drawing.Size(330, 240);
            this.groupBox4.Text = "Eklentiler";
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(10, 20);
            this.button43.Size = new System.Drawing.Size(250, 25);
            this.button43.Text = "Tarih";
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(270, 25);
            this.label66.Text = "Eklendi";
            this.label66.Visible = false;
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(10, 55);
            this.button44.Size = new System.Drawing.Size(250, 25);
            this.button44.Text = "Hava Durumu";
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(10, 90);
            this.button42.Size = new System.Drawing.Size(250, 25);
            this.button42.Text = "Piyasalar";
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(10, 125);
            this.button45.Size = new System.Drawing.Size(250, 25);
            this.button45.Text = "Haritalar";
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(10, 160);
            this.button40.Size = new System.Drawing.Size(250, 25);
            this.button40.Text = "Mavi tema";
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(10, 160);
            this.button49.Size = new System.Drawing.Size(250, 25);
            this.button49.Text = "Mavi temayı kapat";
            this.button49.Visible = false;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(10, 160);
            this.button47.Size = new System.Drawing.Size(250, 25);
            this.button47.Text = "Mavi temayı aç";
            this.button47.Visible = false;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(10, 252);
            this.button39.Size = new System.Drawing.Size(330, 25);
            this.button39.Text = "Kapat";
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label64);
            this.panel23.Controls.Add(this.button46);
            this.panel23.Location = new System.Drawing.Point(700, 70);
            this.panel23.Size = new System.Drawing.Size(300, 70);
            this.panel23.Visible = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 10);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(10, 35);
            this.button46.Size = new System.Drawing.Size(280, 25);
            this.button46.Text = "Yenile";
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.comboBox1);
            this.panel24.Controls.Add(this.pictureBox26);
            this.panel24.Controls.Add(this.pictureBox27);
            this.panel24.Controls.Add(this.label69);
            this.panel24.Controls.Add(this.label68);
            this.panel24.Controls.Add(this.label67);
            this.panel24.Controls.Add(this.label72);
            this.panel24.Controls.Add(this.label73);
            this.panel24.Location = new System.Drawing.Point(700, 70);
            this.panel24.Size = new System.Drawing.Size(300, 190);
            this.panel24.Visible = false;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] {
            "İstanbul",
            "Bursa",
            "İzmir"});
            this.comboBox1.Location = new System.Drawing.Point(10, 10);
            this.comboBox1.Size = new System.Drawing.Size(180, 21);
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // pictureBox26
            // 
            this.pictureBox26.Location = new System.Drawing.Point(220, 10);
            this.pictureBox26.Size = new System.Drawing.Size(48, 48);
            this.pictureBox26.Visible = false;
            // 
            // pictureBox27
            // 
            this.pictureBox27.Location = new System.Drawing.Point(220, 10);
            this.pictureBox27.Size = new System.Drawing.Size(48, 48);
            this.pictureBox27.Visible = false;
            this.pictureBox27.Click += new System.EventHandler(this.pictureBox27_Click);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 40);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 65);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 90);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(10, 115);
            this.label72.Click += new System.EventHandler(this.label72_Click);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 140);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.chromiumWebBrowser2);
            this.panel27.Controls.Add(this.button51);
            this.panel27.Controls.Add(this.comboBox2);
            this.panel27.Location = new System.Drawing.Point(450, 70);
            this.panel27.Size = new System.Drawing.Size(550, 450);
            this.panel27.Visible = false;
            // 
            // chromiumWebBrowser2
            // 
            this.chromiumWebBrowser2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // button51
            // 
            this.button51.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button51.Text = "Ana tarayıcıda aç";
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Items.AddRange(new object[] {
            "Paratic.com",
            "Bigpara",
            "Doviz.com"});
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.chromiumWebBrowser3);
            this.panel29.Controls.Add(this.button53);
            this.panel29.Location = new System.Drawing.Point(450, 70);
            this.panel29.Size = new System.Drawing.Size(550, 450);
            this.panel29.Visible = false;
            // 
            // chromiumWebBrowser3
            // 
            this.chromiumWebBrowser3.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // button53
            // 
            this.button53.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button53.Text = "Ana tarayıcıda aç";
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.panel24);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.panel3);
            this.Text = "BranoDex";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
