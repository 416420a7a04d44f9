/*
 * Event handlers for a WinForms browser window built on CefSharp. They fetch and show current
 * weather for a chosen city as XML, toggle side panels and group boxes, load fixed sites into the
 * main `browser` or into side browsers, and turn address-box input into navigations or searches.
 * The weather handler shares the `weatherlink` field and `Properties.Settings.Default` with the
 * rest of the form. Several settings flags are saved at once, so they persist across runs. Writing
 * `richTextBox1.Text` from code raises its TextChanged handler, so setting the address box can
 * itself trigger a navigation.
 */
using System;
using CefSharp;
using CefSharp.WinForms;
using System.Windows.Forms;
using System.Linq;
using System.Net;
using System.Xml;
using System.Xml.Linq;

namespace BranoDex
{
    public partial class Form1 : Form
    {
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.label69.Text = this.comboBox1.Text + " , Türkiye";
            // City matching uses the exact display text, including the dotted capital İ. If none
            // of the three matches, `weatherlink` keeps whatever value it held before, and that
            // address is queried again.
            if (comboBox1.Text == "İstanbul")
            {
                weatherlink = Properties.Settings.Default.havadurumuadresi + "/data/2.5/weather?q=Turkey,Istanbul&mode=xml&units=metric&APPID=YOUR_OPENWEATHERMAP_APPID";
            }
            else if (comboBox1.Text == "Bursa")
            {
                weatherlink = Properties.Settings.Default.havadurumuadresi + "/data/2.5/weather?q=Turkey,Bursa&mode=xml&units=metric&APPID=YOUR_OPENWEATHERMAP_APPID";
            }
            else if (comboBox1.Text == "İzmir")
            {
                weatherlink = Properties.Settings.Default.havadurumuadresi + "/data/2.5/weather?q=Turkey,Izmir&mode=xml&units=metric&APPID=YOUR_OPENWEATHERMAP_APPID";
            }
            // XDocument.Load blocks until the HTTP response arrives. A network or XML error is
            // shown to the user, and the labels and the setting below are left as they were.
            XDocument data;
            try
            {
                data = XDocument.Load(weatherlink);
            }
            catch (Exception ex) when (ex is WebException || ex is XmlException)
            {
                MessageBox.Show("Hava durumu alınamadı: " + ex.Message, "Mountain Browser Hava Durumu");
                return;
            }
            // Each read takes the first matching element and its attribute. If the element or
            // attribute is absent, the exception is raised outside the try block, because only
            // WebException and XmlException are caught there.
            string temperature = data.Descendants("temperature").ElementAt(0).Attribute("value").Value;
            this.label68.Text = temperature + "°C";
            string status = data.Descendants("clouds").ElementAt(0).Attribute("name").Value;
            this.label67.Text = status;
            string nem = data.Descendants("humidity").ElementAt(0).Attribute("value").Value;
            this.label72.Text = "Nem: %" + nem;
            string feelsLike = data.Descendants("feels_like").ElementAt(0).Attribute("value").Value;
            this.label73.Text = "Hissedilen Sıcaklık: " + feelsLike;
            // The city is stored only after all four labels are filled, so a failed fetch leaves
            // the saved city unchanged.
            Properties.Settings.Default.havadurumusehir = comboBox1.Text;
            Properties.Settings.Default.Save();
            // The icon follows the English words in the clouds name, so the text matches on
            // "clouds" or "clear sky" as it stands. If it contains neither, both pictures keep their
            // previous visibility.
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

        private void label72_Click(object sender, EventArgs e)
        {

        }

        private void button44_Click(object sender, EventArgs e)
        {
            // Persists the weather feature flag and swaps `button44` for `button48`, so it cannot
            // be switched on twice.
            Properties.Settings.Default.havadurumu = true;
            Properties.Settings.Default.Save();
            button44.Visible = false;
            button48.Visible = true;
        }

        private void button50_Click(object sender, EventArgs e)
        {
            // Flips `panel27` between shown and hidden on each click.
            if (panel27.Visible)
            {
                this.panel27.Visible = false;
            }
            else
            {
                this.panel27.Visible = true;
            }
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox2.Text == "Paratic.com")
            {
                // Previews the chosen market site in the side browser. Text matching none of the
                // three names loads nothing.
                chromiumWebBrowser2.Load("https://piyasa.paratic.com/");
            }
            else if (comboBox2.Text == "Bigpara")
            {
                chromiumWebBrowser2.Load("https://bigpara.hurriyet.com.tr/");
            }
            else if (comboBox2.Text == "Doviz.com")
            {
                chromiumWebBrowser2.Load("https://www.doviz.com/");
            }
        }

        private void button51_Click(object sender, EventArgs e)
        {
            if (comboBox2.Text == "Paratic.com")
            {
                // Loads the same site as the `comboBox2` handler, but into the main `browser`
                // rather than the side preview.
                browser.Load("https://piyasa.paratic.com/");
            }
            else if (comboBox2.Text == "Bigpara")
            {
                browser.Load("https://bigpara.hurriyet.com.tr/");
            }
            else if (comboBox2.Text == "Doviz.com")
            {
                browser.Load("https://www.doviz.com/");
            }
        }

        private void button52_Click(object sender, EventArgs e)
        {
            // The maps page is reloaded on every click, including the click that hides the panel.
            chromiumWebBrowser3.Load("https://www.google.com.tr/maps");
            if (panel29.Visible)
            {
                this.panel29.Visible = false;
            }
            else
            {
                this.panel29.Visible = true;
            }
        }

        private void button53_Click(object sender, EventArgs e)
        {
            browser.Load("https://www.google.com.tr/maps");
        }

        private void button45_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.haritalar = true;
            Properties.Settings.Default.Save();
            button45.Visible = false;
            button52.Visible = true;
        }

        private void button28_Click(object sender, EventArgs e)
        {
            // `groupBox5` and `groupBox6` are kept mutually exclusive. Opening one hides the
            // other, and closing one leaves the other hidden.
            if (groupBox5.Visible)
            {
                groupBox5.Visible = false;
            }
            else
            {
                groupBox5.Visible = true;
                groupBox6.Visible = false;
            }
        }

        private void button58_Click(object sender, EventArgs e)
        {
            if (groupBox6.Visible)
            {
                groupBox6.Visible = false;
            }
            else
            {
                groupBox6.Visible = true;
                groupBox5.Visible = false;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }

        private void button59_Click(object sender, EventArgs e)
        {

        }

        private void button60_Click(object sender, EventArgs e)
        {
            this.browser.Load("https://google.com");
            this.richTextBox1.Text = "https://google.com";
        }

        private void button61_Click(object sender, EventArgs e)
        {
            this.browser.Load("https://youtube.com");
            this.richTextBox1.Text = "https://youtube.com";
        }

        private void button62_Click(object sender, EventArgs e)
        {
            this.browser.Load("https://facebook.com");
            this.richTextBox1.Text = "https://facebook.com";
        }

        private void button63_Click(object sender, EventArgs e)
        {
            this.browser.Load("https://twitter.com");
            this.richTextBox1.Text = "https://twitter.com";
        }

        private void button64_Click(object sender, EventArgs e)
        {
            this.browser.Load("https://instagram.com");
            this.richTextBox1.Text = "https://instagram.com";
        }

        /// <summary>
        /// When checkBox1 is checked, every text change loads a page, so typing triggers a
        /// navigation for each keystroke. Text with a space, or text without a dot, becomes a
        /// Google search; anything else is loaded as an address. The text is added to the search
        /// URL encoded.
        /// </summary>
        public void richTextBox1_TextChanged_1(object sender, EventArgs e)
        {
            if (this.checkBox1.Checked)
            {
                // A space takes priority over a dot. "hello world.txt" becomes a search with
                // q=hello%20world.txt; "example.org" is loaded as typed; "foo" becomes a search
                // with q=foo.
                if (richTextBox1.Text.Contains(" "))
                {
                    browser.Load("https://www.google.com/search?q=" + Uri.EscapeDataString(richTextBox1.Text));
                }
                else
                {
                    if (richTextBox1.Text.Contains("."))
                    {
                        browser.Load(richTextBox1.Text);
                    }
                    else
                    {
                        browser.Load("https://www.google.com/search?q=" + Uri.EscapeDataString(richTextBox1.Text));
                    }
                }
            }
            else
            {

            }
            // These two checks run whether or not `checkBox1` is checked, and they are
            // independent. Text with neither scheme leaves both buttons as they were. Text with
            // both schemes ends with `button8` shown, because the second check runs last.
            if (richTextBox1.Text.Contains("https://"))
            {
                this.button7.Visible = true;
                this.button8.Visible = false;
            }
            if (richTextBox1.Text.Contains("http://"))
            {
                this.button8.Visible = true;
                this.button7.Visible = false;

            }

        }

        /// <summary>
        /// Enter applies the same rules as the text handler. For searches, the box is rewritten to
        /// the search URL; typedText holds the typed text so that the rewrite does not read back its own
        /// result.
        /// </summary>
        private void richTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string typedText = this.richTextBox1.Text;
                // The decision reads the current text, which is the same text as `typedText` at
                // this point.
                if (richTextBox1.Text.Contains(" "))
                {
                    browser.Load("https://www.google.com/search?q=" + Uri.EscapeDataString(richTextBox1.Text));
                    // Assigning the search URL raises TextChanged. With `checkBox1` checked, the
                    // escaped URL has no space but has a dot, so it is loaded once more as an
                    // address.
                    richTextBox1.Text = "https://www.google.com/search?q=" + Uri.EscapeDataString(typedText);
                }
                else
                {
                    if (richTextBox1.Text.Contains("."))
                    {
                        // Dotted text is passed unchanged to `browser.Load`, and the box keeps
                        // what was typed, with no scheme added.
                        browser.Load(richTextBox1.Text);
                    }
                    else
                    {
                        browser.Load("https://www.google.com/search?q=" + Uri.EscapeDataString(richTextBox1.Text));
                        richTextBox1.Text = "https://www.google.com/search?q=" + Uri.EscapeDataString(typedText);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // `components` holds designer-created components. It is disposed only on an explicit
            // dispose, and before the base Form releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
