/*
 * Checks that settings typed on each tab survive a write to the terminal and a read back, along
 * with the tab rules that show, hide or grey fields. Most tests connect and call RoundTrip with a
 * tab, its write and read buttons, the text that ends the write, and name/value pairs. Tests that
 * involve check boxes, format commands or commands that must not be sent do the same steps by hand
 * and inspect rig.Log. The last test uses no port and round-trips the form through a template file
 * instead of the terminal.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GT9_config.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Types the values on a tab, writes them, waits for the terminal's last answer, clears the
        /// fields, reads them back and sees the terminal's values return.
        /// </summary>
        static void RoundTrip(Rig rig, string tab, string write, string lastAnswer, string read, params string[] pairs)
        {
            rig.Tab(tab);
            // pairs alternates control name and value, so it must have an even length; an odd
            // count throws on pairs[i + 1].
            for (int i = 0; i < pairs.Length; i += 2) rig.Set(pairs[i], pairs[i + 1]);
            // textBox1 is emptied before the write, so the log check that follows cannot match
            // text from earlier traffic.
            rig.Set("textBox1", "");
            rig.Click(write);
            rig.UntilLog(lastAnswer);
            // Blanking every field first means a value can only reappear by being read from the
            // terminal.
            for (int i = 0; i < pairs.Length; i += 2) rig.Set(pairs[i], "");
            rig.Click(read);
            // The lambda captures the loop variable i, which is shared across iterations. This
            // works only because each rig.Until has returned before i advances; a stored lambda
            // would later see i past the end.
            for (int i = 0; i < pairs.Length; i += 2) rig.Until(() => rig.Text(pairs[i]) == pairs[i + 1]);
        }

        [Fact]
        public void ServerApnAndFtpComeBack()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                // The FTP configuration answer marks the end of this tab's write.
                RoundTrip(rig, "tabPage3", "button3", "$FOTACFG;OK", "button4", "apnname", "m2m", "apnpass", "secret",
                    "serverIP1", "192.0.2.7", "serverPort1", "6000", "serverPing1", "120", "serverKanal1", "2 - GSM, WiFi",
                    "ftpServer", "ftp.example.org", "ftpPort", "2121", "ftpLogin", "fw");
            }
        }

        [Fact]
        public void TsenseShowsItsFieldsAndWritesIdAndTimeZone()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage3");
                // Choosing protocol 5 shows the tsense ID and time zone fields, and the ID starts
                // out as the terminal serial.
                rig.Set("serverProtocol1", "5 - tsense");
                Assert.True(rig.Do(() => rig.Get<Control>("tsenseid").Visible && rig.Get<Control>("gmt").Visible));
                Assert.Equal("100234", rig.Text("tsenseid"));
                rig.Set("tsenseid", "777");
                rig.Set("gmt", "+3");
                rig.Click("button3");
                rig.UntilLog("$FOTACFG;OK");
                // buttonStart disconnects here. After connecting again, the written ID shows as
                // the serial and the protocol and zone come back, and switching to protocol 1
                // hides the ID once more.
                rig.Click("buttonStart");
                rig.Connect();
                rig.Until(() => rig.Text("serverProtocol1") == "5 - tsense" && rig.Text("gmt") == "+3");
                Assert.Equal("777", rig.Text("serial"));
                rig.Set("serverProtocol1", "1 - GT9");
                Assert.False(rig.Do(() => rig.Get<Control>("tsenseid").Visible));
            }
        }

        [Fact]
        public void PumpsComeBackWithTheControllerLines()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                // The controller devices on RS232B and RS485B are chosen before the pump round
                // trip. The write must then send the controller lines checked below, and its end
                // is marked by a sent DART command rather than by an answer.
                rig.Set("RS232Bdevice", "9 - ISKRA");
                rig.Set("RS485Bdevice", "22 - DART");
                RoundTrip(rig, "tabPage4", "button8", "<< $1234;DART;SET;3;1", "button7", "pumptype1", "2 - ISKRA",
                    "pumptype4", "7 - DART", "pumpin2", "E1", "product3", "95", "pumptotal4", "5000", "pump2ndout1", "2",
                    "pump2ndstartlt1", "10", "rfidID2", "1A");
                foreach (string line in new[] { "ENCODER1;SET;1F;1;2;0", "ISKRA;SET;0;1;1", "ISKRA;SET;3;0;4", "DART;SET;0;0" })
                    Assert.Contains(line, rig.Log);
                // The second-output stop field is enabled while pump2ndout1 is non-zero, here 2,
                // and greyed at 0.
                Assert.True(rig.Do(() => rig.Get<Control>("pump2ndstoplt1").Enabled));
                rig.Set("pump2ndout1", "0");
                Assert.False(rig.Do(() => rig.Get<Control>("pump2ndstoplt1").Enabled));
                // The format command is named from pumpformatn and carries valueformat,
                // totalformat, limitformat and limitlength in that order: 2, 3, 2, 2 and 6 give
                // PUMPFRMT2;3;2;2;6, which the terminal answers with OK.
                rig.Set("pumpformatn", "2");
                rig.Set("valueformat", "3");
                rig.Set("totalformat", "2");
                rig.Set("limitformat", "2");
                rig.Set("limitlength", "6");
                rig.Click("button39");
                Assert.Equal("Формат для ТРК2 настроен.", rig.Answer());
                rig.UntilLog("<< $1234;PUMPFRMT2;3;2;2;6\r\n$PUMPFRMT2;OK");
            }
        }

        [Fact]
        public void WifiComesBackAndItsLinksSwitchIt()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage5");
                // With DHCP set to 0 - NO, wifiip1 is enabled, and the round trip below then fills
                // it.
                rig.Set("wifidhcp1", "0 - NO");
                Assert.True(rig.Do(() => rig.Get<Control>("wifiip1").Enabled));
                RoundTrip(rig, "tabPage5", "button11", "$WIFINET1;OK", "button10", "ssid1", "Depot", "wifipass1", "pw123",
                    "wifisecure1", "3 - WPA", "wifidhcp1", "0 - NO", "wifiip1", "10.0.0.5", "wifinds12", "10.0.0.2");
                // linkLabel14 must be answered with WIFI;OK, after which the status tab shows the
                // no-connection state text.
                rig.Click("linkLabel14");
                rig.UntilLog("$WIFI;OK");
                rig.Tab("tabPage1");
                rig.Until(() => rig.Text("wifistatus") == "Нет соединения");
            }
        }

        [Fact]
        public void GpsFilterMotionAndTiltComeBack()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                // Both boxes are ticked before the round trip and must still be ticked after the
                // read, together with motionEnable, which this test never sets.
                rig.Check("distanceenable", true);
                rig.Check("tiltEnable", true);
                RoundTrip(rig, "tabPage6", "button14", "$TILT;OK", "button13", "gpsdistance", "55", "gpsmininterval", "5",
                    "gpsparkinginterval", "600", "accel", "120", "tilt", "45");
                Assert.True(rig.Checked("distanceenable") && rig.Checked("tiltEnable") && rig.Checked("motionEnable"));
            }
        }

        [Fact]
        public void PortsComeBackAndDartStaysDart()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                RoundTrip(rig, "tabPage7", "button17", "$RS485B;OK", "button16", "RS232Adevice", "22 - DART",
                    "RS232Bparity", "2 - Odd", "RS485Bbaud", "115200", "RS485Adata", "2 - 7 bits");
                // After the write with DART on RS232A, no plain RS232 command may appear in the
                // log.
                Assert.DoesNotContain("<< $1234;RS232;", rig.Log);
            }
        }

        [Fact]
        public void TypeTwentyFiveWritesOnlyItsPumpsPortsAndInputs()
        {
            using (var rig = new Rig("25"))
            {
                rig.Connect();
                rig.Set("textBox1", "");
                // Each step is a tab, its write button and the answer that ends that write;
                // textBox1 is emptied once beforehand, so the log covers all three writes.
                foreach (var step in new[] { new[] { "tabPage4", "button8", "$PUMP2;OK" }, new[] { "tabPage7", "button17", "$RS485;OK" },
                    new[] { "tabPage9", "button24", "$IGN;OK" } })
                {
                    rig.Tab(step[0]);
                    rig.Click(step[1]);
                    rig.UntilLog(step[2]);
                }
                // The pause gives any later commands time to reach the log before absence is
                // asserted, since a line that must not appear cannot be waited for.
                System.Threading.Thread.Sleep(500);
                // Type 25 must send none of these commands, matching the pumps and ports greyed
                // for it, yet must still send IN4.
                foreach (string sent in new[] { "PUMP3;", "RS232A;", "RS485B;", "IN5;", "ISKRA;" })
                    Assert.DoesNotContain("<< $1234;" + sent, rig.Log);
                Assert.Contains("<< $1234;IN4;", rig.Log);
            }
        }

        [Fact]
        public void TerminalSettingsComeBackAndFilterModeShowsTheMask()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Check("requestpin", true);
                rig.Check("bypass", true);
                rig.Tab("tabPage8");
                // Filter mode shows tagMask and AnyTag hides it. The requestpin and bypass boxes
                // ticked before must survive the round trip.
                rig.Set("tagMode", "1 - Memory + Filter");
                Assert.True(rig.Do(() => rig.Get<Control>("tagMask").Visible));
                RoundTrip(rig, "tabPage8", "button21", "$TAGCFG;OK", "button20", "greetingmsg", "HELLO",
                    "bypassminlt", "25", "emstopinput", "3", "tagMode", "1 - Memory + Filter", "tagMask", "FF00");
                Assert.True(rig.Checked("requestpin") && rig.Checked("bypass"));
                rig.Set("tagMode", "2 - AnyTag");
                Assert.False(rig.Do(() => rig.Get<Control>("tagMask").Visible));
            }
        }

        [Fact]
        public void InputsIgnitionAndSosComeBack()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                RoundTrip(rig, "tabPage9", "button24", "$SOS;OK", "button23", "in2mode", "1 - Analog", "in8filter", "20",
                    "in3prioritet", "1 - YES", "in5pulsereset", "1 - YES", "igninput", "2", "sosinput", "4", "soslowdown", "1500");
            }
        }

        [Fact]
        public void ReportFieldsComeBack()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage11");
                var flip = new[] { "hdop", "in3p", "lls2p", "out4p", "sensor2", "devicestatus" };
                // ConvertAll records each box's current state through the rig.Checked method
                // group. The boxes are then flipped, written, set back, and the read must flip
                // them again.
                var before = System.Array.ConvertAll(flip, rig.Checked);
                for (int i = 0; i < flip.Length; i++) rig.Check(flip[i], !before[i]);
                rig.Set("textBox1", "");
                rig.Click("button35");
                rig.UntilLog("$PRSET21;OK");
                for (int i = 0; i < flip.Length; i++) rig.Check(flip[i], before[i]);
                rig.Click("button34");
                for (int i = 0; i < flip.Length; i++) rig.Until(() => rig.Checked(flip[i]) != before[i]);
            }
        }

        [Fact]
        public void ReportFieldsComeBackWithIps()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage3");
                // With protocol 0 - IPS written first, the report write is answered with PRSET11
                // rather than the PRSET21 seen in the previous test.
                rig.Set("serverProtocol1", "0 - IPS");
                rig.Click("button3");
                rig.UntilLog("$FOTACFG;OK");
                rig.Tab("tabPage11");
                var names = new[] { "hdop", "in5p", "sensor2" };
                var written = new[] { false, true, false };
                for (int i = 0; i < names.Length; i++) rig.Check(names[i], written[i]);
                rig.Set("textBox1", "");
                rig.Click("button35");
                rig.UntilLog("$PRSET11;OK");
                // Both button34 and pictureBox4 must read the fields back. Each pass first sets
                // the opposite values, so a pass can only succeed by reading.
                foreach (string read in new[] { "button34", "pictureBox4" })
                {
                    for (int i = 0; i < names.Length; i++) rig.Check(names[i], !written[i]);
                    rig.Click(read);
                    for (int i = 0; i < names.Length; i++) rig.Until(() => rig.Checked(names[i]) == written[i]);
                }
            }
        }

        [Fact]
        public void StrunaComesBackAndAChannelAnswersInTheDebugBox()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage12");
                // button36 writes the network address and channel count and confirms with a
                // message. button37 reads them back, and button38 queries the channel chosen in
                // strunachannallist, whose reply must appear in StrunaDebug.
                rig.Set("strunanetworkadd", "5");
                rig.Set("strunachannals", "6");
                rig.Click("button36");
                Assert.Equal("Установлено", rig.Answer());
                rig.UntilLog("$STRUNA;OK");
                rig.Set("strunanetworkadd", "");
                rig.Click("button37");
                rig.Until(() => rig.Text("strunanetworkadd") == "5" && rig.Text("strunachannals") == "6");
                rig.Set("strunachannallist", "6");
                rig.Click("button38");
                rig.Until(() => rig.Text("StrunaDebug").Contains("$STRUNA6;1750;20;826"));
            }
        }

        [Fact]
        public void PrinterAndItsTemplateComeBack()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                RoundTrip(rig, "tabPage13", "button40", "$PRNTW;OK", "button43",
                    "printerEnable", "03 - AUTO Receipt", "printerTimezone", "+5", "stationName", "АЗС №1", "billWeb", "azs.example");
                // Applying the FENSAVIA template confirms with a message, and the next read shows
                // the template's phone and web texts in place of the ones just written.
                rig.Set("printerTemplate", "FENSAVIA");
                rig.Click("button41");
                Assert.Equal("Шаблон изменен", rig.Answer());
                rig.Click("button43");
                rig.Until(() => rig.Text("billPhone") == "8 000 000-00-00" && rig.Text("billWeb") == "www.client.example");
                // With no enable choice the texts still go out, without PRINTER;SET.
                rig.Set("printerEnable", "");
                rig.Set("textBox1", "");
                rig.Click("button40");
                rig.UntilLog("$PRNTW;OK");
                Assert.DoesNotContain("PRINTER;SET", rig.Log);
            }
        }

        [Fact]
        public void WriteAllAndReadAllRunThrough()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage9");
                // Three fields on different tabs are changed, so the menu write must cover more
                // than the current tab. It is finished once progressBar9 hides, and PRNTW must be
                // among the sent commands.
                rig.Set("apnname", "all.apn");
                rig.Set("in7lowtop", "2500");
                rig.Set("RS485Astop", "2 - 2 bits");
                rig.Click("записатьВПамятьToolStripMenuItem");
                Assert.Equal("Настройки успешно записано в память устройство", rig.Answer());
                rig.Until(() => !rig.Do(() => rig.Get<Control>("progressBar9").Visible));
                rig.UntilLog("<< $1234;PRNTW;");
                foreach (string name in new[] { "apnname", "in7lowtop", "RS485Astop" }) rig.Set(name, "");
                // pictureBox4 reads every setting back into the three blanked fields.
                rig.Click("pictureBox4");
                rig.Until(() => rig.Text("apnname") == "all.apn" && rig.Text("in7lowtop") == "2500" && rig.Text("RS485Astop") == "2 - 2 bits");
            }
        }

        [Fact]
        public void WriteAllStopsWhileTheImeiIsZeros()
        {
            using (var rig = new Rig())
            {
                rig.Connect();
                rig.Tab("tabPage5");
                // A zeroed IMEI must stop button9 before anything is sent. The pause gives a send
                // time to show up before the log is checked for any outgoing mark.
                rig.Set("imei", "000000000000000");
                rig.Set("textBox1", "");
                rig.Click("button9");
                Assert.Equal("IMEI не получен", rig.Answer());
                System.Threading.Thread.Sleep(300);
                Assert.DoesNotContain("<<", rig.Log);
            }
        }

        [Fact]
        public void TemplateRoundTripsTheFormAndLeavesUnknownKeysAlone()
        {
            using (var rig = new Rig(port: false))
            {
                // A new GUID in the name keeps the temp file separate from any other run.
                string file = Path.Combine(Path.GetTempPath(), "gt9-template-" + System.Guid.NewGuid() + ".txt");
                rig.Set("apnname", "tpl.apn");
                rig.Set("pumptype2", "7 - DART");
                rig.Set("RS232Bdevice", "16 - xRF");
                rig.Check("sensor3", true);
                rig.Click("сохранитьНастройкиВФайлToolStripMenuItem");
                // rig.Answer(file: file) supplies the path for the save, and the plain rig.Answer
                // that follows returns the confirmation text.
                rig.Answer(file: file);
                Assert.Equal("Файл сохранен", rig.Answer());
                rig.Set("apnname", "other");
                rig.Set("pumptype2", "0 - NO");
                rig.Set("RS232Bdevice", "");
                rig.Check("sensor3", false);
                rig.Click("открытьНастройкиToolStripMenuItem");
                rig.Answer(file: file);
                Assert.Equal("Файл открыт", rig.Answer());
                Assert.Equal(new[] { "tpl.apn", "7 - DART", "16 - xRF" }, new[] { rig.Text("apnname"), rig.Text("pumptype2"), rig.Text("RS232Bdevice") });
                Assert.True(rig.Checked("sensor3"));

                // This file has an IMEI key, an unknown key, a line without '=' and a valid
                // apnname. Loading must apply apnname and leave the displayed IMEI unchanged.
                File.WriteAllLines(file, new[] { "IMEI=123", "unknown=1", "apnname", "apnname=zz" });
                rig.Set("imei", "861234567890125");
                rig.Click("открытьНастройкиToolStripMenuItem");
                rig.Answer(file: file);
                // This call takes the open confirmation without checking its text.
                rig.Answer();
                Assert.Equal("zz", rig.Text("apnname"));
                Assert.Equal("861234567890125", rig.Text("imei"));
                File.Delete(file);
            }
        }
    }
}
