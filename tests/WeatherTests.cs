/*
 * Checks that choosing a city in the weather panel fills the temperature, description, humidity
 * and felt temperature labels. It also checks which icon is shown and that the city is saved. A
 * failed fetch must show one message and leave the earlier values and saved city alone.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BranoDex.Tests
{
    public class WeatherTests
    {
        [Fact]
        public void ChosenCityFillsTheWeatherAndIsSaved()
        {
            // Set after the reset and before the form is built, so it counts as saved at start.
            Ui.Saved().havadurumu = true;
            using (var ui = new Ui())
            {
                ui.Click("button48");
                Assert.True(ui.Shown("panel24"));

                ui.Choose("comboBox1", "İstanbul");
                Assert.Equal("14.2°C", ui.Get<Label>("label68").Text);
                Assert.Equal("scattered clouds", ui.Get<Label>("label67").Text);
                Assert.True(ui.Shown("pictureBox26"));
                Assert.False(ui.Shown("pictureBox27"));
                Assert.Equal("İstanbul", Properties.Settings.Default.havadurumusehir);

                ui.Choose("comboBox1", "Bursa");
                Assert.Equal("17.8°C", ui.Get<Label>("label68").Text);
                Assert.Equal("clear sky", ui.Get<Label>("label67").Text);
                Assert.Equal("Nem: %58", ui.Get<Label>("label72").Text);
                Assert.Equal("Hissedilen Sıcaklık: 17.1", ui.Get<Label>("label73").Text);
                Assert.True(ui.Shown("pictureBox27"));
                Assert.False(ui.Shown("pictureBox26"));
                Assert.Equal("Bursa", Properties.Settings.Default.havadurumusehir);

                // Points the weather address at a local port so the next fetch fails.
                Properties.Settings.Default["havadurumuadresi"] = "http://127.0.0.1:9";
                ui.Choose("comboBox1", "İzmir");
                // Single also asserts that exactly one message box opened.
                Assert.StartsWith("Hava durumu alınamadı", ui.Messages.Single());
                // The labels and saved city still hold Bursa's values, so a failed fetch changes
                // neither.
                Assert.Equal("17.8°C", ui.Get<Label>("label68").Text);
                Assert.Equal("Bursa", Properties.Settings.Default.havadurumusehir);
            }
        }
    }
}
