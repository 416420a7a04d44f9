/*
 * Checks the browser window's address box, navigation, menus, settings, extension panels and tools
 * by clicking its controls through Ui, then reading ui.Browser, control states and saved settings.
 * Each test calls Ui.Saved() first and sets any settings it needs on the returned object before
 * creating the window, so the window starts from them. Every window is disposed by its using block
 * at the end of the test. The last test uses Cryptology directly, with no window.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BranoDex.Tests
{
    public class BrowserTests
    {
        /// <summary>
        /// The prefix of every search address the window builds; the words follow with spaces
        /// escaped, for example "bursa hava" gives the prefix plus "bursa%20hava".
        /// </summary>
        const string Search = "https://www.google.com/search?q=";

        [Fact]
        public void StartShowsHomePageSavedExtensionsAndTheme()
        {
            // These settings are set before the Ui exists so the constructor sees them. The window
            // must then show the home page inside panel1 and open panel13. It must show the date
            // button41 but not button48, whose setting is left off, and use the blue theme.
            var saved = Ui.Saved();
            saved.anasayfaurl = "https://example.org";
            saved.ziyaretsekmesi = true;
            saved.tarih = true;
            saved.mavitema = true;
            using (var ui = new Ui())
            {
                Assert.Equal("https://example.org", ui.Browser.Address);
                Assert.Same(ui.Get<Panel>("panel1"), ui.Browser.Parent);
                Assert.True(ui.Shown("panel13"));
                Assert.True(ui.Shown("button41"));
                Assert.False(ui.Shown("button48"));
                Assert.Equal(Color.DarkBlue, ui.Get<Panel>("panel3").BackColor);
            }
        }

        [Theory]
        [InlineData("bursa hava", Search + "bursa%20hava", Search + "bursa%20hava")]
        [InlineData("example.com", "example.com", "https://example.com")]
        [InlineData("http://example.com", "http://example.com", "http://example.com")]
        [InlineData("hava", Search + "hava", Search + "hava")]
        public void GoButtonLoadsAddressOrSearch(string typed, string loaded, string box)
        {
            Ui.Saved();
            using (var ui = new Ui())
            {
                ui.Type(typed);
                ui.Click("button1");
                Assert.Equal(loaded, ui.Browser.Address);
                Assert.Equal(box, ui.Get<RichTextBox>("richTextBox1").Text);
            }
        }

        [Fact]
        public void EnterAndTypingWithCheckBox1Load()
        {
            Ui.Saved();
            using (var ui = new Ui())
            {
                // Typing alone loads nothing; Enter loads the text as typed. A search made with
                // Enter also puts the search address into the box.
                ui.Type("example.com");
                Assert.NotEqual("example.com", ui.Browser.Address);
                ui.PressEnter();
                Assert.Equal("example.com", ui.Browser.Address);
                ui.Type("kedi resimleri");
                ui.PressEnter();
                Assert.Equal(Search + "kedi%20resimleri", ui.Browser.Address);
                Assert.Equal(Search + "kedi%20resimleri", ui.Get<RichTextBox>("richTextBox1").Text);

                // Once checkBox1 is ticked in settings, typing alone loads: "wiki" becomes a
                // search without Enter, and Enter still works as before.
                ui.Click("button9");
                ui.Click("button10");
                ui.Click("checkBox1");
                ui.Type("wiki");
                Assert.Equal(Search + "wiki", ui.Browser.Address);
                ui.Type("kedi resimleri");
                ui.PressEnter();
                Assert.Equal(Search + "kedi%20resimleri", ui.Browser.Address);
            }
        }

        [Fact]
        public void BackForwardReload()
        {
            // The home page is the first history entry and example.com the second.
            Ui.Saved().anasayfaurl = "https://example.org";
            using (var ui = new Ui())
            {
                ui.Type("example.com");
                ui.Click("button1");
                ui.Click("button3");
                Assert.Equal("https://example.org", ui.Browser.Address);
                // A second back press at the first entry keeps the address, so back goes no
                // further than the start; forward then returns to example.com.
                ui.Click("button3");
                Assert.Equal("https://example.org", ui.Browser.Address);
                ui.Click("button2");
                Assert.Equal("example.com", ui.Browser.Address);
                // The counter is attached after the earlier navigations, so it counts only the
                // reload. button4 must fire exactly one load and keep the address.
                int loads = 0;
                ui.Browser.LoadingStateChanged += (s, e) => loads++;
                ui.Click("button4");
                Assert.Equal(1, loads);
                Assert.Equal("example.com", ui.Browser.Address);
            }
        }

        [Fact]
        public void ConnectionMarkFollowsAddress()
        {
            Ui.Saved();
            using (var ui = new Ui())
            {
                ui.Type("https://example.com");
                Assert.False(ui.Shown("button8"));
                ui.Click("button7");
                Assert.True(ui.Shown("panel5"));
                ui.Click("button7");
                Assert.False(ui.Shown("panel5"));
                ui.Type("http://example.com");
                Assert.False(ui.Shown("button7"));
                ui.Click("button8");
                Assert.True(ui.Shown("panel4"));
                ui.Click("button8");
                Assert.False(ui.Shown("panel4"));
            }
        }

        [Fact]
        public void MenuAndSettings()
        {
            Ui.Saved();
            using (var ui = new Ui())
            {
                var box = ui.Get<RichTextBox>("richTextBox1");
                // button9 opens the menu, panel6. button10 opens settings, panel2, and closes the
                // menu.
                ui.Click("button9");
                Assert.True(ui.Shown("panel6"));
                ui.Click("button10");
                Assert.True(ui.Shown("panel2"));
                Assert.False(ui.Shown("panel6"));

                // radioButton2 makes panel3 black and radioButton1 white. checkBox2 sets the
                // address box right to left. checkBox3 turns the box's shortcuts on at the first
                // click and off at the second.
                ui.Click("radioButton2");
                Assert.Equal(Color.Black, ui.Get<Panel>("panel3").BackColor);
                ui.Click("radioButton1");
                Assert.Equal(Color.White, ui.Get<Panel>("panel3").BackColor);
                ui.Click("checkBox2");
                Assert.Equal(RightToLeft.Yes, box.RightToLeft);
                ui.Click("checkBox3");
                Assert.True(box.ShortcutsEnabled);
                ui.Click("checkBox3");
                Assert.False(box.ShortcutsEnabled);

                ui.Get<TextBox>("textBox11").Text = "https://example.net";
                ui.Click("button26");
                Assert.Equal("https://example.net", Properties.Settings.Default.anasayfaurl);

                // button28 shows groupBox5; button58 then shows groupBox6 in its place.
                ui.Click("button28");
                Assert.True(ui.Shown("groupBox5"));
                ui.Click("button58");
                Assert.True(ui.Shown("groupBox6"));
                Assert.False(ui.Shown("groupBox5"));

                // Ticking checkBox4 and pressing button6 closes settings, shows panel13 and saves
                // ziyaretsekmesi as true.
                ui.Click("checkBox4");
                ui.Click("button6");
                Assert.False(ui.Shown("panel2"));
                Assert.True(ui.Shown("panel13"));
                Assert.True(Properties.Settings.Default.ziyaretsekmesi);
            }
        }

        [Fact]
        public void QuickLinksOpenInMainBrowser()
        {
            Ui.Saved().ziyaretsekmesi = true;
            using (var ui = new Ui())
            {
                var links = new[] { "google", "youtube", "facebook", "twitter", "instagram" };
                for (int i = 0; i < links.Length; i++)
                {
                    ui.Click("button" + (60 + i));
                    Assert.Equal("https://" + links[i] + ".com", ui.Browser.Address);
                    Assert.Equal("https://" + links[i] + ".com", ui.Get<RichTextBox>("richTextBox1").Text);
                }
            }
        }

        [Fact]
        public void AccountPanelShowsSavedAccount()
        {
            // The account panel shows the three saved values as they are, with no log-in in this
            // test.
            var saved = Ui.Saved();
            saved.Eposta = "ayse@example.com";
            saved.KullanıcıAdı = "ayse";
            saved.AdSoyad = "Ayşe Yılmaz";
            using (var ui = new Ui())
            {
                ui.Click("button9");
                ui.Click("button5");
                Assert.True(ui.Shown("panel11"));
                Assert.Equal("ayse@example.com", ui.Get<Label>("label27").Text);
                Assert.Equal("ayse", ui.Get<Label>("label33").Text);
                Assert.Equal("Ayşe Yılmaz", ui.Get<Label>("label35").Text);
            }
        }

        [Fact]
        public void DateShowsNow()
        {
            Ui.Saved().tarih = true;
            using (var ui = new Ui())
            {
                // button41 opens panel23, whose label64 must hold a time that DateTimeOffset.Parse
                // accepts and that lies within 5 seconds of now. After the label is cleared,
                // button46 must fill it again.
                ui.Click("button41");
                Assert.True(ui.Shown("panel23"));
                var shown = DateTimeOffset.Parse(ui.Get<Label>("label64").Text);
                Assert.True(Math.Abs((DateTimeOffset.Now - shown).TotalSeconds) < 5);
                ui.Get<Label>("label64").Text = "";
                ui.Click("button46");
                Assert.NotEqual("", ui.Get<Label>("label64").Text);
            }
        }

        [Fact]
        public void MarketsLoadInPanelAndMainBrowser()
        {
            Ui.Saved().piyasa = true;
            using (var ui = new Ui())
            {
                ui.Click("button50");
                Assert.True(ui.Shown("panel27"));
                // Choosing Bigpara in comboBox2 loads that site in the panel's own browser,
                // chromiumWebBrowser2. button51 then loads the same address in the main browser.
                ui.Get<ComboBox>("comboBox2").SelectedItem = "Bigpara";
                Assert.Equal("https://bigpara.hurriyet.com.tr/", ui.Get<CefSharp.WinForms.ChromiumWebBrowser>("chromiumWebBrowser2").Address);
                ui.Click("button51");
                Assert.Equal("https://bigpara.hurriyet.com.tr/", ui.Browser.Address);
            }
        }

        [Fact]
        public void MapsLoadInPanelAndMainBrowser()
        {
            Ui.Saved().haritalar = true;
            using (var ui = new Ui())
            {
                // Opening the maps panel loads its address into chromiumWebBrowser3 with no choice
                // needed. button53 then loads that address in the main browser.
                ui.Click("button52");
                Assert.True(ui.Shown("panel29"));
                Assert.Equal("https://www.google.com.tr/maps", ui.Get<CefSharp.WinForms.ChromiumWebBrowser>("chromiumWebBrowser3").Address);
                ui.Click("button53");
                Assert.Equal("https://www.google.com.tr/maps", ui.Browser.Address);
            }
        }

        [Fact]
        public void ToolsOpenKilitAndKonsol()
        {
            Ui.Saved();
            using (var ui = new Ui())
            {
                ui.Click("button9");
                ui.Click("button31");
                Assert.True(ui.Shown("panel15"));
                ui.Click("button32");
                ui.Click("button33");
                // Both forms are found through Application.OpenForms, so button32 and button33 in
                // tools panel15 must leave a Kilit and a Konsol open and visible.
                var open = Application.OpenForms.Cast<Form>().ToList();
                Assert.Contains(open, f => f is Kilit && f.Visible);
                Assert.Contains(open, f => f is Konsol && f.Visible);
            }
        }

        [Fact]
        public void CryptologyRoundTripsWithItsKey()
        {
            // Key 19 must round-trip the text. The stored text must differ from the plain text,
            // and decrypting with another key, 15, must not give it back.
            string stored = Cryptology.Encryption("Şifre 123", 19);
            Assert.NotEqual("Şifre 123", stored);
            Assert.Equal("Şifre 123", Cryptology.Decryption(stored, 19));
            Assert.NotEqual("Şifre 123", Cryptology.Decryption(stored, 15));
        }
    }
}
