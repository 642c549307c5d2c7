/*
 * Loads a saved settings file of key=value lines into the form's controls, fills the serial port
 * list at startup, paints the tab headers, and frames and sends text commands to the device over
 * serialPort1. Every command passes through sendcommand. sendcommand adds the password from parol,
 * logs the line in textBox1 and writes it to the port. getallsetting calls sendcommand many times
 * in a fixed order, with a pause after each call, to ask the device for its settings. devicetype
 * and protocolType decide which of those requests are sent. applang is set in Form1_Load and
 * chooses the language of the message shown at the end of loadtemplate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Globalization;
using System.IO.Ports;
using System.IO;
using System.Net.Sockets;



namespace GT9_config
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Asks the user for a file and applies each recognised key=value line to the control that
        /// key names, so the form's fields take the saved values. Nothing is cleared first. There
        /// is no try/catch, so a read error leaves the method with an exception. ReadLines reads
        /// lazily, so every line read before the error has already been logged and applied.
        /// </summary>
        public void loadtemplate()
        {
            // Only Cancel stops here. When it does, nothing is read, logged or shown, and the
            // controls keep their values.
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                return;
            // ReadLines strips the line terminators, so values carry no trailing CR. Spaces at
            // either end of a line stay part of its key or value.
            string file = openFileDialog1.FileName;
            foreach (string line in System.IO.File.ReadLines(file))
            {
                // Every raw line goes to the log before parsing, including comment lines and
                // unknown keys, so the log shows the whole file as read.
                textBox1.AppendText(line + "\r\n");
                // Only the first '=' splits the line, so a value that itself holds '=' comes
                // whole in words[1]. A line with no '=' names no value and is skipped.
                var words = line.Split(new[] { '=' }, 2);
                // An empty line splits into one empty string and is skipped here. So is a line
                // such as "gmt" that has no '='. A line "gmt=" gives an empty value and blanks the
                // field.
                if (words.Length < 2) continue;
                // Keys are matched case-sensitively and exactly. Unknown keys and comment lines
                // fall through the switch without effect, so a template may hold only some of the
                // settings, and controls it does not name keep their current contents.
                switch (words[0])
                {
                    // Text values are copied verbatim into the control's Text. No type, range or
                    // format check is made here, so "gpsangle=abc" puts "abc" into the field.
                    case "apnname": apnname.Text = words[1]; break;
                    case "apnlogin": apnlogin.Text = words[1]; break;
                    case "apnpass": apnpass.Text = words[1]; break;
                    case "serverIP1": serverIP1.Text = words[1]; break;
                    case "serverPort1": serverPort1.Text = words[1]; break;
                    case "serverPing1": serverPing1.Text = words[1]; break;
                    // The key and the control differ here: "serverConnection1" fills serverKanal1.
                    // Renaming either one needs the other side kept in step, or saved files stop
                    // loading this value.
                    case "serverConnection1": serverKanal1.Text = words[1]; break;
                    case "serverProtocol1": serverProtocol1.Text = words[1]; break;
                    case "gmt": gmt.Text = words[1]; break;
                    case "ftpServer": ftpServer.Text = words[1]; break;
                    case "ftpLogin": ftpLogin.Text = words[1]; break;
                    case "ftpPass": ftpPass.Text = words[1]; break;
                    case "ftpPort": ftpPort.Text = words[1]; break;
                    // Each of the four pump blocks uses the same thirteen key suffixes. The pump
                    // number sits in the key and as the last digit of the control name. For
                    // example, "pump3Pulse" fills pumppulse3 and "pump2Out2Start" fills
                    // pump2ndstartlt2.
                    case "pump1Type": pumptype1.Text = words[1]; break;
                    case "pump1Input": pumpin1.Text = words[1]; break;
                    case "pump1StartTimeout": pumpstarttime1.Text = words[1]; break;
                    case "pump1StopTimeout": pumpstoptime1.Text = words[1]; break;
                    case "pump1Out1": pumpout1.Text = words[1]; break;
                    // "Out2" keys map to the pump2nd… controls: "pump1Out2" fills pump2ndout1, and
                    // its Start/Stop keys fill pump2ndstartlt1 and pump2ndstoplt1.
                    case "pump1Out2": pump2ndout1.Text = words[1]; break;
                    case "pump1Total": pumptotal1.Text = words[1]; break;
                    case "pump1Pulse": pumppulse1.Text = words[1]; break;
                    case "pump1Out2Start": pump2ndstartlt1.Text = words[1]; break;
                    case "pump1Out2Stop": pump2ndstoplt1.Text = words[1]; break;
                    case "pump1rfidID": rfidID1.Text = words[1]; break;
                    case "pump1rfidTimeout": rfidTimeout1.Text = words[1]; break;
                    case "pump1product": product1.Text = words[1]; break;

                    case "pump2Type": pumptype2.Text = words[1]; break;
                    case "pump2Input": pumpin2.Text = words[1]; break;
                    case "pump2StartTimeout": pumpstarttime2.Text = words[1]; break;
                    case "pump2StopTimeout": pumpstoptime2.Text = words[1]; break;
                    case "pump2Out1": pumpout2.Text = words[1]; break;
                    case "pump2Out2": pump2ndout2.Text = words[1]; break;
                    case "pump2Total": pumptotal2.Text = words[1]; break;
                    case "pump2Pulse": pumppulse2.Text = words[1]; break;
                    case "pump2Out2Start": pump2ndstartlt2.Text = words[1]; break;
                    case "pump2Out2Stop": pump2ndstoplt2.Text = words[1]; break;
                    case "pump2rfidID": rfidID2.Text = words[1]; break;
                    case "pump2rfidTimeout": rfidTimeout2.Text = words[1]; break;
                    case "pump2product": product2.Text = words[1]; break;

                    case "pump3Type": pumptype3.Text = words[1]; break;
                    case "pump3Input": pumpin3.Text = words[1]; break;
                    case "pump3StartTimeout": pumpstarttime3.Text = words[1]; break;
                    case "pump3StopTimeout": pumpstoptime3.Text = words[1]; break;
                    case "pump3Out1": pumpout3.Text = words[1]; break;
                    case "pump3Out2": pump2ndout3.Text = words[1]; break;
                    case "pump3Total": pumptotal3.Text = words[1]; break;
                    case "pump3Pulse": pumppulse3.Text = words[1]; break;
                    case "pump3Out2Start": pump2ndstartlt3.Text = words[1]; break;
                    case "pump3Out2Stop": pump2ndstoplt3.Text = words[1]; break;
                    case "pump3rfidID": rfidID3.Text = words[1]; break;
                    case "pump3rfidTimeout": rfidTimeout3.Text = words[1]; break;
                    case "pump3product": product3.Text = words[1]; break;

                    case "pump4Type": pumptype4.Text = words[1]; break;
                    case "pump4Input": pumpin4.Text = words[1]; break;
                    case "pump4StartTimeout": pumpstarttime4.Text = words[1]; break;
                    case "pump4StopTimeout": pumpstoptime4.Text = words[1]; break;
                    case "pump4Out1": pumpout4.Text = words[1]; break;
                    case "pump4Out2": pump2ndout4.Text = words[1]; break;
                    case "pump4Total": pumptotal4.Text = words[1]; break;
                    case "pump4Pulse": pumppulse4.Text = words[1]; break;
                    case "pump4Out2Start": pump2ndstartlt4.Text = words[1]; break;
                    case "pump4Out2Stop": pump2ndstoplt4.Text = words[1]; break;
                    case "pump4rfidID": rfidID4.Text = words[1]; break;
                    case "pump4rfidTimeout": rfidTimeout4.Text = words[1]; break;
                    case "pump4product": product4.Text = words[1]; break;

                    // The Wi-Fi keys differ in case from their controls (for example "SSID1" fills
                    // ssid1). Matching is case-sensitive, so a file that writes "ssid1" leaves the
                    // field untouched.
                    case "SSID1": ssid1.Text = words[1]; break;
                    case "Wifipass1": wifipass1.Text = words[1]; break;
                    case "WifiSecure1": wifisecure1.Text = words[1]; break;
                    case "WifiDHCP1": wifidhcp1.Text = words[1]; break;
                    case "WifiIP1": wifiip1.Text = words[1]; break;
                    case "WifiMask1": wifimask1.Text = words[1]; break;
                    case "WifiGateway1": wifigateway1.Text = words[1]; break;
                    // Both DNS keys map to controls spelled "nds": "WifiDNS1" fills wifinds1 and
                    // "WifiDNS2" fills wifinds12.
                    case "WifiDNS1": wifinds1.Text = words[1]; break;
                    case "WifiDNS2": wifinds12.Text = words[1]; break;
                    // Check-box keys treat only the exact text "Checked" as true. "checked",
                    // "True", "1" or "Checked " with a trailing space all clear the box. A key
                    // that is present always sets the box one way or the other. A key that is
                    // absent leaves it as it was.
                    case "distanceenable": if (words[1]=="Checked") distanceenable.Checked =true;
                        else distanceenable.Checked = false; break;
                    case "angleenable":
                        if (words[1] == "Checked") angleenable.Checked = true;
                        else angleenable.Checked = false; break;
                    case "minspeedenable":
                        if (words[1] == "Checked") minspeedenable.Checked = true;
                        else minspeedenable.Checked = false; break;
                    case "maxspeedenable":
                        if (words[1] == "Checked") maxspeedenable.Checked = true;
                        else maxspeedenable.Checked =false; break;
                    // The GPS thresholds and intervals are plain text fields. Their enable check
                    // boxes above are set on their own, so a file may change a value without
                    // changing whether it is enabled, and the other way round.
                    case "gpsdistance": gpsdistance.Text = words[1]; break;
                    case "gpsangle": gpsangle.Text = words[1]; break;
                    case "gpsminspeed": gpsminspeed.Text = words[1]; break;
                    case "gpsmaxspeed": gpsmaxspeed.Text = words[1]; break;
                    case "gpsmininterval": gpsmininterval.Text = words[1]; break;
                    case "gpsdrivinginterval": gpsdrivinginterval.Text = words[1]; break;
                    case "gpsparkinginterval": gpsparkinginterval.Text = words[1]; break;
                    case "accel": accel.Text = words[1]; break;
                    case "shock": shock.Text = words[1]; break;
                    case "tilt": tilt.Text = words[1]; break;
                    // The serial channels come in three RS232 and three RS485 sets: plain, A and
                    // B. Each set has the same five keys (device, baud, data, stop, parity) and
                    // maps them to the control of the same name.
                    case "RS232device": RS232device.Text = words[1]; break;
                    case "RS232baud": RS232baud.Text = words[1]; break;
                    case "RS232data": RS232data.Text = words[1]; break;
                    case "RS232stop": RS232stop.Text = words[1]; break;
                    case "RS232parity": RS232parity.Text = words[1]; break;
                    case "RS232Adevice": RS232Adevice.Text = words[1]; break;
                    case "RS232Abaud": RS232Abaud.Text = words[1]; break;
                    case "RS232Adata": RS232Adata.Text = words[1]; break;
                    case "RS232Astop": RS232Astop.Text = words[1]; break;
                    case "RS232Aparity": RS232Aparity.Text = words[1]; break;
                    case "RS232Bdevice": RS232Bdevice.Text = words[1]; break;
                    case "RS232Bbaud": RS232Bbaud.Text = words[1]; break;
                    case "RS232Bdata": RS232Bdata.Text = words[1]; break;
                    case "RS232Bstop": RS232Bstop.Text = words[1]; break;
                    case "RS232Bparity": RS232Bparity.Text = words[1]; break;
                    case "RS485device": RS485device.Text = words[1]; break;
                    case "RS485baud": RS485baud.Text = words[1]; break;
                    case "RS485data": RS485data.Text = words[1]; break;
                    case "RS485stop": RS485stop.Text = words[1]; break;
                    case "RS485parity": RS485parity.Text = words[1]; break;
                    case "RS485Adevice": RS485Adevice.Text = words[1]; break;
                    case "RS485Abaud": RS485Abaud.Text = words[1]; break;
                    case "RS485Adata": RS485Adata.Text = words[1]; break;
                    case "RS485Astop": RS485Astop.Text = words[1]; break;
                    case "RS485Aparity": RS485Aparity.Text = words[1]; break;
                    case "RS485Bdevice": RS485Bdevice.Text = words[1]; break;
                    case "RS485Bbaud": RS485Bbaud.Text = words[1]; break;
                    case "RS485Bdata": RS485Bdata.Text = words[1]; break;
                    case "RS485Bstop": RS485Bstop.Text = words[1]; break;
                    case "RS485Bparity": RS485Bparity.Text = words[1]; break;
                    //Uim
                    case "requestpump":
                        // The UIM request and sound flags follow the same exact "Checked" rule as
                        // the other check boxes.
                        if (words[1] == "Checked") requestpump.Checked = true;
                        else requestpump.Checked = false; break;
                    case "requestlimit": 
                            if (words[1] == "Checked") requestlimit.Checked = true;
                        else requestlimit.Checked = false; break;
                    case "requestvehicleid": 
                            if (words[1] == "Checked") requestvehicleid.Checked = true;
                        else requestvehicleid.Checked = false; break;
                    case "requestodometer": 
                            if (words[1] == "Checked") requestodometer.Checked = true;
                        else requestodometer.Checked = false; break;
                    case "requestpin": 
                            if (words[1] == "Checked") requestpin.Checked = true;
                        else requestpin.Checked = false; break;
                    case "keypadsound": 
                            if (words[1] == "Checked") keypadsound.Checked = true;
                        else keypadsound.Checked = false; break;
                    case "terminalsound": 
                            if (words[1] == "Checked") terminalsound.Checked = true;
                        else terminalsound.Checked = false; break;
                    case "greetingmsg": 
                            // Message texts are taken whole after the first '=', so a greeting may
                            // itself contain '=' and still load intact.
                            greetingmsg.Text = words[1]; break;
                    case "tagsearchingmsg": 
                            tagsearchingmsg.Text = words[1]; break;
                    //bypass
                    case "bypass":
                        if (words[1] == "Checked") bypass.Checked = true;
                        else bypass.Checked = false; break;
                    case "bypassmotion":
                        if (words[1] == "Checked") bypassmotion.Checked = true;
                        else bypassmotion.Checked = false; break;
                    case "bypassminlt":
                        // bypassminlt is a text field, unlike the two bypass flags before it, so
                        // its value is copied as written.
                        bypassminlt.Text = words[1]; break;
                    //em.stop
                    case "emstop":
                        if (words[1] == "Checked") emstop.Checked = true;
                        else emstop.Checked = false; break;
                    case "emstoplevel":
                        if (words[1] == "Checked") emstoplevel.Checked = true;
                        else emstoplevel.Checked = false; break;
                    case "emstopinput":
                        // emstopinput takes its value as text, while emstop and emstoplevel use
                        // the "Checked" rule.
                        emstopinput.Text = words[1]; break;
                    //tag mode
                    case "tagMode": tagMode.Text = words[1]; break;
                    case "tagMask": tagMask.Text = words[1]; break;
                    //input1
                    case "in1mode": in1mode.Text = words[1]; break;
                    case "in1hightop": in1hightop.Text = words[1]; break;
                    case "in1highdown": in1highdown.Text = words[1]; break;
                    case "in1lowtop": in1lowtop.Text = words[1]; break;
                    case "in1lowdown": in1lowdown.Text = words[1]; break;
                    case "in1pulsereset": in1pulsereset.Text = words[1]; break;
                    case "in1filter": in1filter.Text = words[1]; break;
                    case "in1prioritet": in1prioritet.Text = words[1]; break;
                    //input2
                    case "in2mode": in2mode.Text = words[1]; break;
                    case "in2hightop": in2hightop.Text = words[1]; break;
                    case "in2highdown": in2highdown.Text = words[1]; break;
                    case "in2lowtop": in2lowtop.Text = words[1]; break;
                    case "in2lowdown": in2lowdown.Text = words[1]; break;
                    case "in2pulsereset": in2pulsereset.Text = words[1]; break;
                    case "in2filter": in2filter.Text = words[1]; break;
                    case "in2prioritet": in2prioritet.Text = words[1]; break;
                    //input3
                    case "in3mode": in3mode.Text = words[1]; break;
                    case "in3hightop": in3hightop.Text = words[1]; break;
                    case "in3highdown": in3highdown.Text = words[1]; break;
                    case "in3lowtop": in3lowtop.Text = words[1]; break;
                    case "in3lowdown": in3lowdown.Text = words[1]; break;
                    case "in3pulsereset": in3pulsereset.Text = words[1]; break;
                    case "in3filter": in3filter.Text = words[1]; break;
                    case "in3prioritet": in3prioritet.Text = words[1]; break;
                    //input4
                    case "in4mode": in4mode.Text = words[1]; break;
                    case "in4hightop": in4hightop.Text = words[1]; break;
                    case "in4highdown": in4highdown.Text = words[1]; break;
                    case "in4lowtop": in4lowtop.Text = words[1]; break;
                    case "in4lowdown": in4lowdown.Text = words[1]; break;
                    case "in4pulsereset": in4pulsereset.Text = words[1]; break;
                    case "in4filter": in4filter.Text = words[1]; break;
                    case "in4prioritet": in4prioritet.Text = words[1]; break;
                    //input5
                    case "in5mode": in5mode.Text = words[1]; break;
                    case "in5hightop": in5hightop.Text = words[1]; break;
                    case "in5highdown": in5highdown.Text = words[1]; break;
                    case "in5lowtop": in5lowtop.Text = words[1]; break;
                    case "in5lowdown": in5lowdown.Text = words[1]; break;
                    case "in5pulsereset": in5pulsereset.Text = words[1]; break;
                    case "in5filter": in5filter.Text = words[1]; break;
                    case "in5prioritet": in5prioritet.Text = words[1]; break;
                    //input6
                    case "in6mode": in6mode.Text = words[1]; break;
                    case "in6hightop": in6hightop.Text = words[1]; break;
                    case "in6highdown": in6highdown.Text = words[1]; break;
                    case "in6lowtop": in6lowtop.Text = words[1]; break;
                    case "in6lowdown": in6lowdown.Text = words[1]; break;
                    case "in6pulsereset": in6pulsereset.Text = words[1]; break;
                    case "in6filter": in6filter.Text = words[1]; break;
                    case "in6prioritet": in6prioritet.Text = words[1]; break;
                    //input7
                    case "in7mode": in7mode.Text = words[1]; break;
                    case "in7hightop": in7hightop.Text = words[1]; break;
                    case "in7highdown": in7highdown.Text = words[1]; break;
                    case "in7lowtop": in7lowtop.Text = words[1]; break;
                    case "in7lowdown": in7lowdown.Text = words[1]; break;
                    case "in7pulsereset": in7pulsereset.Text = words[1]; break;
                    case "in7filter": in7filter.Text = words[1]; break;
                    case "in7prioritet": in7prioritet.Text = words[1]; break;
                    //input8
                    case "in8mode": in8mode.Text = words[1]; break;
                    case "in8hightop": in8hightop.Text = words[1]; break;
                    case "in8highdown": in8highdown.Text = words[1]; break;
                    case "in8lowtop": in8lowtop.Text = words[1]; break;
                    case "in8lowdown": in8lowdown.Text = words[1]; break;
                    case "in8pulsereset": in8pulsereset.Text = words[1]; break;
                    case "in8filter": in8filter.Text = words[1]; break;
                    case "in8prioritet": in8prioritet.Text = words[1]; break;
                    //ign
                    case "igninput": igninput.Text = words[1]; break;
                    case "ignhightop": ignhightop.Text = words[1]; break;
                    case "ignhighdown": ignhighdown.Text = words[1]; break;
                    case "ignlowtop": ignlowtop.Text = words[1]; break;
                    case "ignlowdown": ignlowdown.Text = words[1]; break;
                    //sos
                    case "sosinput": sosinput.Text = words[1]; break;
                    case "soshightop": soshightop.Text = words[1]; break;
                    case "soshighdown": soshighdown.Text = words[1]; break;
                    case "soslowtop": soslowtop.Text = words[1]; break;
                    case "soslowdown": soslowdown.Text = words[1]; break;
                    //protocol #1
                    case "devicestatus":
                        // The protocol field flags (status, sensors, inputs, outputs, LLS
                        // channels) all use the exact "Checked" test. Each key sets only its own
                        // box, so a template may select any subset of fields.
                        if (words[1] == "Checked") devicestatus.Checked = true;
                        else devicestatus.Checked = false; break;
                    case "samplenumber":
                        if (words[1] == "Checked") samplenumber.Checked = true;
                        else samplenumber.Checked = false; break;
                    case "hdop":
                        if (words[1] == "Checked") hdop.Checked = true;
                        else hdop.Checked = false; break;
                    case "vext":
                        if (words[1] == "Checked") vext.Checked = true;
                        else vext.Checked = false; break;
                    case "acc":
                        if (words[1] == "Checked") acc.Checked = true;
                        else acc.Checked = false; break;
                    case "internaltemp":
                        if (words[1] == "Checked") internaltemp.Checked = true;
                        else internaltemp.Checked = false; break;
                    case "gsmlbs":
                        if (words[1] == "Checked") gsmlbs.Checked = true;
                        else gsmlbs.Checked = false; break;
                    case "gsm_rssi":
                        if (words[1] == "Checked") gsm_rssi.Checked = true;
                        else gsm_rssi.Checked = false; break;
                    case "in1p":
                        if (words[1] == "Checked") in1p.Checked = true;
                        else in1p.Checked = false; break;
                    case "in2p":
                        if (words[1] == "Checked") in2p.Checked = true;
                        else in2p.Checked = false; break;
                    case "in3p":
                        if (words[1] == "Checked") in3p.Checked = true;
                        else in3p.Checked = false; break;
                    case "in4p":
                        if (words[1] == "Checked") in4p.Checked = true;
                        else in4p.Checked = false; break;
                    case "in5p":
                        if (words[1] == "Checked") in5p.Checked = true;
                        else in5p.Checked = false; break;
                    case "in6p":
                        if (words[1] == "Checked") in6p.Checked = true;
                        else in6p.Checked = false; break;
                    case "in7p":
                        if (words[1] == "Checked") in7p.Checked = true;
                        else in7p.Checked = false; break;
                    case "in8p":
                        if (words[1] == "Checked") in8p.Checked = true;
                        else in8p.Checked = false; break;
                    case "out1p":
                        if (words[1] == "Checked") out1p.Checked = true;
                        else out1p.Checked = false; break;
                    case "out2p":
                        if (words[1] == "Checked") out2p.Checked = true;
                        else out2p.Checked = false; break;
                    case "out3p":
                        if (words[1] == "Checked") out3p.Checked = true;
                        else out3p.Checked = false; break;
                    case "out4p":
                        if (words[1] == "Checked") out4p.Checked = true;
                        else out4p.Checked = false; break;
                    case "lls1p":
                        if (words[1] == "Checked") lls1p.Checked = true;
                        else lls1p.Checked = false; break;
                    case "lls2p":
                        if (words[1] == "Checked") lls2p.Checked = true;
                        else lls2p.Checked = false; break;
                    case "lls3p":
                        if (words[1] == "Checked") lls3p.Checked = true;
                        else lls3p.Checked = false; break;
                    case "lls4p":
                        if (words[1] == "Checked") lls4p.Checked = true;
                        else lls4p.Checked = false; break;
                    case "lls5p":
                        if (words[1] == "Checked") lls5p.Checked = true;
                        else lls5p.Checked = false; break;
                    case "lls6p":
                        if (words[1] == "Checked") lls6p.Checked = true;
                        else lls6p.Checked = false; break;
                    case "sensor1":
                        if (words[1] == "Checked") sensor1.Checked = true;
                        else sensor1.Checked = false; break;
                    case "sensor2":
                        if (words[1] == "Checked") sensor2.Checked = true;
                        else sensor2.Checked = false; break;
                    case "sensor3":
                        if (words[1] == "Checked") sensor3.Checked = true;
                        else sensor3.Checked = false; break;
                    case "sensor4":
                        if (words[1] == "Checked") sensor4.Checked = true;
                        else sensor4.Checked = false; break;
                }
            }
            // The message appears once after the loop, whether or not any key matched, so a file
            // with no recognised keys still reports success. The Russian text is used only when
            // applang is exactly "ru".
            if (applang == "ru") MessageBox.Show("Файл открыт"); else MessageBox.Show("Setting loaded");

            
            
        
        }

        /// <summary>
        /// Runs when the form first loads and prepares the port list, the polling timer, the key
        /// table and the language code used by other methods.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Clearing first keeps the list to the ports present now. A port is selected
            // automatically only when exactly one exists. With zero or several ports, nothing is
            // selected until the user picks one.
            comboBox1.Items.Clear();

            //Перебираем все порты в системе
            foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
            {
                //Добавляем СОМ-порт в список
                comboBox1.Items.Add(s);
            }

            //Выбираем первый порт в комбо-боксе по умолчанию
            if (comboBox1.Items.Count == 1)
                comboBox1.SelectedIndex = 0;
            // comTimer starts after the port list is filled, so its first tick sees the list
            // already built.
            comTimer.Enabled = true;
            // Rows.Add with an int argument adds that many empty rows, so ekeylist starts with
            // 1000 blank rows.
            ekeylist.Rows.Add(1000);
            // TwoLetterISOLanguageName gives codes such as "ru" or "en". loadtemplate compares
            // this against "ru" to pick its message language, so any other culture gets English.
            applang = CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
        }

        /// <summary>
        /// Paints one tab header. WinForms raises DrawItem for a TabControl only when its DrawMode
        /// is OwnerDrawFixed. The brush, font and string format are created for each paint and
        /// disposed at the end.
        /// </summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            // The text brush depends on the tab's state, so it is chosen in the branch below and
            // disposed after the text is drawn.
            Brush _textBrush;

            // Get the item from the collection.
            TabPage _tabPage = tabControl1.TabPages[e.Index];

            // Get the real bounds for the tab rectangle.
            Rectangle _tabBounds = tabControl1.GetTabRect(e.Index);

            // A selected tab gets white text on a gray fill. Other tabs use the event's fore
            // colour and the standard background.
            if (e.State == DrawItemState.Selected)
            {

                // Draw a different background color, and don't paint a focus rectangle.
                _textBrush = new SolidBrush(Color.White);
                // Brushes.Gray is a shared stock brush and is not disposed, unlike _textBrush,
                // which this method creates and must release.
                g.FillRectangle(Brushes.Gray, e.Bounds);
            }
            else
            {
                _textBrush = new System.Drawing.SolidBrush(e.ForeColor);
                // DrawBackground fills e.Bounds with the event's BackColor, so unselected tabs
                // keep the control's normal look.
                e.DrawBackground();
            }

            // Use our own font.
            Font _tabFont = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Pixel);

            // Draw string. Center the text.
            StringFormat _stringFlags = new StringFormat();
            // Centring on both axes inside _tabBounds from GetTabRect places the title in the
            // middle of the tab. The gray fill above uses e.Bounds instead.
            _stringFlags.Alignment = StringAlignment.Center;
            _stringFlags.LineAlignment = StringAlignment.Center;
            g.DrawString(_tabPage.Text, _tabFont, _textBrush, _tabBounds, _stringFlags);
            // The GDI objects are released only after DrawString has used them. Disposing any of
            // them earlier would make the draw call fail.
            _stringFlags.Dispose();
            _tabFont.Dispose();
            _textBrush.Dispose();

        }

        /// <summary>
        /// Adds the current password to a command, logs it and writes it to serialPort1. For
        /// example, with parol "0000" and command "$1234;FOTAFTP;GET", the port receives
        /// "$0000;FOTAFTP;GET\r\n". As an async void method it runs synchronously up to its first
        /// await, so the write is done before control returns to the caller. The caller cannot
        /// await it, so callers space their commands with their own delays. When the port is
        /// closed, nothing is sent and nothing is logged.
        /// </summary>
        public async void sendcommand(string command)
        {
            try
            {
                if (serialPort1.IsOpen)
                {
                    // Replace removes every "$1234;" anywhere in the command, so callers may pass
                    // text with that prefix and still get the password from parol. With an empty
                    // parol the line begins "$;".
                    string line = "$" + parol.Text + ";" + command.Replace("$1234;", "") + "\r\n";
                    // With checkBox1 set, each sent line is logged with a timestamp from
                    // gettexttime. Otherwise only the "<< " marker is logged. The line already
                    // ends in CRLF, so each entry sits on its own log line.
                    if (checkBox1.Checked) textBox1.AppendText(gettexttime() + " << " + line);
                    else textBox1.AppendText("<< " + line);
                    // Write sends the whole string, terminator included. Any exception it raises
                    // is caught below because it happens before the await.
                    serialPort1.Write(line);
                    // This delay only postpones the end of this method. It does not hold back the
                    // caller, which has already resumed.
                    await Task.Delay(100);
                }
            }
            catch (Exception e)
            {
                // A failed write is logged, and disconnected() is called so the form leaves its
                // connected state. The exception does not reach the caller.
                textBox1.AppendText("\r\n" + e.Message + "\r\n");
                disconnected();
            }
        }


        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        /// <summary>
        /// Builds a log timestamp from the culture's long time format plus the milliseconds. The
        /// milliseconds are not zero-padded: 7 ms gives ".7" and 70 ms gives ".70".
        /// </summary>
        private String gettexttime()
        {
            return (DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond);
        }

        /// <summary>
        /// Turns a numeric channel-device code into a "code - label" string for display. Matching
        /// is on the exact string, so "04" or " 4" return "NaN". Codes not listed, such as 3, 7, 17
        /// or 18, also return "NaN".
        /// </summary>
        private string getcomtype(string x)
        {
            switch (x)
            {
                case "0": return "0 - NO";
                case "1": return "1 - LLS Omnicom";
                case "2": return "2 - LLS Sensor";
                case "4": return "4 - RFID";
                case "5": return "5 - Keypad";
                case "6": return "6 - CANLOG";
                case "8": return "8 - CAMERA";
                case "9": return "9 - ISKRA";
                case "10": return "10 - THP";
                case "11": return "11 - LCR";
                case "12": return "12 - PLOT3";
                case "13": return "13 - TC002";
                case "14": return "14 - STRUNA";
                case "15": return "15 - AVKO";
                case "16": return "16 - xRF";
                case "19": return "19 - ASN";
                case "20": return "20 - DUO11";
                case "21": return "21 - TOPAZ";
                case "22": return "22 - DART";
                case "23": return "23 - PRINTER";
                case "24": return "24 - SANKI";
                case "25": return "25 - DISPLAY";
                case "107": return "107 - LCR Emulator";
                case "108": return "108 - PLOT3 Emulator";
                case "109": return "109 - TC002 Emulator";
                default: return "NaN";
            }
        }

        /// <summary>
        /// Sends a fixed series of read requests, pausing 100 ms after most of them and moving
        /// progressBar9 from 0 to 30. It only sends; it reads no reply. devicetype decides the
        /// extra requests. "20" adds the third and fourth pumps, Wi-Fi, the RS232A/B and RS485A/B
        /// ports, the printer, inputs 5–8 and STRUNA. "21" and "22" add the same except inputs 7–8
        /// and STRUNA, plus plain RS232/RS485. "10" adds RS232/RS485 and inputs 5–6. "25" adds only
        /// RS232/RS485.
        /// </summary>
        private async void getallsetting()
        {
           
            // presettype chooses which PRSET pair is read at the end. It stays "2" unless
            // protocolType is "0".
            string presettype = "2";
            try
            {
                // The bar's range is 0 to 30, and every Value set below stays inside it.
                // ProgressBar throws for a value outside Minimum..Maximum, and the empty catch
                // would then end the sequence quietly.
                progressBar9.Visible = true;
                progressBar9.Minimum = 0;
                progressBar9.Maximum = 30;
                progressBar9.Value = 0;

                // sendcommand returns right after writing, so the delay after each call is what
                // spaces the commands on the port. The UI stays responsive during the awaits.
                sendcommand("APN");
                await Task.Delay(100);
                progressBar9.Value = 1;
                sendcommand("SERVER1;GET");
                await Task.Delay(100);
                // sendcommand strips the "$1234;" prefix, so this sends the same line as
                // "FOTAFTP;GET".
                sendcommand("$1234;FOTAFTP;GET");
                await Task.Delay(100);
                
                progressBar9.Value = 2;
                sendcommand("PUMP1");
                await Task.Delay(100);
                progressBar9.Value = 3;
                sendcommand("PUMP2");
                await Task.Delay(100);
                progressBar9.Value = 4;
                // devicetype is compared as a string, so only the exact texts "20", "21" and "22"
                // enable the extra pumps.
                if (devicetype == "20" || devicetype == "21" || devicetype == "22")
                {
                    sendcommand("PUMP3");
                    await Task.Delay(100);
                    progressBar9.Value = 5;
                    sendcommand("PUMP4");
                    await Task.Delay(100);
                }
                progressBar9.Value = 6;
                if (devicetype == "20" || devicetype == "21" || devicetype == "22")
                {
                    sendcommand("WIFINET1;GET");
                    await Task.Delay(100);
                }
                progressBar9.Value = 7;
                sendcommand("FILTER"); 
                await Task.Delay(100);
                progressBar9.Value = 8;
                sendcommand("MSENS;GET");
                await Task.Delay(100);
                progressBar9.Value = 9;
                sendcommand("TILT;GET");
                await Task.Delay(100);
                progressBar9.Value = 10;

                if (devicetype == "20" || devicetype == "21" || devicetype == "22")
                {
                    sendcommand("RS232A");
                    await Task.Delay(100);
                    progressBar9.Value = 11;
                    sendcommand("RS232B");
                    await Task.Delay(100);
                    progressBar9.Value = 12;
                    sendcommand("RS485A");
                    await Task.Delay(100);
                    progressBar9.Value = 13;
                    sendcommand("RS485B");
                    await Task.Delay(100);
                    // getPrinter is followed by a 300 ms pause rather than 100 ms before the
                    // sequence goes on.
                    getPrinter();
                    await Task.Delay(300);
                }

                // For "21" and "22" this block runs after the A/B block, so those types ask for
                // both the plain and the A/B ports.
                if (devicetype == "25" || devicetype == "10" || devicetype == "21" || devicetype == "22") 
                {
                    sendcommand("RS232");
                    await Task.Delay(100);
                    progressBar9.Value = 12;
                    sendcommand("RS485");
                    await Task.Delay(100);
                }
                progressBar9.Value = 14;
                sendcommand("UIM");
                await Task.Delay(100);

                progressBar9.Value = 15;
                sendcommand("BYPASS");
                await Task.Delay(100);
                progressBar9.Value = 16;
                sendcommand("EMSTOP");
                await Task.Delay(100);
                sendcommand("TAGCFG");
                await Task.Delay(100);

                progressBar9.Value = 17;
                sendcommand("IN1");
                await Task.Delay(100);
                progressBar9.Value = 18;
                sendcommand("IN2");
                await Task.Delay(100);
                progressBar9.Value = 19;
                sendcommand("IN3");
                await Task.Delay(100);
                progressBar9.Value = 20;
                sendcommand("IN4");
                await Task.Delay(100);
                progressBar9.Value = 21;
                // Inputs 5 and 6 are read for "20", "10", "21" and "22". The inner test limits
                // inputs 7 and 8 to "20" alone.
                if (devicetype == "20" || devicetype == "10" || devicetype == "21"  || devicetype == "22")
                {
                    sendcommand("IN5");
                    await Task.Delay(100);
                    progressBar9.Value = 22;
                    sendcommand("IN6");
                    await Task.Delay(100);
                    progressBar9.Value = 23;
                    if (devicetype == "20")
                    {
                        sendcommand("IN7");
                        await Task.Delay(100);
                        progressBar9.Value = 24;
                        sendcommand("IN8");
                        await Task.Delay(100);
                    }
                }
                progressBar9.Value = 25;
                sendcommand("IGN");
                await Task.Delay(100);
                progressBar9.Value = 26;
                sendcommand("SOS");
                progressBar9.Value = 27;
                await Task.Delay(100);
                // With protocolType "0" the two requests are "PRSET10;GET" and "PRSET11;GET".
                // Otherwise they are "PRSET20;GET" and "PRSET21;GET".
                if (protocolType == "0") presettype = "1";
                sendcommand("PRSET" + presettype + "0;GET");
                progressBar9.Value = 28;
                await Task.Delay(100);
                sendcommand("PRSET" + presettype + "1;GET");
                progressBar9.Value = 30;
                // STRUNA is the last request and only "20" sends it. Its delay comes before the
                // send because nothing follows it.
                if (devicetype == "20")
                {
                    await Task.Delay(100);
                    sendcommand("STRUNA;GET");
                }
                // These two steps run only when no exception occurs before them. After an
                // exception the empty catch leaves progressBar9 visible and comStatus unchanged.
                progressBar9.Visible = false;
                comStatus.Enabled = true;
            }
            catch { }

        }
  
    }

}
