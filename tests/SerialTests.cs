/*
 * Exercises the main form's serial connection through a Rig. Each test builds one in a using block
 * and usually connects, then checks control texts, enabled states and the log. Some values are
 * asserted directly right after Connect, while the rest are checked through rig.Until and
 * rig.UntilLog. The Rig constructor arguments choose the case: a terminal type string such as
 * "25", no port at all, or a port with no terminal answering. Controls are reached through rig.Do,
 * rig.Text, rig.Get and rig.Checked rather than touched directly.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace GT9_config.Tests
{
    public class SerialTests
    {
        /// <summary>
        /// After Connect, the identity fields are asserted at once, while the IMEI and every listed
        /// setting are awaited. Each settings group box must be enabled, and RS232device must stay
        /// disabled for the default terminal, which the type 25 test at the end reverses.
        /// </summary>
        [Fact]
        public void ConnectShowsTheTerminalSetsItsClockAndReadsEverySetting()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                Assert.Equal("100234", rig.Text("serial"));
                rig.Until(() => rig.Text("imei") == "861234567890125");
                Assert.Equal("2.4.7 от 150324", rig.Text("firmware"));
                Assert.Equal("GT-9 (R4)", rig.Text("terminal"));
                Assert.Equal("Отключить", rig.Text("buttonStart"));
                // The box name is passed as the assertion message, so a failure names the group
                // that stayed disabled.
                foreach (string box in new[] { "identification", "statusbox", "pumpbox", "inoutbox", "ekeybox", "llsbox", "wifiBox", "pump4Box" })
                    Assert.True(rig.Do(() => rig.Get<Control>(box).Enabled), box);
                Assert.False(rig.Do(() => rig.Get<Control>("RS232device").Enabled));
                // The stand-in's clock starts in 2000; the program set it to the PC's date.
                rig.Until(() => rig.Text("datetimetext").StartsWith(DateTime.UtcNow.ToString("dd/MM/yy").Replace('.', '/')));
                // Each inner array is a control name and the text that control must reach. The
                // lambda reads expected from the foreach, which in C# is a fresh variable on each
                // pass.
                foreach (var expected in new[] { new[] { "apnname", "internet" }, new[] { "serverIP1", "203.0.113.10" },
                    new[] { "ftpServer", "ftp.example.com" }, new[] { "pumptype4", "1 - PULSER" }, new[] { "ssid1", "StationWiFi" },
                    new[] { "RS485Adevice", "1 - LLS Omnicom" }, new[] { "greetingmsg", "WELCOME" }, new[] { "tagMask", "000000000000" },
                    new[] { "in8filter", "10" }, new[] { "ignhightop", "10000" }, new[] { "stationName", "STATION 1" },
                    new[] { "strunachannals", "4" }, new[] { "gpsparkinginterval", "300" }, new[] { "accel", "100" } })
                    rig.Until(() => rig.Text(expected[0]) == expected[1]);
                Assert.True(rig.Checked("samplenumber") && rig.Checked("sensor4"));
            }
        }

        [Fact]
        public void TheClockIsSetWhateverThePcsDateLayout()
        {
            // Sets the default culture for new threads to en-US, whose short date puts the month
            // first, to show that the clock text keeps its day/month/year layout anyway.
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("en-US");
            try
            {
                using (var rig = new Rig())
                {
                    rig.Connect();
                    // InvariantCulture keeps "/" literal, so the expected prefix is
                    // day/month/two-digit year whatever culture the test host runs.
                    rig.Until(() => rig.Text("datetimetext").StartsWith(DateTime.UtcNow.ToString("dd/MM/yy", CultureInfo.InvariantCulture)));
                }
            }
            finally
            {
                // Null puts threads created later back on the system culture, so other tests do
                // not run under en-US.
                CultureInfo.DefaultThreadCurrentCulture = null;
            }
        }

        [Fact]
        public void StatusTabFollowsTheTerminal()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                // Power and GSM state are awaited together before the coordinates and last key are
                // asserted directly.
                rig.Until(() => rig.Text("power") == "24100 mВ" && rig.Text("gsmstatus") == "Подключено к серверу");
                Assert.Equal("5545.1234 , 03736.5678", rig.Text("longlat"));
                Assert.Equal("0000A1B2C3D4", rig.Text("lastkey"));
                rig.Until(() => rig.Text("c1") == "152340" && rig.Text("in3") == "12050" && rig.Text("llslength2") == "1500");
                Assert.Equal("0", rig.Text("out1"));
                // After linkLabel4 is clicked, out1 must change from 0 to 1 on the status tab.
                rig.Click("linkLabel4");
                rig.Until(() => rig.Text("out1") == "1");
            }
        }

        [Fact]
        public void LogTabSendsATypedCommandOnEnter()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage2");
                rig.Set("textBox2", "DEV");
                // OnKeyPress is protected, so it is reached by name through Rig.Raise. A carriage
                // return is the key char Enter produces, and the expected log holds the sent DEV
                // command followed by the terminal's reply.
                rig.Do(() => Rig.Raise(rig.Get<TextBox>("textBox2"), "OnKeyPress", new KeyPressEventArgs('\r')));
                rig.UntilLog("<< $1234;DEV\r\n$DEV;GT-9;100234");
            }
        }

        [Fact]
        public void ALogSourceStreamsItsLines()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage2");
                rig.Do(() => { rig.Get<RadioButton>("GPS").Checked = true; });
                rig.UntilLog("LOG GPS: logging switched on");
                // button2 is clicked between turning the GPS log on and choosing logstop, and the
                // stop choice must send LOG with 0.
                rig.Click("button2");
                rig.Do(() => { rig.Get<RadioButton>("logstop").Checked = true; });
                rig.UntilLog("<< $1234;LOG;0");
            }
        }

        [Fact]
        public void ConnectWithoutAPortChosenAsksForOne()
        {
            // With no port, the Start click only logs a prompt for one, and the button keeps the
            // caption it has while disconnected.
            using (var rig = new Rig(port: false))
            {
                rig.Click("buttonStart");
                rig.UntilLog("Выберите ком-порт");
                Assert.Equal("Подключить", rig.Text("buttonStart"));
            }
        }

        [Fact]
        public void APortWithNoTerminalIsResetAndDisconnected()
        {
            // With a port but no answers, clicking Start must send RESET and log the disconnect.
            // The button caption then returns and the status box stays disabled.
            using (var rig = new Rig(answering: false))
            {
                // The test waits for comboBox1 to show Rig.Port, so a port is chosen before Start
                // is clicked.
                rig.Until(() => rig.Text("comboBox1") == Rig.Port);
                rig.Click("buttonStart");
                rig.UntilLog("<< $1234;RESET");
                rig.UntilLog(">> Отсоединено");
                Assert.Equal("Подключить", rig.Text("buttonStart"));
                Assert.False(rig.Do(() => rig.Get<Control>("statusbox").Enabled));
            }
        }

        [Fact]
        public void AWrongPasswordFillsNothing()
        {
            using (var rig = new Rig())
            {
                // With parol set to 9999, the VER and SERVER1 requests come back as PE and nothing
                // is filled: serial and serverIP1 stay empty and firmware keeps its dash.
                rig.Set("parol", "9999");
                rig.Until(() => rig.Text("comboBox1") == Rig.Port);
                rig.Click("buttonStart");
                rig.UntilLog("$VER;PE");
                rig.UntilLog("$SERVER1;PE");
                Assert.Equal("", rig.Text("serial"));
                Assert.Equal("-", rig.Text("firmware"));
                Assert.Equal("", rig.Text("serverIP1"));
            }
        }

        [Fact]
        public void TypeTwentyFiveGreysWifiTheABPortsAndPumpsThreeAndFour()
        {
            // Terminal type 25 reports itself as GT-1. The controls greyed here are ones the
            // default terminal leaves enabled, and RS232device is enabled, the reverse of the
            // default case.
            using (var rig = new Rig("25"))
            {
                rig.Connect();
                Assert.Equal("GT-1", rig.Text("terminal"));
                foreach (string control in new[] { "wifiBox", "RS232Adevice", "RS485Bdevice", "pump3Box", "pump4Box" })
                    Assert.False(rig.Do(() => rig.Get<Control>(control).Enabled), control);
                Assert.True(rig.Do(() => rig.Get<Control>("RS232device").Enabled));
                rig.Until(() => rig.Text("RS232baud") == "9600");
            }
        }
    }
}
