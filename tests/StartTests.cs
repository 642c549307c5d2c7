/*
 * Checks the main window without a connected terminal: its opening layout, the language switch,
 * the About box and the exit item. Each test builds a Rig with no answering terminal or with no
 * port, and reads or clicks controls through it. None of these tests calls Connect.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GT9_config.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithItsTabsMenusAndThePortsPresent()
        {
            using (var rig = new Rig(answering: false))
            {
                // The window opens on the first of 13 tabs with seven top menus. comboBox1 lists
                // only Rig.Port and shows it, and the status box stays disabled before any
                // connect.
                Assert.Equal(0, rig.Do(() => rig.Get<TabControl>("tabControl1").SelectedIndex));
                Assert.Equal(13, rig.Do(() => rig.Get<TabControl>("tabControl1").TabPages.Count));
                Assert.Equal("Лог", rig.Text("tabPage2"));
                Assert.Equal(new[] { "Файл", "Устройство", "Плотномеры", "Датчики уровня", "GSM модем", "Язык", "О программе" },
                    rig.Do(() => rig.Get<MenuStrip>("menuStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray()));
                Assert.Equal(new object[] { Rig.Port }, rig.Do(() => rig.Get<ComboBox>("comboBox1").Items.Cast<object>().ToArray()));
                Assert.Equal(Rig.Port, rig.Text("comboBox1"));
                Assert.False(rig.Do(() => rig.Get<GroupBox>("statusbox").Enabled));
            }
        }

        [Fact]
        public void LanguageMenuSwitchesCaptionsAndKeepsValues()
        {
            using (var rig = new Rig(answering: false))
            {
                // A value typed before the switch must survive the language change both ways while
                // the captions change. buttonStart is awaited before the other captions are
                // asserted.
                rig.Set("apnname", "internet");
                rig.Click("englishToolStripMenuItem");
                rig.Until(() => rig.Text("buttonStart") == "Connect");
                Assert.Equal("Log", rig.Text("tabPage2"));
                Assert.Equal("Save settings to a file", rig.Do(() => rig.Get<ToolStripMenuItem>("сохранитьНастройкиВФайлToolStripMenuItem").Text));
                Assert.Equal("internet", rig.Text("apnname"));
                rig.Click("russianToolStripMenuItem");
                rig.Until(() => rig.Text("buttonStart") == "Подключить");
                Assert.Equal("Лог", rig.Text("tabPage2"));
                Assert.Equal("internet", rig.Text("apnname"));
            }
        }

        [Fact]
        public void AboutOpensAndCloses()
        {
            using (var rig = new Rig(port: false))
            {
                rig.Click("оСофтеToolStripMenuItem");
                // The About form is found by type among Application.OpenForms. Clicking its
                // AcceptButton must close it and remove it from that list.
                rig.Until(() => rig.Do(() => Application.OpenForms.OfType<aboutus>().Any(f => f.Visible)));
                rig.Do(() => Application.OpenForms.OfType<aboutus>().First().AcceptButton.PerformClick());
                rig.Until(() => rig.Do(() => !Application.OpenForms.OfType<aboutus>().Any()));
            }
        }

        [Fact]
        public void ExitQuits()
        {
            using (var rig = new Rig(port: false))
            {
                // After the exit item is clicked, rig.Ended must become true.
                rig.Click("выходToolStripMenuItem");
                rig.Until(() => rig.Ended);
            }
        }
    }
}
