/*
 * Drives the browser window through registration and log-in with a user name unique to each test,
 * checking the messages shown, which panels appear, the settings saved and the SignInTable rows
 * stored. Register and LogIn fill the forms in the order the window needs. Register reads the
 * mailed code through MailedCode, so the code must be sent before it is read. StoredRows reads the
 * database directly and keeps only rows whose user name decrypts, with key 15, to this test's
 * user, so rows left by other tests or runs don't count. Each test then opens a second window to
 * check what stayed saved.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace BranoDex.Tests
{
    public class AccountTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own eight-hex-digit
        /// suffix, for example "ayse3f9a0c1b". This keeps its mail file and its stored rows apart
        /// from those of any other registration.
        /// </summary>
        readonly string user = "ayse" + Guid.NewGuid().ToString("N").Substring(0, 8);
        string Mail => user + "@example.com";

        /// <summary>
        /// Opens the registration form, fills every field, asks for the code with button17, then
        /// enters the given code and confirms with button18. When no code is given, the mailed one
        /// is read, which works only because button17 has already written the mail. Passing a code
        /// such as "0" exercises the wrong-code path.
        /// </summary>
        void Register(Ui ui, string code = null)
        {
            ui.Click("button20");
            ui.Click("button21");
            ui.Get<TextBox>("textBox8").Text = "Ayşe Yılmaz";
            ui.Get<TextBox>("textBox5").Text = user;
            ui.Get<TextBox>("textBox6").Text = Mail;
            ui.Get<TextBox>("textBox4").Text = "gizli 123";
            ui.Get<TextBox>("textBox7").Text = "gizli 123";
            ui.Get<TextBox>("textBox9").Text = "4321";
            ui.Click("button17");
            ui.Get<TextBox>("textBox10").Text = code ?? MailedCode();
            ui.Click("button18");
        }

        void LogIn(Ui ui, string password = "gizli 123")
        {
            ui.Click("button20");
            ui.Click("button22");
            ui.Get<TextBox>("textBox1").Text = Mail;
            ui.Get<TextBox>("textBox2").Text = user;
            ui.Get<TextBox>("textBox3").Text = password;
            ui.Click("button15");
        }

        /// <summary>
        /// Walks up from the test binary folder to the first folder that holds a stubs subfolder.
        /// It then reads the one mail file whose name ends in "-&lt;address&gt;.html" and takes the
        /// five digits between &lt;p&gt; and &lt;/p&gt;. Single throws when no mail, or more than
        /// one, exists for this address.
        /// </summary>
        string MailedCode()
        {
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
                folder = folder.Parent;
            var mail = Directory.GetFiles(Path.Combine(folder.FullName, "stubs", "mail", "messages"), "*-" + Mail + ".html").Single();
            return Regex.Match(File.ReadAllText(mail), @"<p>(\d{5})</p>").Groups[1].Value;
        }

        /// <summary>The SignInTable rows whose user name reads as this test's user.</summary>
        string[][] StoredRows()
        {
            // Opens its own connection with the application's connection string, separate from the
            // window.
            using (var connection = new SqlConnection(Properties.Settings.Default.veritabanibaglantisi))
            {
                connection.Open();
                // Reads every row and filters in memory, because the user name is stored encrypted
                // and can't be matched in SQL. The six columns come back raw, still encrypted.
                var reader = new SqlCommand("SELECT username, password, re_password, e_mail, pin, name FROM SignInTable", connection).ExecuteReader();
                var rows = new System.Collections.Generic.List<string[]>();
                while (reader.Read())
                    if (Cryptology.Decryption(reader.GetString(0), 15) == user)
                        rows.Add(Enumerable.Range(0, 6).Select(reader.GetString).ToArray());
                return rows.ToArray();
            }
        }

        [Fact]
        public void RegisterMailsCodeAndStoresEncryptedAccount()
        {
            Ui.Saved();
            using (var ui = new Ui())
            {
                // A wrong code first: its error must be the only message shown, and nothing may be
                // stored.
                Register(ui, "0");
                Assert.Equal(new[] { "Doğrulama kodu yanlış, tekrar deneyin." }, ui.Messages);
                Assert.Empty(StoredRows());

                // Putting the mailed code into the same form and confirming again completes
                // registration without a new code being sent.
                ui.Get<TextBox>("textBox10").Text = MailedCode();
                ui.Click("button18");
                Assert.True(ui.Shown("groupBox3"));
                var row = StoredRows().Single();
                // Each column decrypts with its own key, in column order: username 15, password
                // 19, re_password 17, e_mail 13, pin 22, name 6. A wrong key would break only the
                // comparison for that column.
                Assert.Equal(new[] { user, "gizli 123", "gizli 123", Mail, "4321", "Ayşe Yılmaz" },
                    row.Zip(new[] { 15, 19, 17, 13, 22, 6 }, Cryptology.Decryption));
                // The raw row must not hold the user name, the password or the address in plain
                // text.
                Assert.DoesNotContain(user, row);
                Assert.DoesNotContain("gizli 123", row);
                Assert.DoesNotContain(Mail, row);
                Assert.Equal("Ayşe Yılmaz", Properties.Settings.Default.AdSoyad);
            }
            // In a fresh window, putting the user name rather than an address in the mail box and
            // sending must end with the could-not-send message as the only message.
            using (var ui = new Ui())
            {
                ui.Click("button20");
                ui.Click("button21");
                ui.Get<TextBox>("textBox6").Text = user;
                ui.Click("button17");
                Assert.StartsWith("Doğrulama kodu gönderilemedi", ui.Messages.Single());
            }
        }

        [Fact]
        public void LogInWithRegisteredAccountShowsItInAccountPanel()
        {
            Ui.Saved();
            using (var ui = new Ui())
            {
                Register(ui);
                ui.Click("button19");
                ui.Click("button14");
                // The wrong password comes first: the last message is the failure text and panel14
                // stays hidden. The correct log-in then shows the success text and panel14, and
                // saves the address and user name to settings.
                LogIn(ui, "yanlış");
                Assert.Equal("Giriş Yapamadınız!", ui.Messages.Last());
                Assert.False(ui.Shown("panel14"));

                LogIn(ui);
                Assert.Equal("Giriş Başarılı!", ui.Messages.Last());
                Assert.True(ui.Shown("panel14"));
                Assert.Equal(Mail, Properties.Settings.Default.Eposta);
                Assert.Equal(user, Properties.Settings.Default.KullanıcıAdı);
            }
            // A new window reads those settings. Its account panel shows the mail, the user name
            // and the full name saved at registration.
            using (var ui = new Ui())
            {
                ui.Click("button9");
                ui.Click("button5");
                Assert.Equal(Mail, ui.Get<Label>("label27").Text);
                Assert.Equal(user, ui.Get<Label>("label33").Text);
                Assert.Equal("Ayşe Yılmaz", ui.Get<Label>("label35").Text);
            }
        }

        [Fact]
        public void ExtensionsOpenAfterLogInAndStay()
        {
            Ui.Saved();
            using (var ui = new Ui())
            {
                // Before log-in, the extensions button only shows the log-in-required message, and
                // panel16 stays closed.
                ui.Click("button9");
                ui.Click("button30");
                Assert.Equal("Eklentilere erişmek için giriş yapın", ui.Messages.Single());
                Assert.False(ui.Shown("panel16"));

                ui.Click("button9");
                Register(ui);
                ui.Click("button19");
                LogIn(ui);
                ui.Click("button9");
                ui.Click("button30");
                Assert.True(ui.Shown("panel16"));
                // Each pair is "button that turns the extension on : button it must make visible".
                // All four also set their saved flags, which are checked after the loop.
                foreach (var extension in new[] { "button43:button41", "button44:button48", "button42:button50", "button45:button52" })
                {
                    var buttons = extension.Split(':');
                    ui.Click(buttons[0]);
                    Assert.True(ui.Shown(buttons[1]));
                }
                var saved = Properties.Settings.Default;
                Assert.True(saved.tarih && saved.havadurumu && saved.piyasa && saved.haritalar);

                // button40 turns panel3 dark blue. button49 turns it black, setting deaktifmavi
                // and clearing mavitema. button47 turns it blue again with the two flags reversed.
                // That last state is what the next window must restore.
                ui.Click("button40");
                Assert.Equal(Color.DarkBlue, ui.Get<Panel>("panel3").BackColor);
                ui.Click("button49");
                Assert.Equal(Color.Black, ui.Get<Panel>("panel3").BackColor);
                Assert.True(saved.deaktifmavi && !saved.mavitema);
                ui.Click("button47");
                Assert.Equal(Color.DarkBlue, ui.Get<Panel>("panel3").BackColor);
                Assert.True(saved.mavitema && !saved.deaktifmavi);
            }
            // A new window, with no clicks, must bring back the blue theme and all four extension
            // buttons from the saved settings alone.
            using (var ui = new Ui())
            {
                Assert.Equal(Color.DarkBlue, ui.Get<Panel>("panel3").BackColor);
                Assert.True(ui.Shown("button41") && ui.Shown("button48") && ui.Shown("button50") && ui.Shown("button52"));
            }
        }
    }
}
