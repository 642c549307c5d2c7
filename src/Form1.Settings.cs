/*
 * Turns the values in the settings controls into semicolon-separated text commands and passes each
 * one to sendcommand, with Task.Delay pauses between them so they go out one after another. Save
 * buttons call helpers such as setapn, setserver1, setpumps, setwifinet1, setgps and setaccel.
 * Read buttons send the matching bare or GET commands. Log-source checkboxes send LOG codes and
 * set the shared RcvLog flag. Menu items confirm with a Russian or English prompt, picked by
 * applang, before sending device-wide commands such as DEFAULT, RESET or ERASURE. The async void
 * helpers are not awaited, so each caller goes on while they are still sending.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Resources;
using System.Threading.Tasks;

namespace GT9_config
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends the PC's current UTC time to the device as "DATE;ddMMyy;HHmmss;+0;1;0". It builds
        /// the text by stripping separators from a fixed-format string and slicing it at fixed
        /// positions.
        /// </summary>
        private void settime()
        {
            // Rebuilds the current UTC time from its parts, which drops the milliseconds, so whole
            // seconds are sent.
            DateTime serDate = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, DateTime.UtcNow.Day,
                 DateTime.UtcNow.Hour, DateTime.UtcNow.Minute, DateTime.UtcNow.Second);
            // The text is laid out as "dd.MM.yyyy H:mm:ss" whatever the PC's culture, the format
            // that the fixed substring offsets below assume.
            string val = serDate.ToString("dd.MM.yyyy H:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            // After the dots and colons are removed, only the single space is left, and it splits
            // the date digits from the time digits.
            char[] delimiter = { ' ' };
            val = val.Replace(":", "").Replace(".", "");
            string[] words = val.Split(delimiter);
            string valueDay;
            string valueTime;
            valueDay = words[0];
            // The date part is "ddMMyyyy", eight characters. The first four give day and month,
            // and characters 6–7 give the last two digits of the year, so the result is "ddMMyy".
            string valueDayMonth = valueDay.Substring(0, 4);
            string valueYear = valueDay.Substring(6, 2);
            valueDay = valueDayMonth + valueYear;
            if (valueDay.Length == 5) valueDay = "0" + valueDay;
            // The "H" hour format has no leading zero. 9:07:05 becomes "90705", five characters,
            // and is padded to "090705" so the time field is always six digits.
            valueTime = words[1];
            if (valueTime.Length == 5) valueTime = "0" + valueTime;


            sendcommand("DATE;" + valueDay + ";" + valueTime + ";+0;1;0");
        }

        /// <summary>
        /// Lets the user type a raw command into textBox2 and send it as-is with Enter. Empty text
        /// is ignored, and other keys go through without any action here.
        /// </summary>
        private void textBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Enter converts to character 13, the carriage return that KeyPress reports for
            // the Enter key.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                if (textBox2.Text == "") return;
                sendcommand(textBox2.Text);
            }
        }

        /// <summary>
        /// Switches line wrapping of the log textbox to follow the checkbox.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBox2.Checked) textBox1.WordWrap = true;
            else textBox1.WordWrap = false;

        }

        /// <summary>
        /// Selects the whole log text, copies it to the clipboard, then confirms with a message
        /// box.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Копирование
            textBox1.SelectionStart = 0;
            textBox1.SelectionLength = textBox1.Text.Length;
            // The text box is given focus after the selection range is set, before Copy is called.
            textBox1.Select();
            textBox1.Copy();
            MessageBox.Show("Текст копирован");

        }

        /// <summary>
        /// Empties the log textbox. The device itself is sent nothing.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            textBox1.Clear();
        }

        /// <summary>
        /// Each log-source handler below follows the same pattern. CheckedChanged also fires when a
        /// box is cleared, so the early return makes only the newly checked source send its LOG
        /// code, and RcvLog is set to true so incoming log data is expected.
        /// </summary>
        private void device_CheckedChanged(object sender, EventArgs e)
        {
            if (!device.Checked) return;
            RcvLog = true;
            sendcommand("LOG;1");
        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        private void GPS_CheckedChanged(object sender, EventArgs e)
        {
            if (!GPS.Checked) return;
            RcvLog = true;
            sendcommand("LOG;3");
        }

        /// <summary>
        /// Stops device logging with LOG;0 and sets RcvLog to false. This is the only source
        /// handler here that clears the flag.
        /// </summary>
        private void logstop_CheckedChanged(object sender, EventArgs e)
        {
            if (!logstop.Checked) return;
            RcvLog = false;
            sendcommand("LOG;0");
        }

        private void GSM_CheckedChanged(object sender, EventArgs e)
        {
            if (!GSM.Checked) return;
            RcvLog = true;
            sendcommand("LOG;2");
        }

        private void WIFI_CheckedChanged(object sender, EventArgs e)
        {
            if (!WIFI.Checked) return;
            RcvLog = true;
            sendcommand("LOG;4");
        }

        /// <summary>
        /// LOG;5 selects the 1-Wire source. The existing comment names it iButton.
        /// </summary>
        private void Onewire_CheckedChanged(object sender, EventArgs e)
        {
            //iButton
            if (!Onewire.Checked) return;
            RcvLog = true;
            sendcommand("LOG;5");
        }

        private void RS485A_CheckedChanged(object sender, EventArgs e)
        {
            if (!RS485A.Checked) return;
            RcvLog = true;
            sendcommand("LOG;8");
        }

        private void ISKRA_CheckedChanged(object sender, EventArgs e)
        {
            if (!ISKRA.Checked) return;
            RcvLog = true;
            sendcommand("LOG;18");
        }

        private void LCR_CheckedChanged(object sender, EventArgs e)
        {

            if (!LCR.Checked) return;
            RcvLog = true;
            sendcommand("LOG;25");
        }

        private void Keypad_CheckedChanged(object sender, EventArgs e)
        {

            if (!Keypad.Checked) return;
            RcvLog = true;
            sendcommand("LOG;6");
        }

        /// <summary>
        /// Same pattern as the other sources, except that RcvLog is set after the command is sent
        /// rather than before.
        /// </summary>
        private void TC002_CheckedChanged(object sender, EventArgs e)
        {

            if (!TC002.Checked) return;
            sendcommand("LOG;26");
            RcvLog = true;
        }


        /// <summary>
        /// Sends on both states, unlike the source handlers. The source field between the
        /// semicolons is left empty, and only the last field carries 1 or 0.
        /// </summary>
        private void debugon_CheckedChanged(object sender, EventArgs e)
        {

            if (debugon.Checked)
            {
                sendcommand("LOG;;1");
            }
            else
            {
                sendcommand("LOG;;0");
            }


        }


        /// <summary>
        /// Only acts while the port is open. Logging is stopped first, and after a 500 ms pause
        /// RESET is sent. One second later the form drops its connection through disconnected() and
        /// returns to the first tab.
        /// </summary>
        private async void reset_Click(object sender, EventArgs e)
        {
            if (!serialPort1.IsOpen) return;
            sendcommand("LOG;0");
            await Task.Delay(500);
            sendcommand("RESET");
            await Task.Delay(1000);
            disconnected();
            tabControl1.SelectedIndex = 0;
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// On close, the two timers are stopped so they no longer touch the port, and the port is
        /// disposed after a 2 s wait. The handler returns to WinForms at the await, so closing is
        /// not held back by the delay. Any exception here, including from Dispose, is swallowed.
        /// </summary>
        private async void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {


            try
            {
                comTimer.Enabled = false;
                comStatus.Enabled = false;
                await Task.Delay(2000);
                serialPort1.Dispose();
            }
            catch { }
        }

        /// <summary>
        /// The output links come in pairs. linkLabel4, 7, 9 and 11 send OUTn;;1 for outputs 1 to 4,
        /// and linkLabel5, 6, 8 and 10 send OUTn;;0 for the same outputs. The middle field is left
        /// empty in every case.
        /// </summary>
        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("OUT1;;1");
        }

        private void linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("OUT2;;1");
        }

        private void linkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("OUT3;;1");
        }

        private void linkLabel11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("OUT4;;1");
        }

        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("OUT1;;0");
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("OUT2;;0");
        }

        private void linkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("OUT3;;0");
        }

        private void linkLabel10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("OUT4;;0");
        }

        private void linkLabel12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Sends the APN name, login and password as one APN command. The fields go in unescaped,
        /// so a semicolon typed into one of them shifts the fields that follow.
        /// </summary>
        private async void setapn()
        {
            string sAPN = "APN;" + apnname.Text + ";" + apnlogin.Text + ";" + apnpass.Text;
            sendcommand(sAPN);
            await Task.Delay(100);
        }
        /// <summary>
        /// Builds and sends the SERVER1 line, then the tsense device line when it applies, and then
        /// the FOTA settings. Every step is spaced 100 ms apart.
        /// </summary>
        private async void setserver1()
        {
            // An all-zero or empty IMEI sends REP first. The SERVER1 line below still uses
            // whatever imei.Text holds when it is built.
            if (imei.Text == "000000000000000" || imei.Text == "") sendcommand("REP");
            string protocolpriority = "01";
            // Priority "00" is used only for the tsense protocol, and every other protocol gets
            // "01".
            if (serverProtocol1.Text == "5 - tsense") protocolpriority = "00";

            // The IMEI goes into two fields. For channel and protocol only the first character of
            // the combo text is sent, the leading digit of entries like "5 - tsense", which gives
            // '5'. An empty combo text throws IndexOutOfRangeException.
            string sSERV1 = "SERVER1;SET;0F;" + protocolpriority + ";" + serverIP1.Text + ";" + serverPort1.Text + ";" + imei.Text + ";" + imei.Text + ";10;0;"
            + serverPing1.Text + ";30;1;" + serverKanal1.Text[0] + ";" + serverProtocol1.Text[0];
            sendcommand(sSERV1);
            await Task.Delay(100);

            // Only device type "20" with the tsense protocol gets the DEV line with the tsense ID,
            // followed by a DATE with empty date and time fields and the gmt value in the offset
            // field.
            if (devicetype == "20" && serverProtocol1.Text == "5 - tsense")
            {
                sendcommand("DEV;GT-9;" + tsenseid.Text);
                await Task.Delay(100);
                sendcommand("DATE;;;" + gmt.Text);
            }
            //FOTA
            await Task.Delay(100);
            // The FTP server, port, login and password go into one FOTAFTP SET command. The
            // FOTAUCFG values after it are fixed.
            sendcommand("$1234;FOTAFTP;SET;01;" + ftpServer.Text + ";" + ftpPort.Text + ";" + ftpLogin.Text + ";" + ftpPass.Text);
            //$1B3C;FOTAUCFG;SET;02;0;3600;4300;10000;32800;10 (для оборудования одним модемом )
            await Task.Delay(100);
            sendcommand("$1234;FOTAUCFG;SET;02;0;3600;4300;10000;32800;10");
            await Task.Delay(100);
            //$1A2B;FOTACFG;SET;11;0;1440;wim;xiot;ctr4 (для ctr444, чтобы опрашивался основным модемом - 0 в начале)
            if (devicetype == "20") sendcommand("$1234;FOTACFG;SET;11;0;1440;wim;xiot;ctr4");
            //$1A2B;FOTACFG;SET;11;0;1440;wim;xiot;ctr5 (для ctr5)
            if (devicetype == "21") sendcommand("$1234;FOTACFG;SET;11;0;1440;wim;xiot;ctr5");
            //$1A2B;FOTACFG;SET;11;0;1440;wim;xiot;m1ctr (для m1ctr)
            if (devicetype == "25") sendcommand("$1234;FOTACFG;SET;11;0;1440;wim;xiot;m1ctr");
            //$1A2B;FOTACFG;SET;11;0;1440;wim;xiot;m3 (для m3)
            if (devicetype == "10") sendcommand("$1234;FOTACFG;SET;11;0;1440;wim;xiot;m3");
            await Task.Delay(50);
        }

        /// <summary>
        /// Save button for the connection tab. setapn and setserver1 are async void and not
        /// awaited, so progress reaches 2 while setserver1 is still sending its later commands. The
        /// 100 ms wait only staggers the start of the two helpers.
        /// </summary>
        private async void button3_Click_1(object sender, EventArgs e)
        {
            //save settings
            progressBar1.Value = 0;

            setapn();
            progressBar1.Value = 1;
            await Task.Delay(100);
            setserver1();
            progressBar1.Value = 2;
        }

        /// <summary>
        /// Read button for the connection tab. It asks the device for APN, SERVER1 and FOTAFTP, 100
        /// ms apart. The replies are handled where incoming data is parsed, not here.
        /// </summary>
        private async void button4_Click(object sender, EventArgs e)
        {
            progressBar1.Value = 0;
            sendcommand("APN");
            progressBar1.Value = 1;
            await Task.Delay(100);
            sendcommand("SERVER1;GET");
            progressBar1.Value = 2;
            await Task.Delay(100);
            sendcommand("$1234;FOTAFTP;GET");
        }

        private void button5_Click(object sender, EventArgs e)
        {

        }

        private void button5_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The second-output start and stop litre fields only apply when an output 1–4 is chosen.
        /// Any other text disables them.
        /// </summary>
        private void pump2ndout1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (pump2ndout1.Text == "1" || pump2ndout1.Text == "2" || pump2ndout1.Text == "3" || pump2ndout1.Text == "4")
            {
                pump2ndstartlt1.Enabled = true;
                pump2ndstoplt1.Enabled = true;
            }
            else
            {
                pump2ndstartlt1.Enabled = false;
                pump2ndstoplt1.Enabled = false;
            }
        }


        /// <summary>
        /// Reads the pump settings. PUMP3 and PUMP4 are requested only for device types "20", "21"
        /// and "22", so other types leave the bar at 2.
        /// </summary>
        private async void button7_Click(object sender, EventArgs e)
        {
            progressBar2.Value = 0;
            sendcommand("PUMP1");
            progressBar2.Value = 1;
            await Task.Delay(100);
            sendcommand("PUMP2");
            progressBar2.Value = 2;
            await Task.Delay(100);
            if (devicetype == "20" || devicetype == "21" || devicetype == "22")
            {
                sendcommand("PUMP3");
                progressBar2.Value = 3;
                await Task.Delay(100);
                sendcommand("PUMP4");
                progressBar2.Value = 4;
            }
        }

        /// <summary>
        /// Sends every pump's configuration, then encoder and dispenser-protocol settings that
        /// depend on the pump and port selections.
        /// </summary>
        private async void setpumps()
        {

            // The PUMPn field order is: type digit, input, product, output, RFID ID, pulses, start
            // time, stop time, RFID timeout, total, second output, second start, second stop.
            // Text[0] of an empty pump type throws.
            sendcommand("PUMP1;" + pumptype1.Text[0] + ";" + pumpin1.Text + ";" + product1.Text + ";" + pumpout1.Text + ";" + rfidID1.Text + ";" + pumppulse1.Text
                + ";" + pumpstarttime1.Text + ";" + pumpstoptime1.Text + ";" + rfidTimeout1.Text + ";" + pumptotal1.Text +
                ";" + pump2ndout1.Text + ";" + pump2ndstartlt1.Text + ";" + pump2ndstoplt1.Text);
            await Task.Delay(100);
            sendcommand("PUMP2;" + pumptype2.Text[0] + ";" + pumpin2.Text + ";" + product2.Text + ";" + pumpout2.Text + ";" + rfidID2.Text + ";" + pumppulse2.Text
                + ";" + pumpstarttime2.Text + ";" + pumpstoptime2.Text + ";" + rfidTimeout2.Text + ";" + pumptotal2.Text +
                ";" + pump2ndout2.Text + ";" + pump2ndstartlt2.Text + ";" + pump2ndstoplt2.Text);

            await Task.Delay(100);
            //wiegand
            if (pumpin1.Text == "E1" || pumpin2.Text == "E1" || pumpin3.Text == "E1" || pumpin4.Text == "E1")
            {
                //ENCODER;SET;1F;0;1;2;0 глобальное включение протоколов, далее 1 интерфейс, 2 и 3 - wiegand пины, интерфейса 0
                sendcommand("$1234;ENCODER1;SET;1F;1;2;0");
                await Task.Delay(50);
                //PROTOCOL;SET;1;28 - указываем протокол энкодера 1
                sendcommand("$1234;PROTOCOL;SET;1;28");
                await Task.Delay(50);
            }

            // Same as E1, but for encoder 2 on pins 3 and 4 with protocol 29.
            if (pumpin1.Text == "E2" || pumpin2.Text == "E2" || pumpin3.Text == "E2" || pumpin4.Text == "E2")
            {
                sendcommand("$1234;ENCODER2;SET;1F;3;4;0");
                await Task.Delay(50);
                sendcommand("$1234;PROTOCOL;SET;1;29");
                await Task.Delay(50);
            }

            // PUMP3, PUMP4 and all the dispenser-protocol blocks below run only for device types
            // "20", "21" and "22".
            if (devicetype == "20" || devicetype == "21" || devicetype == "22")
            {
                await Task.Delay(150);
                sendcommand("PUMP3;" + pumptype3.Text[0] + ";" + pumpin3.Text + ";" + product3.Text + ";" + pumpout3.Text + ";" + rfidID3.Text + ";" + pumppulse3.Text
                + ";" + pumpstarttime3.Text + ";" + pumpstoptime3.Text + ";" + rfidTimeout3.Text + ";" + pumptotal3.Text +
                    ";" + pump2ndout3.Text + ";" + pump2ndstartlt3.Text + ";" + pump2ndstoplt3.Text);
                await Task.Delay(150);
                sendcommand("PUMP4;" + pumptype4.Text[0] + ";" + pumpin4.Text + ";" + product4.Text + ";" + pumpout4.Text + ";" + rfidID4.Text + ";" + pumppulse4.Text
                + ";" + pumpstarttime4.Text + ";" + pumpstoptime4.Text + ";" + rfidTimeout4.Text + ";" + pumptotal4.Text +
                     ";" + pump2ndout4.Text + ";" + pump2ndstartlt4.Text + ";" + pump2ndstoplt4.Text);
                //Iskra set
                if (RS232Bdevice.Text == "9 - ISKRA")
                {
                    if (pumptype1.Text == "2 - ISKRA") sendcommand("ISKRA;SET;0;1;1");
                    else sendcommand("ISKRA;SET;0;0;1");
                    await Task.Delay(50);
                    if (pumptype2.Text == "2 - ISKRA") sendcommand("ISKRA;SET;1;1;2");
                    else sendcommand("ISKRA;SET;1;0;2");
                    await Task.Delay(50);
                    if (pumptype3.Text == "2 - ISKRA") sendcommand("ISKRA;SET;2;1;3");
                    else sendcommand("ISKRA;SET;2;0;3");
                    await Task.Delay(50);
                    if (pumptype4.Text == "2 - ISKRA") sendcommand("ISKRA;SET;3;1;4");
                    else sendcommand("ISKRA;SET;3;0;4");
                    await Task.Delay(50);
                }
                //Topaz Set
                if (RS485Bdevice.Text == "21 - TOPAZ")
                {

                    await Task.Delay(50);
                    if (pumptype1.Text == "6 - TOPAZ") sendcommand("TOPAZ;SET;0;1");
                    else sendcommand("TOPAZ;SET;0;0");
                    await Task.Delay(50);
                    if (pumptype2.Text == "6 - TOPAZ") sendcommand("TOPAZ;SET;1;1");
                    else sendcommand("TOPAZ;SET;1;0");
                    await Task.Delay(50);
                    if (pumptype3.Text == "6 - TOPAZ") sendcommand("TOPAZ;SET;2;1");
                    else sendcommand("TOPAZ;SET;2;0");
                    await Task.Delay(50);
                    if (pumptype4.Text == "6 - TOPAZ") sendcommand("TOPAZ;SET;3;1");
                    else sendcommand("TOPAZ;SET;3;0");
                }
                //Dart Set
                if (RS485Bdevice.Text == "22 - DART")
                {
                    await Task.Delay(50);
                    if (pumptype1.Text == "7 - DART") sendcommand("DART;SET;0;1");
                    else sendcommand("DART;SET;0;0");
                    await Task.Delay(50);
                    if (pumptype2.Text == "7 - DART") sendcommand("DART;SET;1;1");
                    else sendcommand("DART;SET;1;0");
                    await Task.Delay(50);
                    if (pumptype3.Text == "7 - DART") sendcommand("DART;SET;2;1");
                    else sendcommand("DART;SET;2;0");
                    await Task.Delay(50);
                    if (pumptype4.Text == "7 - DART") sendcommand("DART;SET;3;1");
                    else sendcommand("DART;SET;3;0");
                }


                //AVKO Set 
                if (RS232Bdevice.Text == "15 - AVKO")
                {
                    if (pumptype3.Text == "4 - AVKO") sendcommand("AVKO;SET;2;1");
                    else sendcommand("AVKO;SET;2;0");
                    await Task.Delay(50);
                    if (pumptype4.Text == "4 - AVKO") sendcommand("AVKO;SET;3;1");
                    else sendcommand("AVKO;SET;3;0");
                }


                //ASN Set 
                if (RS485Bdevice.Text == "19 - ASN")
                {
                    await Task.Delay(50);
                    if (pumptype1.Text == "5 - ASN") sendcommand("ASN;SET;0;1");
                    else sendcommand("ASN;SET;0;0");
                    await Task.Delay(50);
                    if (pumptype2.Text == "5 - ASN") sendcommand("ASN;SET;1;1");
                    else sendcommand("ASN;SET;1;0");
                    await Task.Delay(50);
                    if (pumptype3.Text == "5 - ASN") sendcommand("ASN;SET;2;1");
                    else sendcommand("ASN;SET;2;0");
                    await Task.Delay(50);
                    if (pumptype4.Text == "5 - ASN") sendcommand("ASN;SET;3;1");
                    else sendcommand("ASN;SET;3;0");
                }
                ////xrf
                if (RS232Bdevice.Text == "16 - xRF" || RS485Bdevice.Text == "16 - xRF")
                {
                    await Task.Delay(100);
                    int readerid1 = Convert.ToInt32(rfidID1.Text, 16);
                    if (pumptype1.Text != "0 - NO" && readerid1 != 0) sendcommand("MT124;SET;0;1;" + readerid1);
                    else sendcommand("MT124;SET;0;0");

                    await Task.Delay(100);
                    int readerid2 = Convert.ToInt32(rfidID2.Text, 16);
                    if (pumptype2.Text != "0 - NO" && readerid2 != 0) sendcommand("MT124;SET;1;1;" + readerid2);
                    else sendcommand("MT124;SET;1;0");

                    await Task.Delay(100);
                    int readerid3 = Convert.ToInt32(rfidID3.Text, 16);
                    if (pumptype3.Text != "0 - NO" && readerid3 != 0) sendcommand("MT124;SET;2;1;" + readerid3);
                    else sendcommand("MT124;SET;2;0");

                    await Task.Delay(100);
                    int readerid4 = Convert.ToInt32(rfidID4.Text, 16);
                    if (pumptype4.Text != "0 - NO" && readerid4 != 0) sendcommand("MT124;SET;3;1;" + readerid4);
                    else sendcommand("MT124;SET;3;0");
                }
            }
            await Task.Delay(200);
        }

        /// <summary>
        /// Sets the bar to 4 at once. setpumps runs on through its awaits after this handler has
        /// already returned.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            progressBar2.Value = 0;
            setpumps();
            progressBar2.Value = 4;
        }

        /// <summary>
        /// Static IP, mask, gateway and the two DNS fields are editable only when DHCP is not "1 -
        /// YES".
        /// </summary>
        private void wifidhcp1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (wifidhcp1.Text != "1 - YES")
            {
                wifiip1.Enabled = true;
                wifimask1.Enabled = true;
                wifigateway1.Enabled = true;
                wifinds1.Enabled = true;
                wifinds12.Enabled = true;
            }
            else
            {
                wifiip1.Enabled = false;
                wifimask1.Enabled = false;
                wifigateway1.Enabled = false;
                wifinds1.Enabled = false;
                wifinds12.Enabled = false;
            }
        }
        /// <summary>
        /// Sent when an SSID is entered or when the device type is "20", "21" or "22". In that case
        /// an empty SSID still goes out.
        /// </summary>
        private async void setwifinet1()
        {
            if (ssid1.Text != "" || devicetype == "20" || devicetype == "21" || devicetype == "22")
            {
                //#Сеть WIFI1
                if (wifidhcp1.Text[0] == '1')
                {
                    sendcommand("WIFINET1;SET;0;" + ssid1.Text + ";2;" + wifisecure1.Text[0] + ";" + wifipass1.Text + ";" + wifidhcp1.Text[0]);
                }
                else
                {
                    sendcommand("WIFINET1;SET;0;" + ssid1.Text + ";2;" + wifisecure1.Text[0] + ";" + wifipass1.Text +
                    ";" + wifidhcp1.Text[0] + ";" + wifiip1.Text + ";" + wifimask1.Text + ";" + wifigateway1.Text +
                    ";" + wifinds1.Text + ";" + wifinds12.Text);
                }
                await Task.Delay(100);
            }
        }

        /// <summary>
        /// Save button for Wi-Fi. setwifinet1 is not awaited, so the bar reaches 1 as soon as the
        /// send is started.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            progressBar3.Value = 0;
            setwifinet1();
            progressBar3.Value = 1;
        }

        /// <summary>
        /// Asks the device for its Wi-Fi network 1 settings. The bar is updated after a 100 ms
        /// pause.
        /// </summary>
        private async void button10_Click(object sender, EventArgs e)
        {
            progressBar3.Value = 0;
            sendcommand("WIFINET1;GET");
            await Task.Delay(100);
            progressBar3.Value = 1;
        }

        /// <summary>
        /// Builds one FILTER command. Each of the first four fields is "flag,value", with the flag
        /// 1 when its checkbox is ticked. Distance ticked at 80 gives "1,80". Commas separate the
        /// pair and semicolons separate the fields.
        /// </summary>
        private void setgps()
        {
            //FILTER;0,80;1,10;0,0;0,250;1;10;300
            //FILTER;0,30;1,10;0,5;0,250;1;10;15
            string sdistanceenable;
            if (distanceenable.Checked) sdistanceenable = "1";
            else sdistanceenable = "0";

            string sangleenable;
            if (angleenable.Checked) sangleenable = "1";
            else sangleenable = "0";

            string sminspeedenable;
            if (minspeedenable.Checked) sminspeedenable = "1";
            else sminspeedenable = "0";

            string smaxspeedenable;
            if (maxspeedenable.Checked) smaxspeedenable = "1";
            else smaxspeedenable = "0";

            // The minimum interval goes before the driving and parking intervals, in the field
            // that the FILTER reply shows in gpsmininterval.
            sendcommand("FILTER;" + sdistanceenable + "," + gpsdistance.Text + ";" + sangleenable + "," + gpsangle.Text + ";" + sminspeedenable + "," + gpsminspeed.Text +
                ";" + smaxspeedenable + "," + gpsmaxspeed.Text +
                ";" + gpsmininterval.Text + ";" + gpsdrivinginterval.Text + ";" + gpsparkinginterval.Text);
        }



        /// <summary>
        /// Sends the motion and shock settings as MSENS and then the tilt settings as TILT, 50 ms
        /// apart. The trailing "0;1;0" of MSENS is fixed.
        /// </summary>
        private async void setaccel()
        {
            //MSENS;SET;1;100;0;1000;0;1;0
            //'MSENS;SET;1;1;0;0;0;1;0 включить акселерометр
            //'MSENS;SET;1;50;1;1000;0;1;0 включить с параметрами срабатывания
            //'MSENS;SET;0 полностью отключить обработку движения

            string motionCheck;
            if (motionEnable.Checked) motionCheck = "1";
            else motionCheck = "0";
            string shockCheck;
            if (shockEnable.Checked) shockCheck = "1";
            else shockCheck = "0";
            string tiltCheck;
            if (tiltEnable.Checked) tiltCheck = "1";
            else tiltCheck = "0";

            sendcommand("MSENS;SET;" + motionCheck + ";" + accel.Text + ";" + shockCheck + ";" + shock.Text + ";0;1;0");
            await Task.Delay(50);
            sendcommand("TILT;SET;" + tiltCheck + ";" + tilt.Text);
        }

        /// <summary>
        /// setgps is synchronous, while setaccel is async void and not awaited, so its TILT command
        /// can go out after the bar has reached 3.
        /// </summary>
        private async void button14_Click(object sender, EventArgs e)
        {

            progressBar4.Value = 0;
            setgps();
            await Task.Delay(50);
            progressBar4.Value = 1;
            setaccel();
            await Task.Delay(50);
            progressBar4.Value = 2;

            progressBar4.Value = 3;
        }

        /// <summary>
        /// Shows the tsense ID and GMT fields only for the tsense protocol, and pre-fills the ID
        /// from the serial number. protocolType is "1" only when the protocol text starts with '1'.
        /// </summary>
        private void serverProtocol1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (serverProtocol1.Text == "5 - tsense")
            {
                tsenselabel.Visible = true;
                tsenseid.Visible = true;
                tsenseid.Text = serial.Text;
                gmt.Visible = true;
            }
            else
            {
                tsenselabel.Visible = false;
                tsenseid.Visible = false;
                gmt.Visible = false;
            }
            if (serverProtocol1.Text[0] == '1') protocolType = "1";
            else protocolType = "0";
        }

        private void tsenseOk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// When the log tab is opened, the log textbox scrolls to its caret.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabControl1.TabPages["tabPage2"])
            {
                textBox1.ScrollToCaret();
            }
        }

        /// <summary>
        /// Opens the about window as a modal dialog.
        /// </summary>
        private void оСофтеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            aboutus form = new aboutus();
            form.ShowDialog();
        }

        /// <summary>
        /// Any applang other than "ru" gives the English prompt. On Yes, the serial number in
        /// serial.Text is written with DEV;GT-9.
        /// </summary>
        private void изменитьСерийныйНомерToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string alert = "Поменять серийний номер на ";
            if (applang != "ru") alert = "Change serial number to ";
            if (MessageBox.Show(alert + serial.Text + " ?", "", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
            {
                sendcommand("DEV;GT-9;" + serial.Text);
            }

        }

        /// <summary>
        /// The message is shown right after MSENS;CAL;A is sent, without waiting for any reply from
        /// the device.
        /// </summary>
        private void калибровкаАкселерометраToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string alert = "Акселерометр откалибрирован";
            if (applang != "ru") alert = "Accelerometer calibrated";
            sendcommand("MSENS;CAL;A");
            MessageBox.Show(alert);
        }

        /// <summary>
        /// Sends ERASURE only after the Yes answer. The second message only says that the erase has
        /// started.
        /// </summary>
        private void очиститьПямятьToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string alert = "Очистить память? ";
            string alert2 = "Процесс отчистки начался, это может занять некоторое время.";
            if (applang != "ru")
            {
                alert = "All data will be erased ?";
                alert2 = "The cleaning process has begun, it may take some time.";
            }
            if (MessageBox.Show(alert, "", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
            {
                sendcommand("ERASURE");
                MessageBox.Show(alert2);
            }


        }

        /// <summary>
        /// Logging is stopped before DEFAULT, then the form disconnects after 1 s and returns to
        /// the first tab, as after a reset.
        /// </summary>
        private async void сброситьВсеНастройкиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string alert = "Сбросить все настройки?";
            if (applang != "ru") alert = "Reset all settings?";
            if (MessageBox.Show(alert, "", MessageBoxButtons.YesNo,
            MessageBoxIcon.Question) == DialogResult.Yes)
            {
                sendcommand("LOG;0");
                await Task.Delay(100);
                sendcommand("DEFAULT");
                await Task.Delay(1000);
                disconnected();
                tabControl1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Same sequence as the reset button, but with a confirmation prompt and a shorter 200 ms
        /// wait before disconnecting.
        /// </summary>
        private async void перезагрузитьToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string alert = "Перезагрузить устройство?";
            if (applang != "ru") alert = "Reset Device?";
            if (MessageBox.Show(alert, "", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
            {
                sendcommand("LOG;0");
                await Task.Delay(100);
                sendcommand("RESET");
                await Task.Delay(200);
                disconnected();
                tabControl1.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// The menu items below only forward to loadtemplate, savetemplate or Application.Exit.
        /// </summary>
        private void открытьНастройкиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            loadtemplate();
        }

        private void сохранитьНастройкиВФайлToolStripMenuItem_Click(object sender, EventArgs e)
        {
            savetemplate();
        }

        private void выходToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Writes the whole log text plus a newline to the chosen file. WriteAllText replaces an
        /// existing file. Cancel leaves without writing.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.Cancel) return;
            string file = saveFileDialog1.FileName;
            System.IO.File.WriteAllText(file, (textBox1.Text + Environment.NewLine));
            MessageBox.Show("Файл сохранен");

        }
        /// <summary>
        /// Each setRS helper below passes its port name and its five combo texts to setcomport.
        /// </summary>
        private void setRS232()
        {
            setcomport("RS232", RS232device.Text, RS232baud.Text, RS232data.Text,
                RS232stop.Text, RS232parity.Text);
        }
        private void setRS232A()
        {
            setcomport("RS232A", RS232Adevice.Text, RS232Abaud.Text, RS232Adata.Text,
                RS232Astop.Text, RS232Aparity.Text);
        }
        private void setRS232B()
        {
            setcomport("RS232B", RS232Bdevice.Text, RS232Bbaud.Text, RS232Bdata.Text,
                RS232Bstop.Text, RS232Bparity.Text);
        }
        private void setRS485()
        {
            setcomport("RS485", RS485device.Text, RS485baud.Text, RS485data.Text,
                RS485stop.Text, RS485parity.Text);
        }
        private void setRS485A()
        {
            setcomport("RS485A", RS485Adevice.Text, RS485Abaud.Text, RS485Adata.Text,
                RS485Astop.Text, RS485Aparity.Text);
        }
        private void setRS485B()
        {
            setcomport("RS485B", RS485Bdevice.Text, RS485Bbaud.Text, RS485Bdata.Text,
                RS485Bstop.Text, RS485Bparity.Text);
        }

        /// <summary>
        /// Converts the combo labels to numeric codes and sends
        /// "port;device;baud;databits;stopbits;parity". The baud text is sent unchanged.
        /// </summary>
        private void setcomport(string port, string portdevice, string baudrate, string dbitstype,
            string sbitstype, string paritytype)
        {
            string deviceid;
            string dbits;
            string sbits;
            string parity;

            // Each device code is the number in front of its label. Any text not listed here,
            // including an empty one, falls back to "0".
            switch (portdevice)
            {
                case "0 - NO":
                    deviceid = "0";
                    break;
                case "1 - LLS Omnicom":
                    deviceid = "1";
                    break;
                case "2 - LLS Sensor":
                    deviceid = "2";
                    break;
                case "4 - RFID":
                    deviceid = "4";
                    break;
                case "5 - Keypad":
                    deviceid = "5";
                    break;
                case "6 - CANLOG":
                    deviceid = "6";
                    break;
                case "8 - CAMERA":
                    deviceid = "8";
                    break;
                case "9 - ISKRA":
                    deviceid = "9";
                    break;
                case "10 - THP":
                    deviceid = "10";
                    break;
                case "11 - LCR":
                    deviceid = "11";
                    break;
                case "12 - PLOT3":
                    deviceid = "12";
                    break;
                case "13 - TC002":
                    deviceid = "13";
                    break;
                case "14 - STRUNA":
                    deviceid = "14";
                    break;
                case "15 - AVKO":
                    deviceid = "15";
                    break;
                case "16 - xRF":
                    deviceid = "16";
                    break;
                case "19 - ASN":
                    deviceid = "19";
                    break;
                case "20 - DUO11":
                    deviceid = "20";
                    break;
                case "21 - TOPAZ":
                    deviceid = "21";
                    break;
                case "22 - DART":
                    deviceid = "22";
                    break;
                case "23 - PRINTER":
                    deviceid = "23";
                    break;
                case "24 - SANKI":
                    deviceid = "24";
                    break;
                case "25 - DISPLAY":
                    deviceid = "25";
                    break;
                case "107 - LCR Emulator":
                    deviceid = "107";
                    break;
                case "108 - PLOT3 Emulator":
                    deviceid = "108";
                    break;
                case "109 - TC002 Emulator":
                    deviceid = "109";
                    break;
                default:
                    deviceid = "0";
                    break;
            }
            // Data-bit codes run from 0 for 5 bits to 4 for 9 bits. Unknown text gives "0", which
            // means 5 bits.
            switch (dbitstype)
            {
                case "0 - 5 bits":
                    dbits = "0";
                    break;
                case "1 - 6 bits":
                    dbits = "1";
                    break;
                case "2 - 7 bits":
                    dbits = "2";
                    break;
                case "3 - 8 bits":
                    dbits = "3";
                    break;
                case "4 - 9 bits":
                    dbits = "4";
                    break;
                default:
                    dbits = "0";
                    break;
            }
            // The stop-bit codes are not in size order: 0 is 1 bit, 1 is 0.5, 2 is 2 and 3 is 1.5.
            switch (sbitstype)
            {
                case "0 - 1 bit":
                    sbits = "0";
                    break;
                case "1 - 0,5 bit":
                    sbits = "1";
                    break;
                case "2 - 2 bits":
                    sbits = "2";
                    break;
                case "3 - 1,5 bit":
                    sbits = "3";
                    break;
                default:
                    sbits = "0";
                    break;
            }
            // Parity codes: 0 is None, 1 is Even and 2 is Odd. For example, RS485B with "21 -
            // TOPAZ", 9600, 8 bits, 1 stop bit and no parity sends "RS485B;21;9600;3;0;0".
            switch (paritytype)
            {
                case "0 - None":
                    parity = "0";
                    break;
                case "1 - Even":
                    parity = "1";
                    break;
                case "2 - Odd":
                    parity = "2";
                    break;
                default:
                    parity = "0";
                    break;
            }
            //COM1;0;9600;3;1;0

            sendcommand(port + ";" + deviceid + ";" + baudrate + ";" + dbits + ";" + sbits + ";" + parity);
        }




    }
}
