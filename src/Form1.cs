/*
 * Serves as the main window of a CefSharp-based browser. The constructor initializes CEF with a
 * fixed user agent and cache folder. Form1_Load then copies saved settings into controls, creates
 * the ChromiumWebBrowser at the saved home page, and applies the saved theme and extension-button
 * flags. button1_Click turns the address box text into either a search URL or a direct load.
 * Registration inserts an encrypted row into SignInTable once the five-digit code mailed by
 * SendMail is typed back, and login scans that table comparing decrypted columns with the typed
 * fields. Most other handlers toggle panel visibility and store choices in
 * Properties.Settings.Default, which Form1_Load reads back on the next start.
 */
using CefSharp;
using CefSharp.WinForms;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.Net.Mail;

using System.Security.Cryptography;

namespace BranoDex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shared by the login and registration handlers. Each of them opens it and closes it in a
        /// finally block, so it is closed again between uses, as calling Open on an already open
        /// SqlConnection throws.
        /// </summary>
        SqlConnection connection = new SqlConnection(Properties.Settings.Default.veritabanibaglantisi);
        /// <summary>
        /// Created in Form1_Load rather than by the designer. The navigation handlers call it
        /// without a null check, so they depend on Form1_Load having run first.
        /// </summary>
        ChromiumWebBrowser browser;
        
        /// <summary>
        /// Field initializers run before the constructor body, so this value is already set when it
        /// is copied into CefSettings.
        /// </summary>
        string userAgent = "Mozilla/5.0 (Windows NT 10.0; Win64; x64; rv:95.0) Gecko/20100101 Firefox/95.0";
        /// <summary>
        /// Folder under the user's local application data that CEF is given as its cache path for
        /// cached and persistent browser data.
        /// </summary>
        string cachePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\MountainBrowserData";

        private const string weatherapi = "YOUR_WEATHER_API_KEY";
        private string weatherlink;

        private ChromiumWebBrowser chromiumWebBrowser1;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private Panel panel3;
        private RichTextBox richTextBox1;
        private Button button7;
        private Button button8;
        private Button button9;
        private Button button20;
        private Panel panel14;
        private Button button41;
        private Button button48;
        private Button button50;
        private Panel panel28;
        private PictureBox pictureBox29;
        private Button button52;
        private System.Windows.Forms.Timer timer1;
        private Panel panel13;
        private Button button64;
        private Button button63;
        private Button button62;
        private Button button61;
        private Button button60;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label label41;
        private Label label40;
        private Label label39;
        private Panel panel11;
        private Button button25;
        private Button button24;
        private Label label35;
        private Label label34;
        private Label label31;
        private Label label33;
        private Label label30;
        private Label label27;
        private PictureBox pictureBox10;
        private Button button23;
        private Label label32;
        private Panel panel4;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private PictureBox pictureBox1;
        private Panel panel7;
        private PictureBox pictureBox7;
        private Button button13;
        private Label label15;
        private Button button12;
        private Button button11;
        private Label label14;
        private PictureBox pictureBox4;
        private Panel panel8;
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel1;
        private TextBox textBox3;
        private TextBox textBox2;
        private TextBox textBox1;
        private Button button14;
        private Label label16;
        private Button button15;
        private PictureBox pictureBox5;
        private Panel panel9;
        private GroupBox groupBox3;
        private Button button19;
        private Label label28;
        private Label label29;
        private GroupBox groupBox2;
        private Button button18;
        private Label label26;
        private TextBox textBox10;
        private PictureBox pictureBox6;
        private Label label19;
        private Label label18;
        private GroupBox groupBox1;
        private LinkLabel linkLabel3;
        private PictureBox pictureBox3;
        private Label label17;
        private Button button17;
        private TextBox textBox9;
        private TextBox textBox6;
        private Label label25;
        private TextBox textBox5;
        private TextBox textBox8;
        private TextBox textBox4;
        private Label label24;
        private Label label22;
        private TextBox textBox7;
        private Label label21;
        private Label label20;
        private Button button16;
        private Label label23;
        private Panel panel15;
        private Button button33;
        private Button button32;
        private Panel panel16;
        private GroupBox groupBox4;
        private Panel panel22;
        private Button button44;
        private Label label54;
        private PictureBox pictureBox22;
        private Label label55;
        private Panel panel21;
        private Label label66;
        private Button button43;
        private Label label52;
        private PictureBox pictureBox21;
        private Label label53;
        private Panel panel25;
        private Label label60;
        private Button button45;
        private Label label58;
        private PictureBox pictureBox24;
        private Label label59;
        private Label label47;
        private Panel panel26;
        private Button button42;
        private Label label56;
        private PictureBox pictureBox23;
        private Label label57;
        private Panel panel19;
        private Button button49;
        private Button button47;
        private Button button40;
        private Label label49;
        private Label label48;
        private PictureBox pictureBox19;
        private Panel panel20;
        private Label label76;
        private Label label50;
        private PictureBox pictureBox20;
        private Label label51;
        private Panel panel18;
        private Button button36;
        private Button button35;
        private Button button34;
        private Panel panel17;
        private Button button39;
        private Label label46;
        private Panel panel23;
        private Label label65;
        private Button button46;
        private Label label64;
        private Label label63;
        private Label label62;
        private Label label61;
        private PictureBox pictureBox25;
        private Panel panel10;
        private LinkLabel linkLabel4;
        private Button button22;
        private Button button21;
        private Panel panel24;
        private Label label73;
        private Label label72;
        private ComboBox comboBox1;
        private PictureBox pictureBox27;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private PictureBox pictureBox26;
        private Panel panel27;
        private Button button51;
        private ChromiumWebBrowser chromiumWebBrowser2;
        private PictureBox pictureBox28;
        private ComboBox comboBox2;
        private Label label79;
        private Label label80;
        private Panel panel29;
        private Button button53;
        private ChromiumWebBrowser chromiumWebBrowser3;
        private PictureBox pictureBox30;
        private Label label74;
        private Label label75;
        private Panel panel6;
        private PictureBox pictureBox31;
        private Button button37;
        private PictureBox pictureBox18;
        private Button button31;
        private PictureBox pictureBox17;
        private Button button30;
        private PictureBox pictureBox9;
        private Button button5;
        private PictureBox pictureBox8;
        private Button button10;
        private Panel panel30;
        private Button button55;
        private Button button38;
        private Button button54;
        private Panel panel2;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private Button button59;
        private Label label77;
        private Label label38;
        private Label label37;
        private Button button57;
        private Button button56;
        private CheckBox checkBox4;
        private Label label45;
        private Button button29;
        private Panel panel12;
        private Button button58;
        private Button button28;
        private Button button27;
        private PictureBox pictureBox11;
        private Button button26;
        private TextBox textBox11;
        private Label label36;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private Label label3;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Label label2;
        private Button button6;
        private CheckBox checkBox1;
        private Label label1;
        private Panel panel5;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private PictureBox pictureBox2;
        private Panel panel1;
        private System.ComponentModel.IContainer components = null;
        
        public Form1()
        {
            // Builds the designer controls first, so every control field is assigned before any
            // handler or Form1_Load can use it.
            this.InitializeComponent();

            CefSettings config = new CefSettings();
            config.UserAgent = userAgent;
            config.CachePath = this.cachePath;

            // Cef.Initialize may run only once per process. A second Form1 created in the same
            // process skips it and keeps the settings of the first initialization.
            if (!Cef.IsInitialized)
                Cef.Initialize(config);


        }
        /// <summary>
        /// One cryptographic generator shared by all instances, used only by NextCode.
        /// </summary>
        static RandomNumberGenerator random = RandomNumberGenerator.Create();
        /// <summary>
        /// Fixed once per Form1 instance. Every mail sent by SendMail and every check in
        /// button18_Click use this same value until a new form is created.
        /// </summary>
        int rand_code = NextCode(10000, 99999);

        /// <summary>
        /// Reads four random bytes as an unsigned integer, takes the remainder modulo (max - min)
        /// and adds min, so results run from min to max - 1. For (10000, 99999): 123456 % 89999 =
        /// 33457, plus 10000 gives 43457. Every result is five digits, from 10000 to 99998. Equal
        /// min and max would divide by zero.
        /// </summary>
        static int NextCode(int min, int max)
        {
            byte[] bytes = new byte[4];
            random.GetBytes(bytes);
            return min + (int)(BitConverter.ToUInt32(bytes, 0) % (uint)(max - min));
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The saved home page fills the settings text box and, below, is the first address the
            // browser loads.
            textBox11.Text = Properties.Settings.Default.anasayfaurl;
            label27.Text = Properties.Settings.Default.Eposta;
            label33.Text = Properties.Settings.Default.KullanıcıAdı;
            label35.Text = Properties.Settings.Default.AdSoyad;

            // panel13 and checkBox4 are set together so the checkbox always reflects whether the
            // panel is shown when the form opens.
            if (Properties.Settings.Default.ziyaretsekmesi)
            {
                panel13.Visible = true;
                checkBox4.Checked = true;
            }
            else
            {
                panel13.Visible = false;
                checkBox4.Checked = false;
            }

            // The browser is built with the home page address, loaded with it again, and then
            // added as a child of panel1.
            browser = new ChromiumWebBrowser(textBox11.Text);
            browser.Load(textBox11.Text);

            panel1.Controls.Add(browser);

            // Both theme flags are tested independently. If both are true, the second block runs
            // last and panel3 ends black with button47 shown. If neither is true, the designer
            // colors stay.
            if (Properties.Settings.Default.mavitema)
            {
                button40.Visible = false;
                button49.Visible = true;
                panel3.BackColor = Color.DarkBlue;

                button47.Visible = false;
            }
            if(Properties.Settings.Default.deaktifmavi)
            {
                panel3.BackColor = Color.Black;
                button47.Visible = true;
                button49.Visible = false;
            }
            // These flags only show their launcher buttons. When a flag is false nothing is hidden
            // here, so the designer's default visibility applies.
            if (Properties.Settings.Default.tarih)
            {
                button41.Visible = true;
            }
            if (Properties.Settings.Default.havadurumu)
            {
                button48.Visible = true;
            }
            if (Properties.Settings.Default.piyasa)
            {
                button50.Visible = true;
            }
            if (Properties.Settings.Default.haritalar)
            {
                button52.Visible = true;
            }

        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Captured before the box is overwritten, so the rewritten address below is built from
            // what the user typed.
            string typedText = richTextBox1.Text;
            // Text containing a space is always treated as a search. For example, "hello world"
            // loads the search URL with q=hello%20world, because EscapeDataString percent-encodes
            // spaces and reserved characters such as & so they stay inside the q parameter.
            if (richTextBox1.Text.Contains(" ")) //BOŞLUK KONTROLÜ
            {
                browser.Load("https://www.google.com/search?q=" + Uri.EscapeDataString(richTextBox1.Text));
                richTextBox1.Text = ("https://www.google.com/search?q=" + Uri.EscapeDataString(typedText));
            }
            else 
            {
                if (richTextBox1.Text.Contains("."))
                {
                    browser.Load(richTextBox1.Text);
                    if (richTextBox1.Text.Contains("https://") || richTextBox1.Text.Contains("http://"))
                    {
                    }
                    else
                    {
                        richTextBox1.Text = "https://" + typedText;
                    }
                }
                else
                {
                    // Single words with no dot, such as "news", fall through to the same search
                    // URL as text with spaces.
                    browser.Load("https://www.google.com/search?q=" + Uri.EscapeDataString(richTextBox1.Text));
                    richTextBox1.Text = ("https://www.google.com/search?q=" + Uri.EscapeDataString(typedText));
                }

            }
            
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The CanGoForward check makes the click do nothing at the end of the history. button3
            // does the same for going back.
            if (browser.CanGoForward) browser.Forward();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (browser.CanGoBack) browser.Back();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            browser.Reload();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            panel2.Visible = true;
        }

        /// <summary>
        /// Closes the settings panel and saves ziyaretsekmesi from checkBox4. The block after the
        /// save re-reads the stored value, so panel13 and the checkbox end up matching what was
        /// saved.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            panel2.Visible = false;
            if (checkBox4.Checked)
            {
                Properties.Settings.Default.ziyaretsekmesi = true;
                Properties.Settings.Default.Save();
            }
            else
            {
                Properties.Settings.Default.ziyaretsekmesi = false;
                Properties.Settings.Default.Save();
            }
            if (Properties.Settings.Default.ziyaretsekmesi)
            {
                panel13.Visible = true;
                checkBox4.Checked = true;
            }
            else
            {
                panel13.Visible = false;
                checkBox4.Checked = false;
            }
        }

        /// <summary>
        /// Applies the light colors to the toolbar panel, the navigation buttons and the address
        /// box. It runs on any change of radioButton1's checked state.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            panel3.BackColor = Color.White;
            button1.BackColor = Color.White;
            button2.BackColor = Color.White;
            button3.BackColor = Color.White;
            button4.BackColor = Color.White;
            richTextBox1.BackColor = Color.White;
            richTextBox1.ForeColor = Color.Black;
        }

        /// <summary>
        /// Applies the dark colors to the same controls as radioButton1_CheckedChanged. The address
        /// box gets a gray background with white text so it stays readable.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            panel3.BackColor = Color.Black;
            button1.BackColor = Color.Black;
            button2.BackColor = Color.Black;
            button3.BackColor = Color.Black;
            button4.BackColor = Color.Black;
            richTextBox1.BackColor = Color.DimGray;
            richTextBox1.ForeColor = Color.White;
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                // RightToLeft.Yes mirrors the reading direction of the address box for
                // right-to-left text.
                richTextBox1.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                richTextBox1.RightToLeft = RightToLeft.No;
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox3.Checked)
            {
                // ShortcutsEnabled decides whether the address box handles its standard keyboard
                // shortcuts, such as copy and paste.
                richTextBox1.ShortcutsEnabled = true;
            }
            else
            {
                richTextBox1.ShortcutsEnabled = false;
            }
        }

        private void chromiumWebBrowser1_LoadingStateChanged(object sender, LoadingStateChangedEventArgs e)
        {
            // Shows the designer browser whenever its loading state changes while the address box
            // is visible.
            if (richTextBox1.Visible)
            {
                chromiumWebBrowser1.Visible = true;
            }
        }

        private void chromiumWebBrowser1_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
            if (!panel5.Visible)
            {
                panel5.Visible = true;
            }
            else
            {
                panel5.Visible = false;
            }

        }

        private void button8_Click(object sender, EventArgs e)
        {

            if (!panel4.Visible)
            {
                panel4.Visible = true;
            }
            else
            {
                panel4.Visible = false;
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {
            panel2.Visible = true;
            panel6.Visible = false;
        }

        /// <summary>
        /// Toggles panel6. Closing it also hides panel15, which button31 opens. Whether opening or
        /// closing, panel10 is closed if it was open. button20 does the reverse, closing panel6.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (!panel6.Visible)
            {
                panel6.Visible = true;
            }
            else
            {
                panel6.Visible = false;
                panel15.Visible = false;
            }

            if (panel10.Visible)
            {
                panel10.Visible = false;
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Logs in by scanning every row of SignInTable. Each stored column is decrypted with the
        /// same number registration used to encrypt it (username 15, password 19, e_mail 13), so
        /// changing a number on one side stops every existing account from matching.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            string username = textBox2.Text;
            string password = textBox3.Text;
            string e_mail = textBox1.Text;
            bool isOnline = false;

            connection.Open();
            try
            {
                SqlCommand wantedData = new SqlCommand("Select *from SignInTable", connection);
                SqlDataReader reader = wantedData.ExecuteReader();
                while(reader.Read())
                {
                    // TrimEnd drops trailing spaces, such as the padding a fixed-width column
                    // adds, before decryption. All three fields must match in the same row. The
                    // loop stops at the first such row.
                    if (username == Cryptology.Decryption(reader["username"].ToString().TrimEnd(), 15) && password == Cryptology.Decryption(reader["password"].ToString().TrimEnd(), 19) && e_mail == Cryptology.Decryption(reader["e_mail"].ToString().TrimEnd(), 13))
                    {
                        isOnline = true;
                        break;
                    }
                    // A row that does not match leaves isOnline false. With an empty table the
                    // loop never runs and the login fails.
                    isOnline = false;
                }
            }
            finally
            {
                connection.Close();
            }


            if (isOnline)
            {
                MessageBox.Show("Giriş Başarılı!", "Mountain Browser Giriş Sistemi");
                // Only e-mail and user name are saved here. Form1_Load shows them in label27 and
                // label33 on the next start.
                Properties.Settings.Default.Eposta = textBox1.Text;
                Properties.Settings.Default.KullanıcıAdı = textBox2.Text;
            
                Properties.Settings.Default.Save();
                // panel14 being visible acts as the logged-in marker that button20_Click and
                // button30_Click check.
                panel14.Visible = true;
            }
            else
            {
                MessageBox.Show("Giriş Yapamadınız!", "Mountain Browser Giriş Sistemi");
            }


        }

        private void button14_Click(object sender, EventArgs e)
        {
            panel8.Visible = false;
        }

        private void textBox2_Enter(object sender, EventArgs e)
        {
            // Clears the hint only when the box still holds exactly the hint text, so real input
            // is kept when the box is entered again. The same pattern repeats for the address,
            // e-mail and password boxes.
            if (textBox2.Text == "Kullanıcı Adı...")
            {
                textBox2.Text = "";
                textBox2.ForeColor = Color.LightGray;
            }
        }

        private void textBox2_Leave(object sender, EventArgs e)
        {

        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }
        private void richTextBox1_Enter(object sender, EventArgs e)
        {
            if (richTextBox1.Text == "Web'i arayın...")
            {
                richTextBox1.Text = "";
                richTextBox1.ForeColor = Color.LightGray;
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox1_Enter(object sender, EventArgs e)
        {
            if (textBox1.Text== "E-mail...")
            {
                textBox1.Text = "";
                textBox1.ForeColor = Color.LightGray;
            }
        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox3_Enter(object sender, EventArgs e)
        {
            if (textBox3.Text == "Şifre...")
            {
                textBox3.Text = "";
                textBox3.ForeColor = Color.LightGray;
            }
        }

        private void button17_Click(object sender, EventArgs e)
        {
            // Showing groupBox2 raises its VisibleChanged event, which sends the verification
            // mail.
            groupBox2.Visible = true;
            groupBox1.Visible = false;
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panel8.Visible = false;
            panel9.Visible = true;
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panel8.Visible = true;
            panel9.Visible = false;
        }

        private void button18_Click(object sender, EventArgs e)
        {

            // The typed code must equal rand_code as text exactly. For code 43457, "43457" passes
            // but " 43457" fails, because nothing is trimmed.
            if(textBox10.Text==rand_code.ToString())
            {
                
                connection.Open();
                try
                {
                    // Parameterized insert. Each value is passed through Cryptology.Encryption
                    // with its own number. The username, password and e_mail numbers must stay
                    // equal to those used in button15_Click for login to find the row.
                    SqlCommand signIn = new SqlCommand("Insert into SignInTable (username,password,re_password,e_mail,pin,name) values (@username,@password,@re_password,@e_mail,@pin,@name)", connection);
                    signIn.Parameters.AddWithValue("@username", Cryptology.Encryption(textBox5.Text, 15));
                    signIn.Parameters.AddWithValue("@password", Cryptology.Encryption(textBox4.Text, 19));
                    signIn.Parameters.AddWithValue("@re_password", Cryptology.Encryption(textBox7.Text, 17));
                    signIn.Parameters.AddWithValue("@e_mail", Cryptology.Encryption(textBox6.Text, 13));
                    signIn.Parameters.AddWithValue("@pin", Cryptology.Encryption(textBox9.Text, 22));
                    signIn.Parameters.AddWithValue("@name", Cryptology.Encryption(textBox8.Text, 6));
                    signIn.ExecuteNonQuery();
                }
                finally
                {
                    connection.Close();
                }
                groupBox3.Visible = true;
                groupBox2.Visible= false;
                // The full name is saved as typed, in plain text. Form1_Load shows it in label35.
                Properties.Settings.Default.AdSoyad = textBox8.Text;
                Properties.Settings.Default.Save();

            }
            else
            {
                MessageBox.Show("Doğrulama kodu yanlış, tekrar deneyin.","");
            }

        }

        /// <summary>
        /// Mails rand_code in an HTML body to the registration address in textBox6. It uses port
        /// 587 with EnableSsl, and the host comes from settings. Exceptions are not handled here
        /// and go to the caller.
        /// </summary>
        private void SendMail()
        {
            using (SmtpClient client = new SmtpClient())
            using (MailMessage message = new MailMessage())
            {
                client.Credentials = new NetworkCredential("noreply@mailer.example", "YOUR_SMTP_PASSWORD");
                client.Port = 587;
                client.Host = Properties.Settings.Default.epostasunucusu;
                client.EnableSsl = true;

                // A malformed address makes this throw FormatException, and an empty one
                // ArgumentException. groupBox2_VisibleChanged catches both.
                message.To.Add(textBox6.Text);
                message.From = new MailAddress("noreply@mailer.example", "Mountain Browser");
                message.Subject = "Mountain Browser Hesap Doğrulama Kodunuz";
                message.Body = "<html><body><img src =https://img.icons8.com/fluency/452/approved-unlock.png width=400 height=400 alt=\"Mountain Browser\"><p>Doğrulama Kodunuz: </p><p>"+rand_code+"</p></body></html>";

                message.IsBodyHtml = true;
                client.Send(message);
            }


        }
        
        private void groupBox2_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged also fires when groupBox2 is hidden, so the Visible check limits
            // sending to when it becomes visible. Every send carries the same rand_code.
            if(groupBox2.Visible)
            {                     
                try
                {
                    SendMail();
                }
                catch (Exception ex) when (ex is FormatException || ex is ArgumentException || ex is SmtpException)
                {
                    MessageBox.Show("Doğrulama kodu gönderilemedi: " + ex.Message, "");
                }
            }
        }

        private void button16_Click(object sender, EventArgs e)
        {
            panel9.Visible = false;
        }

        private void button19_Click(object sender, EventArgs e)
        {

            panel8.Visible = true;

            panel9.Visible = false;
        }

        private void button21_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel9.Visible = true;
        }

        private void button22_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel8.Visible = true;
        }

        private void button20_Click(object sender, EventArgs e)
        {
            // Does nothing while panel14 is visible, that is, after login. Otherwise it toggles
            // panel10 and closes panel6.
            if (panel14.Visible)
            {

            }
            else
            {
                if (!panel10.Visible)
                {
                    panel10.Visible = true;
                }
                else
                {
                    panel10.Visible = false;
                }
                if (panel6.Visible)
                {
                    panel6.Visible = false;
                }
            }
        }

        private void label27_Click(object sender, EventArgs e)
        {

        }

        private void label33_Click(object sender, EventArgs e)
        {

        }

        private void button5_Click_1(object sender, EventArgs e)
        {
            panel11.Visible = true;
            panel6.Visible = false;
        }

        private void button23_Click(object sender, EventArgs e)
        {
            panel11.Visible = false;
        }

        private void button25_Click(object sender, EventArgs e)
        {
        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {

        }

        private void button26_Click(object sender, EventArgs e)
        {
            // The new home page is used by Form1_Load the next time the form opens. The browser
            // already created keeps its current page.
            Properties.Settings.Default.anasayfaurl = textBox11.Text;
            Properties.Settings.Default.Save();
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            
            // Changes panel13 immediately, but the choice is stored only when button6 closes the
            // settings panel.
            if (checkBox4.Checked)
            {
                panel13.Visible = true;
            }
            else
            {
                panel13.Visible = false;
            }
        }

        private void button30_Click(object sender, EventArgs e)
        {
            // Requires panel14 to be visible, the state reached after a successful login, before
            // opening panel16.
            if (!panel14.Visible)
            {
                MessageBox.Show("Eklentilere erişmek için giriş yapın","Mountain Browser Eklentiler");
            }
            else
            {
                panel16.Visible = true;
                groupBox4.Visible = true;
            }

        }

        private void button31_Click(object sender, EventArgs e)
        {
            if(panel15.Visible)
            {
                panel15.Visible = false;
            }
            else
            {
                panel15.Visible = true;
            }
        }

        private void button32_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new, non-modal Kilit window. button33 does the same
            // with Konsol.
            Kilit fForm = new Kilit();
            fForm.Show();
        }

        private void button33_Click(object sender, EventArgs e)
        {
            Konsol fForm = new Konsol();
            fForm.Show();
        }

        private void button39_Click(object sender, EventArgs e)
        {
            panel16.Visible = false;
        }

        private void button42_Click(object sender, EventArgs e)
        {
            // Saves the flag first, so Form1_Load shows button50 on later starts, then swaps the
            // add button for the launcher. button43 follows the same pattern for tarih.
            Properties.Settings.Default.piyasa = true;
            Properties.Settings.Default.Save();
            button42.Visible = false;
            button50.Visible = true;

        }

        /// <summary>
        /// Sets mavitema and deaktifmavi to opposite values, so only one of them is true when
        /// Form1_Load reads them. button47 saves the same state.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            button40.Visible = false;
            button49.Visible = true;
            panel3.BackColor = Color.DarkBlue;
            Properties.Settings.Default.mavitema = true;
            Properties.Settings.Default.deaktifmavi = false;
            Properties.Settings.Default.Save();

        }

        private void button49_Click(object sender, EventArgs e)
        {

            button47.Visible = true;
            button49.Visible = false;
            // Turning the blue theme off shows button47 so it can be turned back on. The reverse
            // flag pair is saved so it persists.
            panel3.BackColor = Color.Black;
            Properties.Settings.Default.deaktifmavi = true;
            Properties.Settings.Default.mavitema = false;
            Properties.Settings.Default.Save();
        }

        private void button47_Click(object sender, EventArgs e)
        {
            panel3.BackColor = Color.DarkBlue;
            button49.Visible = true;
            button47.Visible = false;
            Properties.Settings.Default.mavitema = true;
            Properties.Settings.Default.deaktifmavi = false;
            Properties.Settings.Default.Save();
        }

        private void button43_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.tarih = true;
            Properties.Settings.Default.Save();
            button41.Visible = true;
            button43.Visible = false;
            label66.Visible = true;

        }

        private void button41_Click(object sender, EventArgs e)
        {
            if (panel23.Visible)
            {
                panel23.Visible = false;
            }
            else
            {
                panel23.Visible = true;
            }
            // Refreshes the time on every toggle, including when the panel is being hidden. The
            // text uses the current culture's format with the UTC offset.
            label64.Text = DateTimeOffset.Now.ToString();
        }

        private void button46_Click(object sender, EventArgs e)
        {
            label64.Text = DateTimeOffset.Now.ToString();
        }

        private void pictureBox13_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox12_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox27_Click(object sender, EventArgs e)
        {

        }

        private void button48_Click(object sender, EventArgs e)
        {
            if (panel24.Visible)
            {
                panel24.Visible = false;
            }
            else
            {
                panel24.Visible = true;
            }

            // label69 takes the combo box text before the box is reset to the saved city. The
            // label therefore shows whatever city was in the box before this click.
            label69.Text = comboBox1.Text + " , Türkiye";
            comboBox1.Text = Properties.Settings.Default.havadurumusehir;
            // The icon is chosen by a case-sensitive substring test of label67. If neither phrase
            // matches, both icons keep their previous visibility.
            if (label67.Text.Contains("clouds"))
            {
                pictureBox26.Visible = true;
                pictureBox27.Visible = false;

            }
            else if (label67.Text.Contains("clear sky"))
            {
                pictureBox26.Visible = false;
                pictureBox27.Visible = true;
            }
        }
    }
}
