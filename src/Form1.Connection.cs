/*
 * Manages the serial link to the device behind this form. The connect button opens the chosen port
 * at 9600 baud, and setconnected then queries the device and unlocks the settings UI; disconnected
 * closes the port and returns the form to its idle state. The comConnected flag is shared by two
 * timers: comTimer refreshes the port list while disconnected, and comStatus polls live readings
 * and notices a port that has closed. Incoming data arrives on the serial worker thread and is
 * stored in the shared RxString. It is then handed to the UI thread for display and, for lines
 * starting with '$', to getcomand.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO.Ports;

namespace GT9_config
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs once the port is open. Each command is followed by a 50 ms pause so the reply can
        /// arrive through serialPort1_DataReceived before the next command is sent. Being async
        /// void, the caller does not wait for it to finish.
        /// </summary>
        async void setconnected()
        {

            if (applang == "ru")
                textBox1.AppendText(gettexttime() + " >> Подключено к " + comboBox1.Text + "\r\n");
            else
                textBox1.AppendText(gettexttime() + " >> Connected to " + comboBox1.Text + "\r\n");
            comboBox1.Enabled = false;
            comConnected = true;
            comTimer.Enabled = false;
            lastcomport = comboBox1.Text;
            // Line mode is forced and RxString emptied so that the check after REP can tell
            // whether the device answered anything at all.
            RcvLog = false;
            RxString = "";
            reset.Visible = true;
            identification.Enabled = true;
            statusbox.Enabled = true;
            pumpbox.Enabled = true;
            inoutbox.Enabled = true;
            ekeybox.Enabled = true;
            llsbox.Enabled = true;
            pictureBox1.Enabled = true;
            pictureBox2.Enabled = true;
            pictureBox3.Enabled = true;
            pictureBox4.Enabled = true;
            parol.Enabled = false;

            if (applang == "ru")
                buttonStart.Text = "Отключить";
            else
                buttonStart.Text = "Disconnect";
            buttonStart.BackColor = System.Drawing.Color.LightCoral;
            try
            {
                sendcommand("LOG;0");
                await Task.Delay(50);
                sendcommand("DEV");
                await Task.Delay(50);
                sendcommand("GSM");
                await Task.Delay(50);
                sendcommand("VER");
                await Task.Delay(50);
                sendcommand("DATE");
                await Task.Delay(50);
                sendcommand("REP");
                await Task.Delay(50);
                // An empty RxString means none of the six queries produced a reply within about 6
                // × 50 = 300 ms. In that case the device is reset and the port dropped instead of
                // unlocking the settings.
                if (RxString == "")
                {
                    sendcommand("RESET");
                    await Task.Delay(50);
                    disconnected();
                }
                else
                {
                        sendcommand("FUEL");
                await Task.Delay(50);
                sendcommand("IN");
                await Task.Delay(50);
                sendcommand("OUT");
                await Task.Delay(50);
                sendcommand("LLS1");
                await Task.Delay(50);
                sendcommand("LLS2");
                await Task.Delay(50);
                sendcommand("TAGS");
                await Task.Delay(50);

                    // devicetype is compared as a string. For 20, the RS232A/B and RS485A/B
                    // selectors are enabled but the plain RS232/RS485 settings are not; 21 and 22
                    // get both. 25 and 10 get only the plain settings, with no Wi-Fi and no third
                    // or fourth pump. Any other value leaves these controls as they were.
                    if (devicetype == "20" || devicetype == "21" || devicetype=="22")
                    {
                        wifiBox.Enabled = true;
                        RS232Adevice.Enabled = true;
                        RS232Bdevice.Enabled = true;
                        RS485Adevice.Enabled = true;
                        RS485Bdevice.Enabled = true;
                        if (devicetype == "20")
                        {
                            RS232device.Enabled = false;
                            RS232baud.Enabled = false;
                            RS232data.Enabled = false;
                            RS232stop.Enabled = false;
                            RS232parity.Enabled = false;

                            RS485device.Enabled = false;
                            RS485baud.Enabled = false;
                            RS485data.Enabled = false;
                            RS485stop.Enabled = false;
                            RS485parity.Enabled = false;
                        }
                        if (devicetype == "21" || devicetype == "22")
                        {
                            RS232device.Enabled = true;
                            RS232baud.Enabled = true;
                            RS232data.Enabled = true;
                            RS232stop.Enabled = true;
                            RS232parity.Enabled = true;

                            RS485device.Enabled = true;
                            RS485baud.Enabled = true;
                            RS485data.Enabled = true;
                            RS485stop.Enabled = true;
                            RS485parity.Enabled = true;
                        }
                        pump3Box.Enabled = true;
                        pump4Box.Enabled = true;
                    }
                    if (devicetype == "25" || devicetype == "10")
                    {
                        wifiBox.Enabled = false;

                        RS232device.Enabled = true;
                        RS232baud.Enabled = true;
                        RS232data.Enabled = true;
                        RS232stop.Enabled = true;
                        RS232parity.Enabled = true;

                        RS485device.Enabled = true;
                        RS485baud.Enabled = true;
                        RS485data.Enabled = true;
                        RS485stop.Enabled = true;
                        RS485parity.Enabled = true;

                        RS232Adevice.Enabled = false;
                        RS232Bdevice.Enabled = false;
                        RS485Adevice.Enabled = false;
                        RS485Bdevice.Enabled = false;
                        pump3Box.Enabled = false;
                        pump4Box.Enabled = false;
                    }
                    // Reached only when the device replied to the initial queries.
                    getallsetting();
                };
            }
            catch { }
        }

        /// <summary>
        /// Returns the form to its idle state. It is called from the connect button, from
        /// comStatus_Tick when the port has closed, and from setconnected when the device stays
        /// silent.
        /// </summary>
        void disconnected()
        {
            serialPort1.Dispose();
            serialPort1.Close();
            if (applang == "ru")
                textBox1.AppendText(gettexttime() + " >> Отсоединено\r\n");
            else
                textBox1.AppendText(gettexttime() + " >> Disconnected\r\n");

            if (applang == "ru")
                buttonStart.Text = "Подключить";
            else
                buttonStart.Text = "Connect";
            buttonStart.BackColor = System.Drawing.Color.LightGray;
            comboBox1.Enabled = true;
            comConnected = false;
            // Port scanning resumes so that the list reflects adapters present after the session
            // ends.
            comTimer.Enabled = true;
            // Polling starts again only once the next connection has read every setting.
            comStatus.Enabled = false;
            reset.Visible = false;
            identification.Enabled = false;
            statusbox.Enabled = false;
            pumpbox.Enabled = false;
            inoutbox.Enabled = false;
            ekeybox.Enabled = false;
            llsbox.Enabled = false;
            pictureBox1.Enabled = false;
            pictureBox2.Enabled = false;
            pictureBox3.Enabled = false;
            pictureBox4.Enabled = false;
            parol.Enabled = true;
            // Log capture is switched off, so the next connection starts in line-by-line reading.
            logstop.Checked = true;
            debugon.Checked = false;
            RcvLog = false;
            textBox1.AppendText("\r\n");
            // Blanks the server and Wi-Fi fields so values read from the previous device are not
            // shown for the next one.
            clearOldData();
        }
        void clearOldData()
        {
            serverIP1.Text = "";
            serverPort1.Text = "";
            serverKanal1.Text = "";
            serverPing1.Text = "";
            serverProtocol1.Text = "";
            ssid1.Text = "";
            wifipass1.Text = "";
        }

        /// <summary>
        /// One button both connects and disconnects, depending on comConnected. An empty port
        /// selection only logs a prompt.
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            if (comboBox1.Text == "")
            {
                if (applang == "ru")
                    textBox1.AppendText("Выберите ком-порт\r\n");
                else
                    textBox1.AppendText("Select COM port\r\n");
            }
            else
            {
                try
                {
                    if (!comConnected)
                    {
                        serialPort1.PortName = comboBox1.Text;
                        serialPort1.BaudRate = 9600;
                        serialPort1.Open();
                        if (serialPort1.IsOpen)
                        {
                            // Not awaited, so errors after its first await are handled by
                            // setconnected's own catch, not by the catch below.
                            setconnected();
                        }
                    }
                    else
                    {
                        disconnected();
                        tabControl1.SelectedIndex = 0;
                    }


                }
                catch (Exception exc)
                {
                    // Open failures, such as a busy or missing port, are shown both in a dialog
                    // and in the log.
                    MessageBox.Show(exc.Message + "\r\n");
                    textBox1.AppendText(exc.Message + "\r\n");
                }
            }
        }

        /// <summary>
        /// Rebuilds the port list on every tick while disconnected. With exactly one port, that
        /// port is selected automatically. With none, the stale name is cleared so the connect
        /// button only asks for a port.
        /// </summary>
        private void comTimer_Tick(object sender, EventArgs e)
        {
            comboBox1.Items.Clear();
            foreach (string s in SerialPort.GetPortNames())
            {
                // The Contains check keeps a name reported twice from appearing twice in the list.
                if (!comboBox1.Items.Contains(s)) comboBox1.Items.Add(s);
            }
            if (comboBox1.Items.Count == 1) comboBox1.SelectedIndex = 0;
            if (comboBox1.Items.Count == 0) comboBox1.Text = "";
        }



        /// <summary>
        /// Sends whatever is typed in textBox2 as a raw command; empty input is ignored.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (textBox2.Text == "")
                return;
            sendcommand(textBox2.Text);
        }

        /// <summary>
        /// Each tick first handles a port that is no longer open while the form still counts as
        /// connected. Then, only while the first tab is shown, it polls live readings with the same
        /// 50 ms spacing.
        /// </summary>
        private async void comStatus_Tick(object sender, EventArgs e)
        {
            if (!serialPort1.IsOpen && comConnected)
            {
                try
                {
                    disconnected();
                    tabControl1.SelectedIndex = 0;
                }
                catch { }
            }
            // After a teardown above, comConnected is false, so no polling happens on that tick.
            if (comConnected & tabControl1.SelectedIndex == 0)
            {
                sendcommand("REP");
                await Task.Delay(50);
                sendcommand("FUEL");
                await Task.Delay(50);
                sendcommand("IN");
                await Task.Delay(50);
                sendcommand("OUT");
                await Task.Delay(50);
                // When PLOT3 is selected on RS485Adevice, the PLT queries replace the LLS ones.
                if (RS485Adevice.Text == "12 - PLOT3")
                {
                    sendcommand("PLT1");
                    await Task.Delay(50);
                    sendcommand("PLT2");
                    await Task.Delay(50);
                }
                else
                {
                    sendcommand("LLS1");
                    await Task.Delay(50);
                    sendcommand("LLS2");
                    await Task.Delay(50);
                }
                // GSM is re-queried only while the IMEI is still unknown, meaning empty or all
                // zeros.
                if (imei.Text == "000000000000000" || imei.Text == "")
                    sendcommand("GSM");
            }
        }

        /// <summary>
        /// Runs on the serial worker thread, not the UI thread, so controls are touched only
        /// through Invoke.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                if (RcvLog)
                {
                    // In log mode, everything currently buffered is taken as one chunk.
                    RxString = serialPort1.ReadExisting() + "\n";
                }
                else
                {
                    // In line mode, one line is read, blocking until its terminator or a timeout.
                    // The rest of the input buffer is then discarded, so any further lines already
                    // received are lost.
                    RxString = serialPort1.ReadLine().Replace(Environment.NewLine, "") + "\r\n";
                    serialPort1.DiscardInBuffer();
                }
                // Invoke waits for the UI thread, so DisplayText shows this RxString before the
                // handler continues.
                this.Invoke(new EventHandler(DisplayText));
                // Both branches append a terminator, so RxString has at least one character and
                // index 0 is always valid.
                if (RxString[0] == '$')
                    this.Invoke(new EventHandler(getcomand));
            }
            catch (Exception exc)
            {
                // This still runs on the serial worker thread, so the message goes to the text box
                // through BeginInvoke; once the window is gone there is nowhere to show it.
                try { this.BeginInvoke((Action)(() => textBox1.AppendText(exc.Message + "\r\n"))); }
                catch (InvalidOperationException) { }
            }
        }

        /// <summary>
        /// Runs on the UI thread via Invoke. When checkBox1 is ticked, each received chunk is
        /// prefixed with the current time.
        /// </summary>
        private void DisplayText(object sender, EventArgs e)
        {
            try
            {
                if (checkBox1.Checked)
                    textBox1.AppendText(gettexttime() + " >> " + RxString);
                else
                    textBox1.AppendText(RxString);
            }
            catch (Exception exc)
            {
                textBox1.AppendText(exc.Message + "\r\n");
            }
        }


    }
}
