/*
 * Event handlers for the device configuration form that turn control values into
 * semicolon-separated text commands passed to sendcommand. Most handlers send one command;
 * setPrinter, getPrinter, the template button and the factory reset send several with awaited
 * pauses between them. setallsettings runs the whole write-all sequence in a fixed order and picks
 * steps by devicetype. getunicode encodes printer texts as a decimal length prefix plus four hex
 * digits per character, and gettextfromhex reads that layout back.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace GT9_config
{
    public partial class Form1 : Form
    {
        private void button39_Click(object sender, EventArgs e)
        {
            // Joins the five format fields with semicolons after PUMPFRMT and does not check them,
            // so an empty field still sends an empty slot between its semicolons.
            sendcommand("PUMPFRMT" + pumpformatn.Text + ";" + valueformat.Text + ";" + totalformat.Text + ";" + limitformat.Text + ";" + limitlength.Text);
            if (applang == "ru") MessageBox.Show("Формат для ТРК" + pumpformatn.Text + " настроен."); else MessageBox.Show("Formatting for pump# " + pumpformatn.Text + " applied.");
        }

        private void button40_Click(object sender, EventArgs e)
        {

        }

        private void in1mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void ASN_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when the box becomes checked, and unchecking sends nothing. RcvLog is set
            // before LOG;31 goes out, the same pattern the other LOG checkboxes use with codes 30,
            // 33, 34 and 35.
            if (!ASN.Checked) return;
            RcvLog = true;
            sendcommand("LOG;31");
        }

        private void label166_Click(object sender, EventArgs e)
        {

        }

        private void label62_Click(object sender, EventArgs e)
        {

        }

        private void label64_Click(object sender, EventArgs e)
        {

        }

        private void label79_Click(object sender, EventArgs e)
        {

        }

        private void label71_Click(object sender, EventArgs e)
        {

        }

        private void label89_Click(object sender, EventArgs e)
        {

        }

        private void label81_Click(object sender, EventArgs e)
        {

        }

        private void label99_Click(object sender, EventArgs e)
        {

        }

        private void label91_Click(object sender, EventArgs e)
        {

        }

        private void xRF485_CheckedChanged(object sender, EventArgs e)
        {
            if (!xRF485.Checked) return;
            RcvLog = true;
            sendcommand("LOG;30");
        }
     

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }

      
        private void tabControl1_TabIndexChanged(object sender, EventArgs e)
        {
           
        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            // Focuses the serial box and calls Copy, which puts the box's current selection on the
            // clipboard.
            serial.Select();
            serial.Copy();
        }

        private void pictureBox6_Click(object sender, EventArgs e)
        {
            imei.Select();
            imei.Copy();
        }

        private void LLS3ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ВклToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu commands follow LLS;SET;channel;state, with 1 or 0 as the state; the handlers
            // below cover channels 3, 4 and 2.
            sendcommand("LLS;SET;3;1");
        }

        private void ВыклToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendcommand("LLS;SET;3;0");
        }

        private void ВклToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendcommand("LLS;SET;4;1");
        }

        private void ВыклToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendcommand("LLS;SET;4;0");
        }

        private void ВклToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            sendcommand("LLS;SET;2;1");
        }

        private void ВыклToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            sendcommand("LLS;SET;2;0");
        }

        private void ВклToolStripMenuItem3_Click(object sender, EventArgs e)
        {

        }

        private void ISKRA4ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void TagMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The comparison is exact, so only this full item text shows the mask box and its
            // label, and any other text hides both.
            if(tagMode.Text == "1 - Memory + Filter")
            {
                tagMask.Visible = true;
                label176.Visible = true;
            }
            else
            {
                tagMask.Visible = false;
                label176.Visible = false;
            }
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void TOPAZ_CheckedChanged(object sender, EventArgs e)
        {
            if (!TOPAZ.Checked) return;
            RcvLog = true;
            sendcommand("LOG;33");
        }

        private void DART_CheckedChanged(object sender, EventArgs e)
        {
            if (!DART.Checked) return;
            RcvLog = true;
            sendcommand("LOG;34");
        }

        /// <summary>
        /// The method is async void, so callers cannot await it and go on at once while its four
        /// sends, spaced by 150 ms pauses, carry on. progressBar11 moves from 0 to 3 as it goes.
        /// </summary>
        private async void setPrinter()
        {
            progressBar11.Value = 0;
            // Takes the first two characters of the enable field and the first character of the
            // language field, so PRINTER;SET is sent only when both combo texts are that long.
            if (printerEnable.Text.Length > 1 && printerLanguage.Text != "")
                sendcommand("PRINTER;SET;" + (printerEnable.Text[0].ToString()) + (printerEnable.Text[1].ToString()) + ";" + (printerLanguage.Text[0].ToString()) + ";" + printerTimezone.Text );
            await Task.Delay(150);
            progressBar11.Value = 1;
            // Each printer text goes out through getunicode, so an empty station name is sent as
            // "$1234;PRNTN;00".
            sendcommand("$1234;PRNTN;" + getunicode(stationName.Text));
            await Task.Delay(150);
            progressBar11.Value = 2;
            sendcommand("$1234;PRNTP;" + getunicode(billPhone.Text));
            await Task.Delay(150);
            sendcommand("$1234;PRNTW;" + getunicode(billWeb.Text));
            progressBar11.Value = 3;
            await Task.Delay(150);
        }

        private void Button40_Click_1(object sender, EventArgs e)
        {
            setPrinter();
        }

        private void PrinterLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void Printer232_CheckedChanged(object sender, EventArgs e)
        {
            if (!printer232.Checked) return;
            RcvLog = true;
            sendcommand("LOG;35");
        }

        private string gettextfromhex(string x)
        {
            // Skips the first two characters, the length prefix that getunicode writes, and
            // decodes the rest four hex digits at a time.
            string hex = x.Substring(2);
            String text = "";
            // Integer division drops any trailing group shorter than four digits. Example:
            // "0400410042" leaves "00410042", which gives two groups and returns "AB".
            int count = hex.Length / 4;
            for (int i = 0; i < count; i++)
            {
                text += Convert.ToChar(Convert.ToUInt32(hex.Substring(0, 4), 16));
                hex = hex.Substring(4);
            }
            return text;

        }

        private string getunicode(string x)
        {
            char[] values = x.ToCharArray();
            // The prefix is twice the character count written in decimal, not hex. Two characters
            // give "4" and then "04", three characters give "06", and 50 or more give three
            // digits.
            string lengthPrefix = (2 * values.Length).ToString();
            String result = "";
            foreach (char letter in values)
            {
                int value1 = Convert.ToInt32(letter);
                // Uppercase hex with no padding: 'A' gives "41" and 'я' gives "44F". The branches
                // below pad each to four digits.
                string hexOutput1 = string.Format("{0:X}", value1);
                // Pads to four digits, so every code unit, control characters included, takes one
                // group of four.
                if (hexOutput1.Length == 3)
                {
                    hexOutput1 = "0" + hexOutput1;
                }
                else if (hexOutput1.Length == 2)
                {
                    hexOutput1 = "00" + hexOutput1;
                }
                else if (hexOutput1.Length == 1)
                {
                    hexOutput1 = "000" + hexOutput1;
                }
                result += hexOutput1;
            }
            if (lengthPrefix.Length == 1) lengthPrefix = "0" + lengthPrefix;
            // Example: "AB" returns "04" + "0041" + "0042", or "0400410042". An empty string
            // returns "00".
            return lengthPrefix + result;
        }

        private async void Button41_Click(object sender, EventArgs e)
        {
            // The two template checks are independent. Each sends fixed PRNTP and PRNTW payloads
            // 80 ms apart, and any other template text sends nothing and shows no message.
            if (printerTemplate.Text == "JALROVAN")
            {
                sendcommand("$1234;PRNTP;32002b003700280030003000300029003000300030002d00300030002d00300030");
                await Task.Delay(80);
                sendcommand("$1234;PRNTW;36007700770077002e00760065006e0064006f0072002e006500780061006d0070006c0065");
                MessageBox.Show("Шаблон изменен");
            }
            if (printerTemplate.Text == "FENSAVIA")
            {
                sendcommand("$1234;PRNTP;30003800200030003000300020003000300030002D00300030002D00300030");
                await Task.Delay(80);
                sendcommand("$1234;PRNTW;36007700770077002E0063006C00690065006E0074002E006500780061006D0070006C0065");
                MessageBox.Show("Шаблон изменен");
            }

        }

        /// <summary>
        /// Sends the four read requests 50 ms apart and advances progressBar11 from 0 to 3; it
        /// parses no reply itself. Like setPrinter it is async void, so Button43_Click returns
        /// before the sends finish.
        /// </summary>
        private async void getPrinter()
        {
            progressBar11.Value = 0;
            sendcommand("PRINTER;GET");
            await Task.Delay(50);
            progressBar11.Value = 1;
            sendcommand("$1234;PRNTN");
            await Task.Delay(50);
            progressBar11.Value = 2;
            sendcommand("$1234;PRNTP");
            await Task.Delay(50);
            sendcommand("$1234;PRNTW");
            progressBar11.Value = 3;
        }

        private void Button43_Click(object sender, EventArgs e)
        {
            getPrinter();       
        }

        private void Button42_Click(object sender, EventArgs e)
        {
            setallsettings();
        }

        private void ВклToolStripMenuItem3_Click_1(object sender, EventArgs e)
        {
            // GSM takes 03 from this menu item and 01 from the one below.
            sendcommand("$1234;GSM;03");
        }

        private void ВыклToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            sendcommand("$1234;GSM;01");
        }

        private async void ЗаводскиеНастройкиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string alert = "Все данные будет удалены, потдверждаете?";
            if (applang != "ru") alert = "All data will be deleted, confirm?";
            // Nothing is sent unless the user answers Yes. The alert text is Russian only when
            // applang is "ru".
            if (MessageBox.Show(alert, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // LOG;0 goes out before FACTORY, and the form waits 2 seconds after the reset
                // before it calls disconnected and returns to the first tab.
                sendcommand("LOG;0");
                await Task.Delay(100);
                sendcommand("FACTORY");
                await Task.Delay(2000);
                disconnected();
                tabControl1.SelectedIndex = 0;

            }
        }

        private void SANKIToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private async void setallsettings() {
            // When the IMEI box holds fifteen zeros, the method shows a message and returns before
            // sending anything or showing progressBar9.
            if (imei.Text == "000000000000000")
            {
                MessageBox.Show("IMEI не получен");
                return;
            }
            progressBar9.Visible = true;
            progressBar9.Minimum = 0;
            // progressBar9 runs from 0 to 20. The steps set it to 1 through 15, and it jumps to 20
            // at the end.
            progressBar9.Maximum = 20;
            progressBar9.Value = 0;
            // Steps run one after another in a fixed order, with an awaited pause after each. The
            // longer pauses follow setserver1, setins and setpumps.
            setapn();
            await Task.Delay(100);
            progressBar9.Value = 1;
            setserver1();
            await Task.Delay(500);
            setprotocol();
            await Task.Delay(300);
            progressBar9.Value = 2;
            // Device types 20, 21 and 22 receive the Wi-Fi step and the RS232A, RS232B, RS485A and
            // RS485B steps.
            if(devicetype == "20" || devicetype == "21" || devicetype == "22")  setwifinet1();
            await Task.Delay(200);
            progressBar9.Value = 3;
            setgps();
            await Task.Delay(100);
            progressBar9.Value = 4;
            setaccel();
            await Task.Delay(100);
            progressBar9.Value = 5;
            setins();
            await Task.Delay(800);
            progressBar9.Value = 6;
            setignsos();
            await Task.Delay(100);
            progressBar9.Value = 7;
            if (devicetype == "20" || devicetype == "21" || devicetype == "22")  setRS232A();
            await Task.Delay(100);
            progressBar9.Value = 8;
            if (devicetype == "20" || devicetype == "21" || devicetype == "22") setRS232B();
            await Task.Delay(100);
            progressBar9.Value = 9;
            if (devicetype == "20" || devicetype == "21" || devicetype == "22") setRS485A();
            await Task.Delay(100);
            progressBar9.Value = 10;
            if (devicetype == "20" || devicetype == "21" || devicetype == "22") setRS485B();
            await Task.Delay(100);
            // Types 21 and 22 receive both the lettered ports above and the plain RS232 and RS485
            // steps. Types 25 and 10 receive only the plain pair, and type 20 only the lettered
            // ports.
            if (devicetype == "25" || devicetype == "10" || devicetype == "21" || devicetype == "22") {
                setRS232();
                await Task.Delay(100);
                setRS485();
                await Task.Delay(100);
            }
            progressBar9.Value = 11;
            setpumps();
            await Task.Delay(1000);
            progressBar9.Value = 12;
            setkeypad();
            await Task.Delay(100);
            progressBar9.Value = 13;
            setbypass();
            await Task.Delay(100);
            progressBar9.Value = 14;
            setemstop();
            await Task.Delay(100);
            settagmode();
            await Task.Delay(100);
            progressBar9.Value = 15;
            // setPrinter is not awaited, so its sends, about 600 ms in all, are still running
            // while the bar jumps to 20. The bar is hidden 500 ms later.
            if (devicetype == "20" || devicetype == "21" || devicetype == "22") setPrinter();
            progressBar9.Value = 20;
            await Task.Delay(500);
            progressBar9.Visible = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes components only on an explicit Dispose call, never during finalization, and
            // then always hands off to the base Form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
