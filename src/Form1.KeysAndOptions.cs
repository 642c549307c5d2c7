/*
 * Reads and writes device settings over the serial link by building semicolon-separated text
 * commands and passing them to sendcommand; the replies are handled elsewhere. "Get" handlers send
 * bare command names such as "RS232A" or "IN1", and "set" helpers append values taken from the
 * form's checkboxes, text boxes and combo boxes. Multi-command sequences are spaced with
 * Task.Delay pauses and step a progress bar as they go. devicetype decides which ports and inputs
 * are sent: "20", "21" and "22" add IN5, IN6 and the A/B ports, and "20" alone adds IN7 and IN8.
 * The ekeylist grid holds a key list that can be read from the device through the shared getekey
 * and tagindex fields, saved to or loaded from a text file, and uploaded back in batches of ten.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.IO.Ports;
using System.Windows.Forms;
using System.Diagnostics;

namespace GT9_config
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes the serial port settings. For devicetype "21" and "22" both blocks run, so the
        /// four A/B ports are written and then the two single ports. progressBar5 restarts at 0 for
        /// the second block. Each write is followed by a 50 ms pause before the next command.
        /// </summary>
        private async void button17_Click(object sender, EventArgs e)//set
        {
            if (devicetype == "20" || devicetype == "21" || devicetype == "22")
            {
                progressBar5.Value = 0;
                setRS232A();
                await Task.Delay(50);
                progressBar5.Value = 1;
                setRS232B();
                await Task.Delay(50);
                progressBar5.Value = 2;
                setRS485A();
                await Task.Delay(50);
                progressBar5.Value = 3;
                setRS485B();
                await Task.Delay(50);
                progressBar5.Value = 4;
            }
            if (devicetype == "25" || devicetype == "10" || devicetype == "21" || devicetype == "22")
            {
                progressBar5.Value = 0;
                setRS232();
                await Task.Delay(50);
                progressBar5.Value = 1;
                setRS485();
                await Task.Delay(50);
                progressBar5.Value = 4;
            }
        }

        /// <summary>
        /// Read counterpart of button17_Click. It sends the same port names without values, in the
        /// same order, with the same devicetype checks and 50 ms spacing.
        /// </summary>
        private async void button16_Click(object sender, EventArgs e)//get
        {
            if (devicetype == "20" || devicetype == "21" || devicetype == "22")
            {
                progressBar5.Value = 0;
                sendcommand("RS232A");
                await Task.Delay(50);
                progressBar5.Value = 1;
                sendcommand("RS232B");
                await Task.Delay(50);
                progressBar5.Value = 2;
                sendcommand("RS485A");
                await Task.Delay(50);
                progressBar5.Value = 3;
                sendcommand("RS485B");
                await Task.Delay(50);
                progressBar5.Value = 4;
            }
            if (devicetype == "25" || devicetype == "10" || devicetype == "21" || devicetype == "22")
            {
                progressBar5.Value = 0;
                sendcommand("RS232");
                await Task.Delay(50);
                progressBar5.Value = 1;
                sendcommand("RS485");
                await Task.Delay(50);
                progressBar5.Value = 4;
            }
        }

        /// <summary>
        /// Requests the keypad, bypass, emergency stop and tag configuration settings in the same
        /// order that button21_Click writes them. TAGCFG is sent without a pause after it, and the
        /// bar's last step follows at once.
        /// </summary>
        private async void button20_Click(object sender, EventArgs e)//get
        {
            progressBar6.Value = 0;
            sendcommand("UIM");
            await Task.Delay(50);
            progressBar6.Value = 1;
            sendcommand("BYPASS");
            await Task.Delay(50);
            progressBar6.Value = 2;
            sendcommand("EMSTOP");
            await Task.Delay(50);
            sendcommand("TAGCFG");
            progressBar6.Value = 3;
        }
        /// <summary>
        /// Builds a positional UIM command: two fixed 1 fields, seven 0/1 flags in this order, the
        /// greeting text, a fixed "Goodbye", then the tag-searching text. For example, pump, limit,
        /// vehicle id, odometer and PIN checked, both sounds off, greeting "Hi" and search text
        /// "Wait" give "UIM;1;1;1;1;1;1;1;0;0;Hi;Goodbye;Wait". The texts are inserted unchanged
        /// between the separators.
        /// </summary>
        private void setkeypad()
        {
            string requestp = "";
            if (requestpump.Checked) requestp = "1"; else requestp = "0";
            string requestl = "";
            if (requestlimit.Checked) requestl = "1"; else requestl = "0";
            string requestvid = "";
            if (requestvehicleid.Checked) requestvid = "1"; else requestvid = "0";
            string requestod = "";
            if (requestodometer.Checked) requestod = "1"; else requestod = "0";
            string requestpi = "";
            if (requestpin.Checked) requestpi = "1"; else requestpi = "0";
            string keyps = "";
            if (keypadsound.Checked) keyps = "1"; else keyps = "0";
            string termins = "";
            if (terminalsound.Checked) termins = "1"; else termins = "0";
            sendcommand("UIM;1;1;" + requestp + ";" + requestl + ";" + requestvid + ";" + requestod + ";" + requestpi + ";" + keyps + ";" + termins + ";" + greetingmsg.Text + ";Goodbye;" + tagsearchingmsg.Text);
        }
        private void setbypass()
        {
            string byp = "";
            if (bypass.Checked) byp = "1"; else byp = "0";
            string bypmot = "";
            if (bypassmotion.Checked) bypmot = "1"; else bypmot = "0";
            // Field order is the enable flag, the motion flag, then the text of bypassminlt as
            // typed.
            sendcommand("BYPASS;" + byp + ";" + bypmot + ";" + bypassminlt.Text);
        }
        private void setemstop()
        {
            string ems = "";
            if (emstop.Checked) ems = "1"; else ems = "0";
            string emsl = "";
            if (emstoplevel.Checked) emsl = "1"; else emsl = "0";
            // The input text sits between the two flags, so emstoplevel goes last even though it
            // is read second.
            sendcommand("EMSTOP;" + ems + ";" + emstopinput.Text + ";" + emsl);
        }
        private void settagmode()
        {
            // Only the first character of the selected tag mode is sent, so a mode entry such as
            // "2 ..." contributes "2". An empty tagMode.Text throws IndexOutOfRangeException.
            sendcommand("TAGCFG;" + tagMode.Text[0].ToString() + ";" + tagMask.Text);
        }
        /// <summary>
        /// Writes the same four groups that button20_Click reads, in the same order, with 50 ms
        /// between the first three.
        /// </summary>
        private async void button21_Click(object sender, EventArgs e)//set
        {
            progressBar6.Value = 0;
            setkeypad();
            await Task.Delay(50);
            progressBar6.Value = 1;
            setbypass();
            await Task.Delay(50);
            progressBar6.Value = 2;
            setemstop();
            await Task.Delay(50);
            settagmode();
            progressBar6.Value = 3;
        }
        /// <summary>
        /// Sends one INn command per input. Mode, pulse reset and priority contribute only their
        /// first character; a fixed 1 follows the mode and a fixed 0 follows the pulse reset.
        /// Because the method is async void, the caller cannot await it and gets control back at
        /// the first 100 ms delay.
        /// </summary>
        private async void setins()
        {
            sendcommand("IN1;" + in1mode.Text[0].ToString() + ";1;" + in1hightop.Text + ";" + in1highdown.Text + ";" + in1lowtop.Text + ";" + in1lowdown.Text + ";" + in1pulsereset.Text[0].ToString() + ";0;" + in1filter.Text + ";" + in1prioritet.Text[0].ToString());
            await Task.Delay(100);
            sendcommand("IN2;" + in2mode.Text[0].ToString() + ";1;" + in2hightop.Text + ";" + in2highdown.Text + ";" + in2lowtop.Text + ";" + in2lowdown.Text + ";" + in2pulsereset.Text[0].ToString() + ";0;" + in2filter.Text + ";" + in2prioritet.Text[0].ToString());
            await Task.Delay(100);
            sendcommand("IN3;" + in3mode.Text[0].ToString() + ";1;" + in3hightop.Text + ";" + in3highdown.Text + ";" + in3lowtop.Text + ";" + in3lowdown.Text + ";" + in3pulsereset.Text[0].ToString() + ";0;" + in3filter.Text + ";" + in3prioritet.Text[0].ToString());
            await Task.Delay(100);
            sendcommand("IN4;" + in4mode.Text[0].ToString() + ";1;" + in4hightop.Text + ";" + in4highdown.Text + ";" + in4lowtop.Text + ";" + in4lowdown.Text + ";" + in4pulsereset.Text[0].ToString() + ";0;" + in4filter.Text + ";" + in4prioritet.Text[0].ToString());
            await Task.Delay(100);
            // IN5 and IN6 are sent only for devicetype "20", "21" and "22", and IN7 and IN8 only
            // for "20". This matches the reads in button23_Click.
            if (devicetype == "20" || devicetype == "21" || devicetype == "22")
            {
                sendcommand("IN5;" + in5mode.Text[0].ToString() + ";1;" + in5hightop.Text + ";" + in5highdown.Text + ";" + in5lowtop.Text + ";" + in5lowdown.Text + ";" + in5pulsereset.Text[0].ToString() + ";0;" + in5filter.Text + ";" + in5prioritet.Text[0].ToString());
                await Task.Delay(100);
                sendcommand("IN6;" + in6mode.Text[0].ToString() + ";1;" + in6hightop.Text + ";" + in6highdown.Text + ";" + in6lowtop.Text + ";" + in6lowdown.Text + ";" + in6pulsereset.Text[0].ToString() + ";0;" + in6filter.Text + ";" + in6prioritet.Text[0].ToString());
                await Task.Delay(100);
                if (devicetype == "20")
                {
                    sendcommand("IN7;" + in7mode.Text[0].ToString() + ";1;" + in7hightop.Text + ";" + in7highdown.Text + ";" + in7lowtop.Text + ";" + in7lowdown.Text + ";" + in7pulsereset.Text[0].ToString() + ";0;" + in7filter.Text + ";" + in7prioritet.Text[0].ToString());
                    await Task.Delay(100);
                    sendcommand("IN8;" + in8mode.Text[0].ToString() + ";1;" + in8hightop.Text + ";" + in8highdown.Text + ";" + in8lowtop.Text + ";" + in8lowdown.Text + ";" + in8pulsereset.Text[0].ToString() + ";0;" + in8filter.Text + ";" + in8prioritet.Text[0].ToString());
                    await Task.Delay(100);
                }
            }

        }
        private async void setignsos()
        {
            // IGN is skipped when its input field reads "0". The 50 ms pause still runs before SOS
            // is considered, and SOS is skipped by the same rule.
            if (igninput.Text != "0") sendcommand("IGN;" + igninput.Text + ";" + ignhightop.Text + ";" + ignhighdown.Text + ";" + ignlowtop.Text + ";" + ignlowdown.Text);
            await Task.Delay(50);
            if (sosinput.Text != "0") sendcommand("SOS;" + sosinput.Text + ";" + soshightop.Text + ";" + soshighdown.Text + ";" + soslowtop.Text + ";" + soslowdown.Text);
        }
        /// <summary>
        /// setins is not awaited, so the fixed 800 ms wait spaces its commands from setignsos. The
        /// IN commands go out at roughly 0, 100, … 700 ms, so with eight inputs IN8 leaves at about
        /// 700 ms, before IGN.
        /// </summary>
        private async void button24_Click(object sender, EventArgs e)
        {
            progressBar7.Value = 0;
            setins();
            await Task.Delay(800);
            progressBar7.Value = 1;
            setignsos();
            progressBar7.Value = 2;
        }

        /// <summary>
        /// Reads every input configuration with 200 ms gaps, using the same devicetype checks as
        /// setins. It then reads IGN and SOS unconditionally, even though setignsos may skip
        /// writing them.
        /// </summary>
        private async void button23_Click(object sender, EventArgs e)
        {
            progressBar7.Value = 0;
            sendcommand("IN1");
            await Task.Delay(200);
            sendcommand("IN2");
            await Task.Delay(200);
            sendcommand("IN3");
            await Task.Delay(200);
            sendcommand("IN4");
            await Task.Delay(200);
            progressBar7.Value = 1;
            if (devicetype == "20" || devicetype == "21" || devicetype == "22")
            {
                sendcommand("IN5");
                await Task.Delay(200);
                sendcommand("IN6");
                await Task.Delay(200);
                if (devicetype == "20")
                {
                    sendcommand("IN7");
                    await Task.Delay(200);
                    sendcommand("IN8");
                    await Task.Delay(200);
                }
            }
            sendcommand("IGN");
            await Task.Delay(100);
            sendcommand("SOS");
            await Task.Delay(100);
            progressBar7.Value = 2;
        }

        /// <summary>
        /// Requests the filter, motion sensitivity and tilt settings, with 100 ms between each.
        /// </summary>
        private async void button13_Click(object sender, EventArgs e)
        {
            progressBar4.Value = 0;
            sendcommand("FILTER");
            await Task.Delay(100);
            progressBar4.Value = 1;
            sendcommand("MSENS;GET");
            progressBar4.Value = 2;
            await Task.Delay(100);
            sendcommand("TILT;GET");
            await Task.Delay(100);
            progressBar4.Value = 3;
        }

        /// <summary>
        /// Like the other tab buttons below and the pictureBox3 icon, this delegates to
        /// setallsettings instead of writing only its own tab.
        /// </summary>
        private void button5_Click_2(object sender, EventArgs e)
        {
            setallsettings();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            setallsettings();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            setallsettings();
        }

        private void button22_Click(object sender, EventArgs e)
        {
            setallsettings();
        }

        private void button15_Click(object sender, EventArgs e)
        {
            setallsettings();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            setallsettings();
        }

        private void button19_Click(object sender, EventArgs e)
        {
            setallsettings();
        }

        /// <summary>
        /// The confirmation appears after a fixed 1.5 s wait, not when replies arrive.
        /// getallsetting returns before that wait starts.
        /// </summary>
        private async void получитьВсеНастройкиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            getallsetting();
            await Task.Delay(1500);
            MessageBox.Show("Настройки получены");
        }

        /// <summary>
        /// Sends "TAGS", waits 100 ms, then reads the key count from keyadded.Text. Each key is
        /// requested by its 1-based index with "TAG;GETI;i" at 50 ms intervals. The grid is first
        /// reset to 1000 blank rows, and tagindex to 0, before the requests start.
        /// </summary>
        private async void button25_Click(object sender, EventArgs e)//get
        {
            sendcommand("TAGS");
            await Task.Delay(100);
            ekeylist.Rows.Clear();
            ekeylist.Rows.Add(1000);
            try
            {
                // getekey stays true while the loop runs, so replies are treated as key list
                // entries. It is cleared on completion, and by the catch when keyadded.Text is not
                // a number or the count passes the progress bar's range.
                getekey = true;
                tagindex = 0;
                progressBar8.Value = 0;
                int tagcount = Convert.ToInt32(keyadded.Text);
                for (int i = 1; i < tagcount + 1; i++)
                {
                    sendcommand("TAG;GETI;" + i);
                    await Task.Delay(50);
                    progressBar8.Value = i;

                }
                progressBar8.Value = 1000;
                await Task.Delay(100);
                getekey = false;
            }
            catch
            {
                getekey = false;
            }
        }

        /// <summary>
        /// Writes one line per grid row as "TAGn=value", where n is the 1-based row number. Blank
        /// rows are included, so row 0 holding "ABC" gives "TAG1=ABC" and an empty row 4 gives
        /// "TAG5=".
        /// </summary>
        private void button26_Click(object sender, EventArgs e) //Save to file
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.Cancel)
                return;

            string path = saveFileDialog1.FileName;
            // AppendAllText adds to an existing file, so the old file is deleted first. Otherwise
            // the new lines would follow the previous contents.
            File.Delete(path);
            string text;
            try
            {
                for (int i = 0; i < ekeylist.Rows.Count; i++)
                {
                    progressBar8.Value = i;
                    text = "TAG" + Convert.ToString(i + 1) + "=" + ekeylist.Rows[i].Cells[0].Value + Environment.NewLine;
                    File.AppendAllText(path, text);
                }
            }
            catch (Exception err)
            {
                // On any exception, the message is logged to textBox1 and the method returns
                // before the "saved" message. Lines already appended stay in the file.
                textBox1.AppendText(err.Message + "\r\n");
                return;
            }
            if (applang == "ru") MessageBox.Show("Файл сохранен"); else MessageBox.Show("File saved");
        }

        private void button27_Click(object sender, EventArgs e) //Back from file
        {
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                return;
            string path = openFileDialog1.FileName;
            tagindex = 0;
            // Each line fills the next row in order; the "TAGn" prefix is ignored. A line with no
            // '=' is skipped, and a row is added when the file holds more lines than the grid.
            foreach (var line in File.ReadLines(path))
            {
                // The value is clamped because the file may hold more lines than the bar's
                // maximum, and a larger Value would throw.
                progressBar8.Value = Math.Min(tagindex, progressBar8.Maximum);
                char[] delimiter = new char[] { '=' };
                string[] field = line.Split(delimiter);
                if (field.Length < 2) continue;
                if (tagindex == ekeylist.Rows.Count) ekeylist.Rows.Add();
                // Only the text between the first and second '=' is kept. For example, "TAG3=AB=C"
                // stores "AB".
                ekeylist.Rows[tagindex].Cells[0].Value = field[1];
                tagindex++;
            }
            MessageBox.Show("Файл открыть");
        }

        /// <summary>
        /// Collects the non-empty key cells and uploads them as "TAGS;ADD;k1;…;k10" batches. Full
        /// batches are followed by a 3.5 s pause and the last partial batch by 500 ms. For 23 keys
        /// this sends 10, 10 and 3 keys, with progress at 10 and then 20. For exactly 20 keys the
        /// loop ends after the second batch, and no empty command is sent.
        /// </summary>
        private async void button28_Click(object sender, EventArgs e)//save to device
        {
            progressBar8.Value = 0;
            string tags = string.Empty;
            for (int i = 0; i < ekeylist.Rows.Count; i++)
            {
                string key = Convert.ToString(ekeylist.Rows[i].Cells[0].Value);
                if (key != "")
                {
                    tags = tags + ekeylist.Rows[i].Cells[0].Value + Environment.NewLine;
                }
            }
            // Trim drops the trailing newline, so splitting does not leave an empty last entry.
            // With no keys at all the split still yields one empty string, and a single
            // "TAGS;ADD;" is sent. A cell value containing ';' or a newline becomes several keys.
            string tagall = tags.Trim();
            tagall = tagall.Replace(Environment.NewLine, ";");
            string[] tagarray = tagall.Split(new char[] { ';' });
            int tagin = 0;
            int tagcount1 = tagarray.Length;
            int progress1 = 0;
            do
            {
                string cmdstring = "";
                if (tagcount1 >= 10)
                {
                    for (int i = 0; i < 10; i++)
                    {
                        cmdstring = cmdstring + ";" + tagarray[tagin];
                        tagin++;
                    }
                    tagcount1 = tagcount1 - 10;
                    sendcommand("TAGS;ADD" + cmdstring);
                    progress1 = progress1 + 10;
                    progressBar8.Value = progress1;
                    await Task.Delay(3500);
                }
                else if (tagcount1 < 10)
                {
                    for (int i = 0; i < tagcount1; i++)
                    {
                        cmdstring = cmdstring + ";" + tagarray[tagin];
                        tagin++;
                    }
                    tagcount1 = 0;
                    sendcommand("TAGS;ADD" + cmdstring);
                    await Task.Delay(500);
                }
            } while (tagcount1 != 0);
            progressBar8.Value = 1000;
        }

        /// <summary>
        /// Runs only after the user confirms and only while serialPort1 is open. It sends LOG;0 and
        /// UPDATE, waits, disconnects, then starts an external updater executable at a fixed path.
        /// Any exception, including a missing executable, is shown in a message box.
        /// </summary>
        private async void установитьНовуюПрошивкуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string alert = "Обновить прошивку?";
            if (applang != "ru") alert = "Upgrade firmware?";
            if (MessageBox.Show(alert, "",MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    if(serialPort1.IsOpen)
                    {
                        sendcommand("LOG;0");
                        await Task.Delay(500);
                        sendcommand("UPDATE");
                        await Task.Delay(1000);
                        disconnected();
                        Process.Start(@"C:\Program Files (x86)\STMicroelectronics\Software\DfuSe v3.0.5\Bin\DfuSeDemo.exe");
                    }                   
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void linkLabel13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Sends WIFI;1; linkLabel14 below sends WIFI;0.
            sendcommand("WIFI;1");
        }

        private void linkLabel14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("WIFI;0");
        }

        /// <summary>
        /// As with reading all settings, the success message follows a fixed 1.5 s delay after
        /// setallsettings returns.
        /// </summary>
        private async void записатьВПамятьToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setallsettings();
            await Task.Delay(1500);
            MessageBox.Show("Настройки успешно записано в память устройство");
        }

        private void button29_Click(object sender, EventArgs e)
        {

        }

        private void serialPort1_PinChanged(object sender, SerialPinChangedEventArgs e)
        {

        }

        private void button29_Click_1(object sender, EventArgs e)//test button reserv
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            loadtemplate();
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            savetemplate();
        }

        /// <summary>
        /// Any applang other than "ru" gets the English tooltip. The same rule applies to the other
        /// icons.
        /// </summary>
        private void pictureBox1_MouseHover(object sender, EventArgs e)
        {
            if (applang == "ru") pictureToolTip.SetToolTip(this.pictureBox1, "Открыть настройки из файла"); else pictureToolTip.SetToolTip(this.pictureBox1,"Load settings from a file");
        }

        private void pictureBox2_MouseHover(object sender, EventArgs e)
        {
            if (applang == "ru") pictureToolTip.SetToolTip(this.pictureBox2, "Сохранить настройки в файл"); else pictureToolTip.SetToolTip(this.pictureBox2, "Save settings to a file");
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            setallsettings();
        }

        private void pictureBox3_MouseHover(object sender, EventArgs e)
        {
            if (applang == "ru") pictureToolTip.SetToolTip(this.pictureBox3, "Записать все настройки"); else pictureToolTip.SetToolTip(this.pictureBox3,"Save all settings to device");
        }

        private void pictureBox4_MouseHover(object sender, EventArgs e)
        {
            if (applang == "ru") pictureToolTip.SetToolTip (this.pictureBox4,"Считать все настройки"); else pictureToolTip.SetToolTip(this.pictureBox4, "Read all settings");
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            getallsetting();
        }

        /// <summary>
        /// Adds the last read key, then after 70 ms sends "TAGS" again to request the key list. The
        /// message is shown without waiting for any reply.
        /// </summary>
        private async void linkLabel15_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sendcommand("TAG;ADD;" + lastkey.Text);
            await Task.Delay(70);
            sendcommand("TAGS");
            MessageBox.Show("Ключ добавлен");

        }

        private void button29_Click_2(object sender, EventArgs e)
        {
            sendcommand("REP");
        }

        /// <summary>
        /// Same sequence as linkLabel15, using the key from lastkey1.
        /// </summary>
        private async void button30_Click(object sender, EventArgs e)
        {
            sendcommand("TAG;ADD;" + lastkey1.Text);
            await Task.Delay(70);
            sendcommand("TAGS");
            MessageBox.Show("Ключ добавлен");
        }

        /// <summary>
        /// Requests details for the key shown in the clicked cell. Clicking a header gives a
        /// RowIndex or ColumnIndex of -1, which throws ArgumentOutOfRangeException; the empty catch
        /// swallows it.
        /// </summary>
        private void ekeylist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (ekeylist.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                {
                    sendcommand("TAG;GET;" + ekeylist.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                }
            }
            catch
            {

            }
        }

        private void button31_Click(object sender, EventArgs e)
        {
            if (ekeyeditkey.Text != "")
            {
                // Sent only when a key is entered; limit, param and PIN follow it in that order.
                // The message is shown right after sending, without waiting for a reply.
                sendcommand("TAG;SET;" + ekeyeditkey.Text + ";" + ekeyeditlimit.Text + ";" + ekeyeditparam.Text + ";" + ekeyeditpin.Text);
                MessageBox.Show("Параметры ключа имменено");
            }
        }

        private void button32_Click(object sender, EventArgs e)
        {
            if (ekeyeditkey.Text != "")
            {
                // Deletes the key typed in ekeyeditkey.Text by value. Nothing is sent when that
                // box is empty.
                sendcommand("TAGS;DEL;" + ekeyeditkey.Text);
                MessageBox.Show("Улюч удалено из памяти");
            }
        }

        private async void button34_Click(object sender, EventArgs e)
        {
            // protocolType "0" selects presets "10" and "11", and any other value selects "20" and
            // "21". The same rule is used in setprotocol.
            string presettype = "2";
            if (protocolType == "0") presettype = "1";
            progressBar10.Value = 0;
            sendcommand("PRSET" + presettype + "0;GET");
            progressBar10.Value = 1;
            await Task.Delay(100);
            sendcommand("PRSET" + presettype + "1;GET");
            await Task.Delay(100);
            progressBar10.Value = 2;
        }

        private void button33_Click(object sender, EventArgs e)
        {
            setallsettings();
        }
        /// <summary>
        /// Each preset is eight 16-bit words. Each word is built as a 16-character binary string
        /// with bit 15 on the left, parsed with base 2, and written as 4 uppercase hex digits. The
        /// eight words are concatenated into 32 hex digits after "PRSETxy;SET;".
        /// </summary>
        private async void setprotocol()
        {
            string presettype = "2";
            if (protocolType == "0") presettype = "1";
            progressBar10.Value = 0;
            // samplenumber is bit 15 and devicestatus is bit 14. For example, only samplenumber
            // checked gives "1000000000000000", which is 0x8000 and is sent as "8000".
            string preset20_1 = Convert.ToInt32((Convert.ToString(samplenumber.Checked ? 1 : 0) + Convert.ToString(devicestatus.Checked ? 1 : 0) + "00000000000000"), 2).ToString("X").PadLeft(4, '0');
            string preset20_2 = Convert.ToInt32(("00000000" + Convert.ToString(hdop.Checked ? 1 : 0) + "0000000"), 2).ToString("X").PadLeft(4, '0');
            // internaltemp is bit 4, acc is bit 1 and vext is bit 0. All three checked give 0x13,
            // sent as "0013".
            string preset20_3 = Convert.ToInt32(("00000000000" + Convert.ToString(internaltemp.Checked ? 1 : 0) + "00" + Convert.ToString(acc.Checked ? 1 : 0) + Convert.ToString(vext.Checked ? 1 : 0)), 2).ToString("X").PadLeft(4, '0');
            string preset20_4 = Convert.ToInt32(("0000000000000" + Convert.ToString(gsmlbs.Checked ? 1 : 0) + Convert.ToString(gsm_rssi.Checked ? 1 : 0) + "0"), 2).ToString("X").PadLeft(4, '0');
            // This word is constant: binary 1100 is 12, which is sent as "000C".
            string preset20_5 = Convert.ToInt32("0000000000001100", 2).ToString("X").PadLeft(4, '0');
            // in1p is bit 0 through in8p at bit 7. For example, in1p and in3p checked give 0x0005,
            // sent as "0005".
            string preset20_6 = Convert.ToInt32(("00000000" + Convert.ToString(in8p.Checked ? 1 : 0) + Convert.ToString(in7p.Checked ? 1 : 0) + Convert.ToString(in6p.Checked ? 1 : 0) + Convert.ToString(in5p.Checked ? 1 : 0) + Convert.ToString(in4p.Checked ? 1 : 0) + Convert.ToString(in3p.Checked ? 1 : 0) + Convert.ToString(in2p.Checked ? 1 : 0) + Convert.ToString(in1p.Checked ? 1 : 0)), 2).ToString("X").PadLeft(4, '0');
            string preset20_7 = Convert.ToInt32("000000000000" + Convert.ToString(out4p.Checked ? 1 : 0) + Convert.ToString(out3p.Checked ? 1 : 0) + Convert.ToString(out2p.Checked ? 1 : 0) + Convert.ToString(out1p.Checked ? 1 : 0), 2).ToString("X").PadLeft(4, '0');
            // lls1p is bit 1 through lls6p at bit 6, and bit 0 stays clear. Only lls1p checked
            // gives "0002".
            string preset20_8 = Convert.ToInt32("000000000" + Convert.ToString(lls6p.Checked ? 1 : 0) + Convert.ToString(lls5p.Checked ? 1 : 0) + Convert.ToString(lls4p.Checked ? 1 : 0) + Convert.ToString(lls3p.Checked ? 1 : 0) + Convert.ToString(lls2p.Checked ? 1 : 0) + Convert.ToString(lls1p.Checked ? 1 : 0) + "0", 2).ToString("X").PadLeft(4, '0');
            sendcommand("PRSET" + presettype + "0;SET;" + preset20_1 + preset20_2 + preset20_3 + preset20_4 + preset20_5 + preset20_6 + preset20_7 + preset20_8);
            await Task.Delay(100);
            progressBar10.Value = 1;
            string preset21_1 = Convert.ToInt32(("0000000000000000"), 2).ToString("X").PadLeft(4, '0');
            string preset21_2 = Convert.ToInt32(("0000000000000000"), 2).ToString("X").PadLeft(4, '0');
            string preset21_3 = Convert.ToInt32(("0000000000000000"), 2).ToString("X").PadLeft(4, '0');
            string preset21_4 = Convert.ToInt32(("0000000000000000"), 2).ToString("X").PadLeft(4, '0');
            // Only this word of the second preset carries data. sensor1 is bit 1 through sensor4
            // at bit 4, so sensor1 alone gives "0002" and all four give "001E".
            string preset21_5 = Convert.ToInt32(("00000000000" + Convert.ToString(sensor4.Checked ? 1 : 0) + Convert.ToString(sensor3.Checked ? 1 : 0) + Convert.ToString(sensor2.Checked ? 1 : 0) + Convert.ToString(sensor1.Checked ? 1 : 0) + "0"), 2).ToString("X").PadLeft(4, '0');
            string preset21_6 = Convert.ToInt32(("0000000000000000"), 2).ToString("X").PadLeft(4, '0');
            string preset21_7 = Convert.ToInt32(("0000000000000000"), 2).ToString("X").PadLeft(4, '0');
            string preset21_8 = Convert.ToInt32(("0000000000000000"), 2).ToString("X").PadLeft(4, '0');
            sendcommand("PRSET" + presettype + "1;SET;" + preset21_1 + preset21_2 + preset21_3 + preset21_4 + preset21_5 + preset21_6 + preset21_7 + preset21_8);
            await Task.Delay(100);
            progressBar10.Value = 2;
        }

        private void button35_Click(object sender, EventArgs e)
        {
            // setprotocol is async void, so this returns as soon as the first command is sent. The
            // rest of the sequence continues on later delays.
            setprotocol();
        }

        private void struna_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking the box has an effect: it sets RcvLog and sends LOG;27. Unchecking
            // does nothing here. AVKO and xRF below follow the same pattern with 31 and 29.
            if (!struna.Checked) return;
            RcvLog = true;
            sendcommand("LOG;27");
        }

        private void button37_Click(object sender, EventArgs e)
        {
            sendcommand("STRUNA;GET");
        }

        private void button36_Click(object sender, EventArgs e)
        {
            string st = "";
            if (strunaenable.Checked) st = "1"; else st = "0";
            // Field order is the enable flag, then network address, channels, question interval
            // and memory interval, each text inserted as typed.
            sendcommand("STRUNA;SET;" + st + ";" + strunanetworkadd.Text + ";" + strunachannals.Text + ";" + strunaquistioninterval.Text + ";" + strunamemoryinterval.Text);
            MessageBox.Show("Установлено");
        }

        private void button38_Click(object sender, EventArgs e)
        {
            // The channel list text is appended directly after "STRUNA", with no ';' between them.
            sendcommand("STRUNA" + strunachannallist.Text);
        }

        /// <summary>
        /// The start and stop fields are enabled only when the selected output text is exactly "1"
        /// to "4"; any other text disables them. pump2ndout3 and pump2ndout4 repeat this for their
        /// own fields.
        /// </summary>
        private void pump2ndout2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((pump2ndout2.Text == "1") || (pump2ndout2.Text == "2") || (pump2ndout2.Text == "3") || pump2ndout2.Text == "4")
            {
                pump2ndstartlt2.Enabled = true;
                pump2ndstoplt2.Enabled = true;
            }
            else
            {
                pump2ndstartlt2.Enabled = false;
                pump2ndstoplt2.Enabled = false;
            }
        }

        private void pump2ndout3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((pump2ndout3.Text == "1") || (pump2ndout3.Text == "2") || (pump2ndout3.Text == "3") || pump2ndout3.Text == "4")
            {
                pump2ndstartlt3.Enabled = true;
                pump2ndstoplt3.Enabled = true;
            }
            else
            {
                pump2ndstartlt3.Enabled = false;
                pump2ndstoplt3.Enabled = false;
            }
        }

        private void pump2ndout4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((pump2ndout4.Text == "1") || (pump2ndout4.Text == "2") || (pump2ndout4.Text == "3") || pump2ndout4.Text == "4")
            {
                pump2ndstartlt4.Enabled = true;
                pump2ndstoplt4.Enabled = true;
            }
            else
            {
                pump2ndstartlt4.Enabled = false;
                pump2ndstoplt4.Enabled = false;
            }
        }

        private void AVKO_CheckedChanged(object sender, EventArgs e)
        {
            if (!AVKO.Checked) return;
            RcvLog = true;
            sendcommand("LOG;31");
        }

        private void xRF_CheckedChanged(object sender, EventArgs e)
        {
            if (!xRF.Checked) return;
            RcvLog = true;
            sendcommand("LOG;29");
        }

        private async void linkLabel16_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Waits 15 s after setting the limit before requesting the key list with "TAGS" and
            // showing the message.
            sendcommand("TAGS;SET;"+keylimit.Text);
            await Task.Delay(15000);
            sendcommand("TAGS");
            MessageBox.Show("Лимит изменен");
        }

        private void pLOT3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // PLT1 leaves the second field empty, while the PLT2–PLT4 items send 1 there. The last
            // field is 0 or 1 depending on the menu item.
            sendcommand("PLT1;SET;;;;0");
            MessageBox.Show("Плотномер №1 настроен как PLOT-3");
        }

        private void пЭ11ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendcommand("PLT1;SET;;;;1");
            MessageBox.Show("Плотномер №1 настроен как ПЭ-11");
        }

        private void pLOT3ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendcommand("PLT2;SET;1;;;0");
            MessageBox.Show("Плотномер №2 настроен как PLOT-3");
        }

        private void пЭ11ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendcommand("PLT2;SET;1;;;1");
            MessageBox.Show("Плотномер №2 настроен как ПЭ-11");
        }

        private void нетToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A bare "PLTn;SET;0" is used for the "none" items of PLT2, PLT3 and PLT4.
            sendcommand("PLT3;SET;0");
            MessageBox.Show("Плотномер №3 отключен");
        }

        private void pLOT3ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            sendcommand("PLT3;SET;1;;;0");
            MessageBox.Show("Плотномер №3 настроен как PLOT-3");
        }

        private void pLOT3ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            sendcommand("PLT4;SET;1;;;0");
            MessageBox.Show("Плотномер №4 настроен как PLOT-3");
        }

        private void пЭ11ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            sendcommand("PLT3;SET;1;;;1");
            MessageBox.Show("Плотномер №3 настроен как ПЭ-11");
        }

        private void пЭ11ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            sendcommand("PLT4;SET;1;;;1");
            MessageBox.Show("Плотномер №4 настроен как ПЭ-11");
        }

        private void отсутствуетToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendcommand("PLT2;SET;0");
            MessageBox.Show("Плотномер №2 отключен");
        }

        private void отсутствуетToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendcommand("PLT4;SET;0");
            MessageBox.Show("Плотномер №4 отключен");
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only switching to English disconnects first. applang is updated after
            // ChangeLanguage, so during that call it still holds the previous language.
            disconnected();
            ChangeLanguage("en");
            applang = "en";
        }

        private void russianToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeLanguage("ru");
            applang = "ru";
        }
    }
}
