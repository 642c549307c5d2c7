/*
 * Builds a device-settings window in Windows Forms and writes its contents to a text file. The
 * constructor hooks custom tab-header drawing and sets the text-file filters on the open and save
 * dialogs. ChangeLanguage switches the UI culture and hands a resource manager to ApplyResources,
 * which walks the control tree depth-first and re-reads each localized property, including the
 * main menu's. savetemplate reads only the on-screen controls, so the saved file holds whatever
 * the user sees when the save dialog closes, as one key=value line per setting in a fixed order.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace GT9_config
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The string, bool and int fields here start as empty, false or zero. protocolType, Rdata
        /// and Fdata have no initializer, so they start null, and any code reading them must allow
        /// for that until something assigns them.
        /// </summary>
        string RxString = "";
        bool RcvLog = false;
        bool comConnected = false;
        string lastcomport = "";
        int tagindex = 0;
        string applang = "";
        string devicetype = "";
        string protocolType;
        string[] Rdata;
        string[] Fdata;
        bool getekey = false;
        // One tool tip serves the four tool pictures' hover texts.
        readonly ToolTip pictureToolTip = new ToolTip();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets up the form's controls first, then adds the tab drawing hook and the dialog filters
        /// on top of them.
        /// </summary>
        public Form1()
        {
            // Must run before the lines below, because tabControl1, openFileDialog1 and
            // saveFileDialog1 are form controls that only exist once it has built them.
            InitializeComponent();
            // DrawItem is raised only when the tab control's DrawMode is an owner-draw mode. In
            // that mode the tab headers are painted by this handler; in Normal mode it never
            // fires.
            tabControl1.DrawItem += new DrawItemEventHandler(tabControl1_DrawItem);
            // A filter string alternates display labels and patterns separated by '|'. This one
            // gives two choices, "*.txt" and "*.*", and with the default FilterIndex of 1 the
            // text-file choice is selected when the dialog opens.
            openFileDialog1.Filter = "Text files(*.txt)|*.txt|All files(*.*)|*.*";
            // Same two choices for the save dialog, which savetemplate shows to pick its output
            // path.
            saveFileDialog1.Filter = "Text files(*.txt)|*.txt|All files(*.*)|*.*";
        }

        /// <summary>
        /// Relocalizes the form at run time. lang must be a culture name such as "en" or "ru-RU".
        /// An unknown name makes the CultureInfo constructor throw before anything on the form has
        /// changed. Only the calling thread's UI culture is set, so later resource lookups on that
        /// thread use the new language. Keys missing from that culture's resources fall back to the
        /// neutral resources.
        /// </summary>
        private void ChangeLanguage(string lang)
        {
            // CurrentUICulture
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(lang);
            // Создаем диспетчер ресурсов
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // применяем к форме
            resources.ApplyResources(this, "$this");
            // The "$this" key covers only the form's own properties. Each child control stores its
            // resources under its own Name, so the whole tree has to be walked to reach them.
            ApplyResources(resources, this.Controls);
        }

        /// <summary>
        /// Applies the resource manager to every control in ctls and, recursively, to their
        /// children, then to the top-level menu items and their direct submenu items. The parent's
        /// entries are applied before its children's.
        /// </summary>
        private void ApplyResources(ComponentResourceManager resources, Control.ControlCollection ctls)
        {
            // Walks the collection passed in, not the form as a whole, so a call on one container
            // relocalizes only that branch of the tree plus the menu.
            foreach (Control c in ctls)
            {
                // Uses the control's Name as the key prefix. For example, a control named okButton
                // picks up okButton.Text, okButton.Location and similar entries. A property with
                // no matching entry keeps its current value.
                resources.ApplyResources(c, c.Name);
                // Recursion reaches controls nested in panels, group boxes or tab pages. For a
                // leaf control the Controls collection is empty, so the call skips the first loop
                // and only runs the menu loop below.
                ApplyResources(resources, c.Controls);
            }
            // ToolStripItems are not Controls, so the walk above never reaches them even though
            // menuStrip1 itself is visited. This loop sits inside the recursive method, so it runs
            // on every call. A form with ten controls at any depth runs it eleven times, and each
            // pass sets the same values again.
            foreach (ToolStripItem ts in menuStrip1.Items)
            {
                // Top-level items that are not drop-down items fail this test and keep their
                // current text.
                if (ts is ToolStripDropDownItem)
                {
                    // Sets the top-level entry's own text, keyed by its Name the same way as for
                    // controls.
                    resources.ApplyResources(ts, ts.Name);
                    // Goes only one level down. Items inside a submenu of a submenu are not
                    // visited, so their texts stay as they were.
                    foreach (ToolStripItem ds in ((ToolStripDropDownItem)ts).DropDownItems)
                    {
                        // Each direct submenu item is looked up by its own Name, just like a
                        // control.
                        resources.ApplyResources(ds, ds.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the current form values to a file the user picks, as lines of the form key=value.
        /// It covers connection, pump, Wi-Fi, GPS, serial-port, terminal, input and record-field
        /// settings, in that order. Text boxes and combo boxes contribute their Text. Check boxes
        /// contribute their CheckState.
        /// </summary>
        private void savetemplate()
        {
            // Cancelling returns before the file system is touched, so an existing file at the
            // chosen path stays as it was.
            if (this.saveFileDialog1.ShowDialog() == DialogResult.Cancel)
                return;
            string FileName = saveFileDialog1.FileName;

            // AppendAllText only ever adds to the end of a file. Without this delete, saving over
            // an existing template would leave the old lines in place and add the new block after
            // them, repeating every key. File.Delete does nothing if the file does not exist.
            System.IO.File.Delete(FileName);
            // Each AppendAllText call opens the file, appends one line and closes it; the first
            // call creates the file. Text is written as UTF-8 and each line ends with
            // Environment.NewLine, which is "\r\n" on Windows. Values go in exactly as typed, so a
            // value containing a line break spreads over more than one line of the file.
            System.IO.File.AppendAllText(FileName, "DeviceID=" + serial.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "IMEI=" + imei.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "Firmware=" + firmware.Text + System.Environment.NewLine);
            // The three APN lines follow the identity lines. The password is written as entered,
            // like every other text value.
            System.IO.File.AppendAllText(FileName, "apnname=" + apnname.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "apnlogin=" + apnlogin.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "apnpass=" + apnpass.Text + System.Environment.NewLine);

            System.IO.File.AppendAllText(FileName, "serverIP1=" + serverIP1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "serverPort1=" + serverPort1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "serverPing1=" + serverPing1.Text + System.Environment.NewLine);
            // Here the key name and the control name differ: the serverConnection1 key takes its
            // value from serverKanal1.
            System.IO.File.AppendAllText(FileName, "serverConnection1=" + serverKanal1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "serverProtocol1=" + serverProtocol1.Text + System.Environment.NewLine);

            // The time-zone value and the four FTP settings follow the server block.
            System.IO.File.AppendAllText(FileName, "gmt=" + gmt.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "ftpServer=" + ftpServer.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "ftpLogin=" + ftpLogin.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "ftpPass=" + ftpPass.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "ftpPort=" + ftpPort.Text + System.Environment.NewLine);

            // Each of the four pump blocks writes the same thirteen keys in the same order,
            // prefixed pump1 to pump4 and filled from the controls ending in that digit. For
            // example, pump 3's block runs from pump3Type to pump3product.
            System.IO.File.AppendAllText(FileName, "pump1Type=" + pumptype1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1Input=" + pumpin1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1StartTimeout=" + pumpstarttime1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1StopTimeout=" + pumpstoptime1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1Out1=" + pumpout1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1Out2=" + pump2ndout1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1Total=" + pumptotal1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1Pulse=" + pumppulse1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1Out2Start=" + pump2ndstartlt1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1Out2Stop=" + pump2ndstoplt1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1rfidID=" + rfidID1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1rfidTimeout=" + rfidTimeout1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump1product=" + product1.Text + System.Environment.NewLine);

            // Same thirteen keys as pump 1, drawn from the controls ending in 2.
            System.IO.File.AppendAllText(FileName, "pump2Type=" + pumptype2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2Input=" + pumpin2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2StartTimeout=" + pumpstarttime2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2StopTimeout=" + pumpstoptime2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2Out1=" + pumpout2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2Out2=" + pump2ndout2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2Total=" + pumptotal2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2Pulse=" + pumppulse2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2Out2Start=" + pump2ndstartlt2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2Out2Stop=" + pump2ndstoplt2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2rfidID=" + rfidID2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2rfidTimeout=" + rfidTimeout2.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump2product=" + product2.Text + System.Environment.NewLine);

            // Same thirteen keys again, drawn from the controls ending in 3.
            System.IO.File.AppendAllText(FileName, "pump3Type=" + pumptype3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3Input=" + pumpin3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3StartTimeout=" + pumpstarttime3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3StopTimeout=" + pumpstoptime3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3Out1=" + pumpout3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3Out2=" + pump2ndout3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3Total=" + pumptotal3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3Pulse=" + pumppulse3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3Out2Start=" + pump2ndstartlt3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3Out2Stop=" + pump2ndstoplt3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3rfidID=" + rfidID3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3rfidTimeout=" + rfidTimeout3.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump3product=" + product3.Text + System.Environment.NewLine);

            // Last pump block, drawn from the controls ending in 4; together the four blocks make
            // 52 lines.
            System.IO.File.AppendAllText(FileName, "pump4Type=" + pumptype4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4Input=" + pumpin4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4StartTimeout=" + pumpstarttime4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4StopTimeout=" + pumpstoptime4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4Out1=" + pumpout4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4Out2=" + pump2ndout4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4Total=" + pumptotal4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4Pulse=" + pumppulse4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4Out2Start=" + pump2ndstartlt4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4Out2Stop=" + pump2ndstoplt4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4rfidID=" + rfidID4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4rfidTimeout=" + rfidTimeout4.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "pump4product=" + product4.Text + System.Environment.NewLine);

            // Only one Wi-Fi network's settings are written. Its keys end in 1, except the second
            // DNS entry.
            System.IO.File.AppendAllText(FileName, "SSID1=" + ssid1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "Wifipass1=" + wifipass1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "WifiSecure1=" + wifisecure1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "WifiDHCP1=" + wifidhcp1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "WifiIP1=" + wifiip1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "WifiMask1=" + wifimask1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "WifiGateway1=" + wifigateway1.Text + System.Environment.NewLine);
            // The key names and control names differ here: WifiDNS1 comes from wifinds1 and
            // WifiDNS2 from wifinds12.
            System.IO.File.AppendAllText(FileName, "WifiDNS1=" + wifinds1.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "WifiDNS2=" + wifinds12.Text + System.Environment.NewLine);

            // CheckState is written through its enum name. A ticked box gives
            // "distanceenable=Checked", a cleared one "distanceenable=Unchecked", and a
            // three-state box in the middle state "distanceenable=Indeterminate".
            System.IO.File.AppendAllText(FileName, "distanceenable=" + distanceenable.CheckState + System.Environment.NewLine);            
            System.IO.File.AppendAllText(FileName, "angleenable=" + angleenable.CheckState + System.Environment.NewLine);            
            System.IO.File.AppendAllText(FileName, "minspeedenable=" + minspeedenable.CheckState + System.Environment.NewLine);            
            System.IO.File.AppendAllText(FileName, "maxspeedenable=" + maxspeedenable.CheckState + System.Environment.NewLine);            
            // The GPS values that follow are text, written next to the four enable flags above.
            System.IO.File.AppendAllText(FileName, "gpsdistance=" + gpsdistance.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "gpsangle=" + gpsangle.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "gpsminspeed=" + gpsminspeed.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "gpsmaxspeed=" + gpsmaxspeed.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "gpsmininterval=" + gpsmininterval.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "gpsdrivinginterval=" + gpsdrivinginterval.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "gpsparkinginterval=" + gpsparkinginterval.Text + System.Environment.NewLine);

            // The three motion-sensor values are written as plain text.
            System.IO.File.AppendAllText(FileName, "accel=" + accel.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "shock=" + shock.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "tilt=" + tilt.Text + System.Environment.NewLine);

            // Six serial-port blocks follow, each with the same five keys (device, baud, data,
            // stop, parity). Their prefixes are RS232, RS232A, RS232B, RS485, RS485A and RS485B,
            // in that order, giving 30 lines.
            System.IO.File.AppendAllText(FileName, "RS232device=" + RS232device.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232baud=" + RS232baud.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232data=" + RS232data.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232stop=" + RS232stop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232parity=" + RS232parity.Text + System.Environment.NewLine);

            // Same five keys with the RS232A prefix.
            System.IO.File.AppendAllText(FileName, "RS232Adevice=" + RS232Adevice.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232Abaud=" + RS232Abaud.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232Adata=" + RS232Adata.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232Astop=" + RS232Astop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232Aparity=" + RS232Aparity.Text + System.Environment.NewLine);

            // Same five keys with the RS232B prefix.
            System.IO.File.AppendAllText(FileName, "RS232Bdevice=" + RS232Bdevice.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232Bbaud=" + RS232Bbaud.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232Bdata=" + RS232Bdata.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232Bstop=" + RS232Bstop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS232Bparity=" + RS232Bparity.Text + System.Environment.NewLine);

            // The RS485 blocks keep the same key order as the RS232 ones.
            System.IO.File.AppendAllText(FileName, "RS485device=" + RS485device.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485baud=" + RS485baud.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485data=" + RS485data.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485stop=" + RS485stop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485parity=" + RS485parity.Text + System.Environment.NewLine);

            // Same five keys with the RS485A prefix.
            System.IO.File.AppendAllText(FileName, "RS485Adevice=" + RS485Adevice.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485Abaud=" + RS485Abaud.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485Adata=" + RS485Adata.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485Astop=" + RS485Astop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485Aparity=" + RS485Aparity.Text + System.Environment.NewLine);

            // Same five keys with the RS485B prefix, closing the serial-port section.
            System.IO.File.AppendAllText(FileName, "RS485Bdevice=" + RS485Bdevice.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485Bbaud=" + RS485Bbaud.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485Bdata=" + RS485Bdata.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485Bstop=" + RS485Bstop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "RS485Bparity=" + RS485Bparity.Text + System.Environment.NewLine);

            // This section mixes the two value kinds. The request, sound, bypass and emstop flags
            // are CheckState names. The messages, bypassminlt, emstopinput, tagMode and tagMask
            // are text.
            System.IO.File.AppendAllText(FileName, "requestpump=" + requestpump.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "requestlimit=" + requestlimit.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "requestvehicleid=" + requestvehicleid.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "requestodometer=" + requestodometer.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "requestpin=" + requestpin.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "keypadsound=" + keypadsound.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "terminalsound=" + terminalsound.CheckState + System.Environment.NewLine);
            // Message text goes in unchanged, so a line break in it splits the line in the file.
            System.IO.File.AppendAllText(FileName, "greetingmsg=" + greetingmsg.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "tagsearchingmsg=" + tagsearchingmsg.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "bypass=" + bypass.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "bypassmotion=" + bypassmotion.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "bypassminlt=" + bypassminlt.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "emstop=" + emstop.CheckState + System.Environment.NewLine);
            // emstoplevel is a check box, so it is written as a CheckState name rather than as a
            // number or level text.
            System.IO.File.AppendAllText(FileName, "emstoplevel=" + emstoplevel.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "emstopinput=" + emstopinput.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "tagMode=" + tagMode.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "tagMask=" + tagMask.Text + System.Environment.NewLine);

            // Each of the eight input blocks writes the same eight keys in the same order,
            // prefixed in1 to in8 and filled from the controls with that prefix. That makes 64
            // lines.
            System.IO.File.AppendAllText(FileName, "in1mode=" + in1mode.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in1hightop=" + in1hightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in1highdown=" + in1highdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in1lowtop=" + in1lowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in1lowdown=" + in1lowdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in1pulsereset=" + in1pulsereset.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in1filter=" + in1filter.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in1prioritet=" + in1prioritet.Text + System.Environment.NewLine);

            // Same eight keys for input 2.
            System.IO.File.AppendAllText(FileName, "in2mode=" + in2mode.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in2hightop=" + in2hightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in2highdown=" + in2highdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in2lowtop=" + in2lowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in2lowdown=" + in2lowdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in2pulsereset=" + in2pulsereset.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in2filter=" + in2filter.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in2prioritet=" + in2prioritet.Text + System.Environment.NewLine);

            // Same eight keys for input 3.
            System.IO.File.AppendAllText(FileName, "in3mode=" + in3mode.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in3hightop=" + in3hightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in3highdown=" + in3highdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in3lowtop=" + in3lowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in3lowdown=" + in3lowdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in3pulsereset=" + in3pulsereset.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in3filter=" + in3filter.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in3prioritet=" + in3prioritet.Text + System.Environment.NewLine);

            // Same eight keys for input 4.
            System.IO.File.AppendAllText(FileName, "in4mode=" + in4mode.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in4hightop=" + in4hightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in4highdown=" + in4highdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in4lowtop=" + in4lowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in4lowdown=" + in4lowdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in4pulsereset=" + in4pulsereset.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in4filter=" + in4filter.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in4prioritet=" + in4prioritet.Text + System.Environment.NewLine);

            // Same eight keys for input 5.
            System.IO.File.AppendAllText(FileName, "in5mode=" + in5mode.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in5hightop=" + in5hightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in5highdown=" + in5highdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in5lowtop=" + in5lowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in5lowdown=" + in5lowdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in5pulsereset=" + in5pulsereset.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in5filter=" + in5filter.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in5prioritet=" + in5prioritet.Text + System.Environment.NewLine);

            // Same eight keys for input 6.
            System.IO.File.AppendAllText(FileName, "in6mode=" + in6mode.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in6hightop=" + in6hightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in6highdown=" + in6highdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in6lowtop=" + in6lowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in6lowdown=" + in6lowdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in6pulsereset=" + in6pulsereset.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in6filter=" + in6filter.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in6prioritet=" + in6prioritet.Text + System.Environment.NewLine);

            // Same eight keys for input 7.
            System.IO.File.AppendAllText(FileName, "in7mode=" + in7mode.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in7hightop=" + in7hightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in7highdown=" + in7highdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in7lowtop=" + in7lowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in7lowdown=" + in7lowdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in7pulsereset=" + in7pulsereset.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in7filter=" + in7filter.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in7prioritet=" + in7prioritet.Text + System.Environment.NewLine);

            // Same eight keys for input 8, ending the input section.
            System.IO.File.AppendAllText(FileName, "in8mode=" + in8mode.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in8hightop=" + in8hightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in8highdown=" + in8highdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in8lowtop=" + in8lowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in8lowdown=" + in8lowdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in8pulsereset=" + in8pulsereset.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in8filter=" + in8filter.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in8prioritet=" + in8prioritet.Text + System.Environment.NewLine);

            // The ignition and SOS blocks use five keys each: the input choice and the four
            // high/low top/down values. They have no mode, pulse-reset, filter or priority lines.
            System.IO.File.AppendAllText(FileName, "igninput=" + igninput.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "ignhightop=" + ignhightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "ignhighdown=" + ignhighdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "ignlowtop=" + ignlowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "ignlowdown=" + ignlowdown.Text + System.Environment.NewLine);

            // Same five-key layout as the ignition block, with the sos prefix.
            System.IO.File.AppendAllText(FileName, "sosinput=" + sosinput.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "soshightop=" + soshightop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "soshighdown=" + soshighdown.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "soslowtop=" + soslowtop.Text + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "soslowdown=" + soslowdown.Text + System.Environment.NewLine);

            // All remaining lines are CheckState names from check boxes. They come in groups:
            // device fields, inputs 1 to 8, outputs 1 to 4, lls1 to lls6, and sensors 1 to 4.
            System.IO.File.AppendAllText(FileName, "devicestatus=" + devicestatus.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "samplenumber=" + samplenumber.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "hdop=" + hdop.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "vext=" + vext.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "acc=" + acc.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "internaltemp=" + internaltemp.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "gsmlbs=" + gsmlbs.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "gsm_rssi=" + gsm_rssi.CheckState + System.Environment.NewLine);

            // The in1p to in8p lines come from check boxes and are separate from the in1 to in8
            // text blocks written earlier.
            System.IO.File.AppendAllText(FileName, "in1p=" + in1p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in2p=" + in2p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in3p=" + in3p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in4p=" + in4p.CheckState + System.Environment.NewLine);

            System.IO.File.AppendAllText(FileName, "in5p=" + in5p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in6p=" + in6p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in7p=" + in7p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "in8p=" + in8p.CheckState + System.Environment.NewLine);

            // The four output flags come after the input flags.
            System.IO.File.AppendAllText(FileName, "out1p=" + out1p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "out2p=" + out2p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "out3p=" + out3p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "out4p=" + out4p.CheckState + System.Environment.NewLine);

            // Six lls flags are written, numbered 1 to 6.
            System.IO.File.AppendAllText(FileName, "lls1p=" + lls1p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "lls2p=" + lls2p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "lls3p=" + lls3p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "lls4p=" + lls4p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "lls5p=" + lls5p.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "lls6p=" + lls6p.CheckState + System.Environment.NewLine);

            // The four sensor flags are the last lines of the file.
            System.IO.File.AppendAllText(FileName, "sensor1=" + sensor1.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "sensor2=" + sensor2.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "sensor3=" + sensor3.CheckState + System.Environment.NewLine);
            System.IO.File.AppendAllText(FileName, "sensor4=" + sensor4.CheckState + System.Environment.NewLine);

            // The message appears only after every line has been written. An exception from the
            // delete or from any append leaves the method before this point. In that case the file
            // holds only the lines already written and no message is shown.
            MessageBox.Show("Файл сохранен");
        }
    

    }



}
