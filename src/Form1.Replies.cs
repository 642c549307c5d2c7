/*
 * Parses one semicolon-separated text reply from the device and copies its fields onto the form's
 * controls. The reply is read from RxString, cleaned of line breaks and tabs, and split into the
 * shared Rdata array; Rdata[0] is a tag beginning with '$' that selects the case, and later fields
 * are read purely by position. Some replies carry state forward: $VER stores devicetype, which $IN
 * and $OUT read to decide how many channels to show, so $VER has to be handled first; $TAG uses
 * getekey and tagindex to fill a grid row by row; $DATE may call settime. Any exception while
 * reading a reply ends its handling and is written to textBox1, leaving controls updated before
 * the failure as they are.
 */
using System;
using System.Windows.Forms;

namespace GT9_config
{
	public partial class Form1 : Form
	{



		/// <summary>
		/// Its signature fits an EventHandler, but neither sender nor e is read; the whole input
		/// comes from the RxString field, which must hold one complete reply when this runs.
		/// </summary>
		void getcomand(object sender, EventArgs e)
		{
			try
			{
				char[] semicolon = { ';' };
				char[] comma = {','};
				// Line breaks and tabs are removed anywhere in the text, not just at the end, so
				// "$DEV;x;12345\r\n" becomes "$DEV;x;12345" and the last field can be compared or
				// shown without a trailing line ending.
				string response = RxString.Replace("\r\n", "").Replace("\n", "").Replace("\r", "").Replace("\t", "");
				// Rdata is a class field, not a local, so the split result of the latest reply
				// stays visible to the rest of the class after this method returns. Index 0 is the
				// tag and every case below reads fields by fixed index.
				Rdata = response.Split(semicolon);
				// A reply with no ';' at all splits into one element and is ignored; this also
				// guarantees Rdata[1] exists for the check on the next line.
				if (Rdata.Length == 1) return;
				// Replies whose second field is one of these five codes are dropped before
				// dispatch, whatever their tag, so no control changes and the STRUNA logging at
				// the end is not reached either.
				if (Rdata[1] == "CE" || Rdata[1] == "DE" || Rdata[1] == "PE" || Rdata[1] == "OK" || Rdata[1] == "FE") return;
				// If the reply starts with ';' the first field is empty and indexing its first
				// character throws; the catch at the end then reports the message instead of
				// dispatching.
				if (Rdata[0][0] != '$') return; // проверяем принятые данные на корректность
				// Tags not listed below match no case and change no control, but they still fall
				// through to the STRUNA debug check after the switch.
				switch (Rdata[0])
				{

					case "$VER":
						{
							// Fields 3 and 5 are joined with the literal separator; fields 2 and 4
							// are not shown.
							firmware.Text = Rdata[3] + " от " + Rdata[5];
							// devicetype is kept in a field because the $IN and $OUT cases read it
							// later to decide how many channels the reply contains. A code not
							// listed here leaves terminal.Text as it was but is still stored.
							devicetype = Rdata[1];
							if (devicetype == "20") terminal.Text = "GT-9 (R4)";
							if (devicetype == "21") terminal.Text = "GT-9 (R5) LTE";
							if (devicetype == "22") terminal.Text = "GT-9 (R6) GPRS";
							if (devicetype == "25") terminal.Text = "GT-1";
							if (devicetype == "10") terminal.Text = "GT-3";
							break;
						}

					case "$PRINTER":
						{
							// Codes other than the three listed leave printerEnable unchanged, and
							// the same holds for the language codes in field 2; field 3 is shown
							// as received.
							if (Rdata[1] == "01") printerEnable.Text = "01 - ON";
							if (Rdata[1] == "00") printerEnable.Text = "00 - OFF";
							if (Rdata[1] == "03") printerEnable.Text = "03 - AUTO Receipt";
							if (Rdata[2] == "0") printerLanguage.Text = "0 - ENGLISH";
							if (Rdata[2] == "1") printerLanguage.Text = "1 - RUSSIAN";
							printerTimezone.Text = Rdata[3];
							break;
						}
					case "$PRNTN":
						{
							// The three text settings in $PRNTN, $PRNTP and $PRNTW arrive in field
							// 1 and are passed through gettextfromhex before display rather than
							// shown raw.
							stationName.Text = gettextfromhex(Rdata[1]);
							break;
						}
					case "$PRNTP":
						{
							billPhone.Text = gettextfromhex(Rdata[1]);
							break;
						}
					case "$PRNTW":
						{
							billWeb.Text = gettextfromhex(Rdata[1]);
							break;
						}

					case "$DEV":
						{
							// Only field 2 is shown for $DEV, and only field 3 for $GSM below; the
							// other fields of these replies are not read.
							serial.Text = Rdata[2];
							break;
						}

					case "$GSM":
						{
							imei.Text = Rdata[3];
							break;
						}


					// The PC's UTC date is rebuilt in the device's date format and compared with
					// field 1. If they differ, settime is called. Only the date is compared.
					case "$DATE":
						{
							// сравнить с компом

								DateTime myDate = new DateTime(DateTime.UtcNow.Year,
																	 DateTime.UtcNow.Month,
																	 DateTime.UtcNow.Day,
																	 DateTime.UtcNow.Hour,
																	 DateTime.UtcNow.Minute,
																	 DateTime.UtcNow.Second);

								// The text is laid out as "dd.MM.yyyy H:mm:ss" whatever the PC's
								// culture, the form the substring offsets below assume. After
								// ':' and '.' are removed, "05.03.2024 14:07:09" becomes
								// "05032024" and "140709".
								string theString = myDate.ToString("dd.MM.yyyy H:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
								// The space separates the date part from the time part, so after
								// the replacements below splitS[0] holds the date digits and
								// splitS[1] the time digits.
								char[] delimiter = { ' ' };
								// The separators must be stripped before splitting so the
								// substring offsets on the next lines index plain digits.
								theString = theString.Replace(":", "").Replace(".", "");
								string[] splitS = theString.Split(delimiter);


								String d= splitS[0];
								// The first four characters are day and month and the last two are
								// the year's final digits, so "05032024" gives "0503" + "24" =
								// "050324", the string compared with field 1.
								String dd = d.Substring(0, 4) + d.Substring(6, 2);
								// The day always has two digits in this layout, so this length
								// check does not fire.
								if (dd.Length == 5) dd = "0" + dd;
									
								// The test is plain string equality, so a reply date with a
								// different digit count or layout also counts as a mismatch and
								// triggers settime.
								if ((dd != Rdata[1])) settime();
								
							

							// Field 3 is shown whether or not settime was called.
							gmt.Text = Rdata[3];
							break;
						}
					case "$REP":
						{
							// Field 3 holds the date and field 4 the time as six digits each,
							// regrouped in pairs: "050324" and "140709" give "05/03/24 14:07:09".
							// Either field shorter than six characters throws and ends handling of
							// this reply.
							datetimetext.Text = Rdata[3].Substring(0, 2) + "/" + Rdata[3].Substring(2, 2) + "/"
												+ Rdata[3].Substring(4, 2) + " " + Rdata[4].Substring(0, 2) + ":"
												+ Rdata[4].Substring(2, 2) + ":" + Rdata[4].Substring(4, 2);

							// The $REP fields are read at fixed positions from 3 up to 26, so a
							// shorter reply throws at the first missing index and the controls
							// after it keep their old values.
							power.Text = Rdata[17] + " mВ";
							longlat.Text = Rdata[5] + " , " + Rdata[7];
							satinuse.Text = Rdata[12];
							// Status codes are matched as exact strings, so case matters: "0b"
							// matches but "0B" would go to the default and be shown raw. Several
							// codes share one text, and applang "ru" selects the Russian wording
							// while any other value selects English.
							switch (Rdata[22])
							{ 
								case "01": if(applang == "ru")gsmstatus.Text = "Ошибка сим карты"; else gsmstatus.Text = "SIM CARD ERROR"; break;
								case "03": if (applang == "ru") gsmstatus.Text = "Нет GSM сигнала"; else gsmstatus.Text = "NO GSM SIGNAL"; break;
								case "83": if (applang == "ru") gsmstatus.Text = "Нет GSM сигнала"; else gsmstatus.Text = "NO GSM SIGNAL"; break;
								case "07": if (applang == "ru") gsmstatus.Text = "Нет GPRS данных"; else gsmstatus.Text = "NO GPRS DATA"; break;
								case "87": if (applang == "ru") gsmstatus.Text = "Нет GPRS данных"; else gsmstatus.Text = "NO GPRS DATA"; break;
								case "0b": if (applang == "ru") gsmstatus.Text = "Подключение..."; else gsmstatus.Text = "Connecting"; break;
								case "0f": if (applang == "ru") gsmstatus.Text = "Подключено к серверу"; else gsmstatus.Text = "Connected to Server"; break;
								case "1f": if (applang == "ru") gsmstatus.Text = "Подключено к серверу"; else gsmstatus.Text = "Connected to Server"; break;
								case "8f": if (applang == "ru") gsmstatus.Text = "Подключено к серверу"; else gsmstatus.Text = "Connected to Server"; break;
								case "8c": if (applang == "ru") gsmstatus.Text = "Подключено к серверу"; else gsmstatus.Text = "Connected to Server"; break;
								case "9f": if (applang == "ru") gsmstatus.Text = "Подключено к серверу"; else gsmstatus.Text = "Connected to Server"; break;
								case "9c": if (applang == "ru") gsmstatus.Text = "Подключено к серверу"; else gsmstatus.Text = "Connected to Server"; break;
								case "00": if (applang == "ru") gsmstatus.Text = "Инициализация"; else gsmstatus.Text = "Initialization"; break;
								default: gsmstatus.Text = "Status: " + Rdata[22];break;
							}
							// Field 23 is scaled so that 30 maps to 100 using integer division: 15
							// gives 1500/30 = 50, shown as "50%", and 31 gives 103%. A non-numeric
							// field throws FormatException, which the catch reports.
							gsmrssi.Text = Convert.ToString((Convert.ToInt32(Rdata[23])*100/30))+"%";
							// Same pattern as the GSM status: four known codes with wording chosen
							// by applang, anything else shown raw after "Status: ".
							switch (Rdata[24])
							{
								case "01": { if (applang == "ru") wifistatus.Text = "Ошибка WIFI"; else wifistatus.Text = "WIFI Error"; break; }
								case "03": { if (applang == "ru") wifistatus.Text = "Нет соединения"; else wifistatus.Text = "Not connected"; break; }
								case "07": { if (applang == "ru") wifistatus.Text = "Есть соединение"; else wifistatus.Text = "Connected to WIFI"; break; }
								case "0f": { if (applang == "ru") wifistatus.Text = "Подключено к серверу"; else wifistatus.Text = "Connected to Server"; break; }
								default: {wifistatus.Text = "Status: " + Rdata[24]; break; }
							}
							
							wifirssi.Text = Rdata[25] + "dB";
							inttemp.Text = Rdata[19]+ " C";
							// Field 26 is written to two controls so the same value appears in
							// both places on the form.
							lastkey.Text = Rdata[26];
							lastkey1.Text = Rdata[26];
							break;
						}

					case "$FUEL":
						{
							// Pairs are read every third field, 2-3 and 5-6, so the fields at 1,
							// 4, 7 and 10 are not shown.
							p1.Text = Rdata[2];
							c1.Text = Rdata[3];
							p2.Text = Rdata[5];
							c2.Text = Rdata[6];
							// Only a reply of exactly 13 fields fills the third and fourth pairs;
							// with any other length those controls keep their previous values.
							if (Rdata.Length == 13)
							{
								p3.Text = Rdata[8];
								c3.Text = Rdata[9];
								p4.Text = Rdata[11];
								c4.Text = Rdata[12];
							}
							break;
						}
					case "$IN":
						{
							// Each input field is a comma-separated pair and only its second part
							// is shown, so "1,0" displays "0". A field without a comma has no
							// index 1 and throws.
							var in1str = Rdata[2].Split(comma);
							var in2str = Rdata[3].Split(comma);
							var in3str = Rdata[4].Split(comma);
							var in4str = Rdata[5].Split(comma);
							in1.Text = in1str[1];
							in2.Text = in2str[1];
							in3.Text = in3str[1];
							in4.Text = in4str[1];	

							// Types 20, 10, 21 and 22 also carry inputs 5 and 6, and only type 20
							// carries 7 and 8. If devicetype is still unset or has another value,
							// only four inputs are read and the rest keep their old text.
							if ((devicetype == "20") || (devicetype == "10") || (devicetype == "21")||(devicetype == "22"))
							{
								var in5str = Rdata[6].Split(comma);
								var in6str = Rdata[7].Split(comma);
								in5.Text = in5str[1];
								in6.Text = in6str[1];
								if (devicetype == "20")
								{
									var in7str = Rdata[8].Split(comma);
									var in8str = Rdata[9].Split(comma);
									in7.Text = in7str[1];
									in8.Text = in8str[1];
								}
							}

							break;
						}
					
					case "$OUT":
						{
							// Same pair format as $IN: two outputs for every device, plus outputs
							// 3 and 4 for the four listed device types.
							var out1str = Rdata[2].Split(comma);
							var out2str = Rdata[3].Split(comma);

							out1.Text=out1str[1];
							out2.Text=out2str[1];

							if ((devicetype == "20") || (devicetype == "10") ||(devicetype == "21")||(devicetype == "22"))
							{
								var out3str = Rdata[4].Split(comma);
								var out4str = Rdata[5].Split(comma);
								out3.Text = out3str[1];
								out4.Text = out4str[1];
							}
							break;
						}
					case "$LLS1":
						{
							// Fields 3 to 6 are shown as received; fields 1 and 2 are not read.
							llslength1.Text=Rdata[3];
							capacity1.Text=Rdata[4];
							temp1.Text=Rdata[5];
							density1.Text=Rdata[6];
							break;
						}
					case "$LLS2":
						{
							llslength2.Text=Rdata[3];
							capacity2.Text=Rdata[4];
							temp2.Text=Rdata[5];
							density2.Text=Rdata[6];
							break;
						}
					case "$PLT1":
						{
							// $PLT1 and $PLT2 write the same temp and density controls as $LLS1
							// and $LLS2 but from fields 4 and 3, so whichever reply arrives later
							// is what the form shows.
							temp1.Text=Rdata[4];
							density1.Text=Rdata[3];
							break;
						}
					case "$PLT2":
						{
							temp2.Text=Rdata[4];
							density2.Text=Rdata[3];
							break;
						}
					case "$TAGS":
						{
							// Fields 1 to 3 go straight to the three key counters without
							// conversion, as the $APN fields below do.
							keymemory.Text=Rdata[1];
							keylimit.Text=Rdata[2];
							keyadded.Text=Rdata[3];
							break;
						}
					case "$APN":
						{
							apnname.Text=Rdata[1];
							apnlogin.Text=Rdata[2];
							apnpass.Text=Rdata[3];
							break;
						}

					case "$SERVER1":
						{
							// Only fields 3, 4, 9, 12 and 13 of this reply are read.
							serverIP1.Text = Rdata[3];
							serverPort1.Text = Rdata[4];
							serverPing1.Text = Rdata[9];

							// Unknown channel codes display as "0 - GSM" and unknown protocol
							// codes below as "1 - GT9", so a value outside the list is shown as a
							// default rather than as the raw code.
							switch (Rdata[12])
							{
								case "0": serverKanal1.Text = "0 - GSM"; break;
								case "1": serverKanal1.Text = "1 - WiFi"; break;
								case "2": serverKanal1.Text = "2 - GSM, WiFi"; break;
								case "3": serverKanal1.Text = "3 - WiFi, GSM"; break;
								default: serverKanal1.Text = "0 - GSM"; break;
							}
							switch (Rdata[13])
							{
								case "0": serverProtocol1.Text = "0 - IPS"; break;
								case "1": serverProtocol1.Text = "1 - GT9"; break;
								case "5": serverProtocol1.Text = "5 - tsense"; break;

								default: serverProtocol1.Text = "1 - GT9"; break;
							}

							break;
						}
					case "$PUMP1":
						{
							// Unlike the serial and server settings, an unknown pump type is shown
							// raw instead of being replaced by a default entry.
							switch (Rdata[1])
							{
								case "0": pumptype1.Text = "0 - NO"; break;
								case "1": pumptype1.Text = "1 - PULSER"; break;
								case "2": pumptype1.Text = "2 - ISKRA"; break;
								case "3": pumptype1.Text = "3 - LCR"; break;
								case "4": pumptype1.Text = "4 - AVKO"; break;
								case "5": pumptype1.Text = "5 - ASN"; break;
								case "6": pumptype1.Text = "6 - TOPAZ"; break;
								case "7": pumptype1.Text = "7 - DART"; break;
								case "8": pumptype1.Text = "8 - SANKI"; break;
								default: pumptype1.Text = Rdata[1]; break;
							}
							// Fields 2 to 13 map one-to-one onto the pump 1 controls; the same
							// positions are used for pumps 2, 3 and 4 below, so a change to the
							// field layout has to be made in all four cases.
							pumpin1.Text = Rdata[2];
							product1.Text = Rdata[3];
							pumpout1.Text = Rdata[4];
							rfidID1.Text = Rdata[5];
							pumppulse1.Text = Rdata[6];
							pumpstarttime1.Text = Rdata[7];
							pumpstoptime1.Text = Rdata[8];
							rfidTimeout1.Text = Rdata[9];
							pumptotal1.Text = Rdata[10];
							pump2ndout1.Text = Rdata[11];
							pump2ndstartlt1.Text = Rdata[12];
							pump2ndstoplt1.Text = Rdata[13];
							break;
						}
					case "$PUMP2":
						{
							// Same code list and field layout as $PUMP1, written to the pump 2
							// controls.
							switch (Rdata[1])
							{
								case "0": pumptype2.Text = "0 - NO"; break;
								case "1": pumptype2.Text = "1 - PULSER"; break;
								case "2": pumptype2.Text = "2 - ISKRA"; break;
								case "3": pumptype2.Text = "3 - LCR"; break;
								case "4": pumptype2.Text = "4 - AVKO"; break;
								case "5": pumptype2.Text = "5 - ASN"; break;
								case "6": pumptype2.Text = "6 - TOPAZ"; break;
								case "7": pumptype2.Text = "7 - DART"; break;
								case "8": pumptype2.Text = "8 - SANKI"; break;
								default: pumptype2.Text = Rdata[1]; break;

							}
							pumpin2.Text = Rdata[2];
							product2.Text = Rdata[3];
							pumpout2.Text = Rdata[4];
							rfidID2.Text = Rdata[5];
							pumppulse2.Text = Rdata[6];
							pumpstarttime2.Text = Rdata[7];
							pumpstoptime2.Text = Rdata[8];
							rfidTimeout2.Text = Rdata[9];
							pumptotal2.Text = Rdata[10];
							pump2ndout2.Text = Rdata[11];
							pump2ndstartlt2.Text = Rdata[12];
							pump2ndstoplt2.Text = Rdata[13];
							break;
						}
					case "$PUMP3":
						{
							// Same code list and field layout as $PUMP1, written to the pump 3
							// controls.
							switch (Rdata[1])
							{
								case "0": pumptype3.Text = "0 - NO"; break;
								case "1": pumptype3.Text = "1 - PULSER"; break;
								case "2": pumptype3.Text = "2 - ISKRA"; break;
								case "3": pumptype3.Text = "3 - LCR"; break;
								case "4": pumptype3.Text = "4 - AVKO"; break;
								case "5": pumptype3.Text = "5 - ASN"; break;
								case "6": pumptype3.Text = "6 - TOPAZ"; break;
								case "7": pumptype3.Text = "7 - DART"; break;
								case "8": pumptype3.Text = "8 - SANKI"; break;
								default: pumptype3.Text = Rdata[1]; break;

							}
							pumpin3.Text = Rdata[2];
							product3.Text = Rdata[3];
							pumpout3.Text = Rdata[4];
							rfidID3.Text = Rdata[5];
							pumppulse3.Text = Rdata[6];
							pumpstarttime3.Text = Rdata[7];
							pumpstoptime3.Text = Rdata[8];
							rfidTimeout3.Text = Rdata[9];
							pumptotal3.Text = Rdata[10];
							pump2ndout3.Text = Rdata[11];
							pump2ndstartlt3.Text = Rdata[12];
							pump2ndstoplt3.Text = Rdata[13];
							break;
						}

					case "$PUMP4":
						{
							// Same code list and field layout as $PUMP1, written to the pump 4
							// controls.
							switch (Rdata[1])
							{
								case "0": pumptype4.Text = "0 - NO"; break;
								case "1": pumptype4.Text = "1 - PULSER"; break;
								case "2": pumptype4.Text = "2 - ISKRA"; break;
								case "3": pumptype4.Text = "3 - LCR"; break;
								case "4": pumptype4.Text = "4 - AVKO"; break;
								case "5": pumptype4.Text = "5 - ASN"; break;
								case "6": pumptype4.Text = "6 - TOPAZ"; break;
								case "7": pumptype4.Text = "7 - DART"; break;
								case "8": pumptype4.Text = "8 - SANKI"; break;
								default: pumptype4.Text = Rdata[1]; break;

							}
							pumpin4.Text = Rdata[2];
							product4.Text = Rdata[3];
							pumpout4.Text = Rdata[4];
							rfidID4.Text = Rdata[5];
							pumppulse4.Text = Rdata[6];
							pumpstarttime4.Text = Rdata[7];
							pumpstoptime4.Text = Rdata[8];
							rfidTimeout4.Text = Rdata[9];
							pumptotal4.Text = Rdata[10];
							pump2ndout4.Text = Rdata[11];
							pump2ndstartlt4.Text = Rdata[12];
							pump2ndstoplt4.Text = Rdata[13];
							break;
						}
					case "$WIFINET1":
						{
							// Field 2 is the network name and field 5 the password; field 3 is not
							// read.
							ssid1.Text = Rdata[2];
							wifipass1.Text = Rdata[5];					
							// An unknown security code displays as "4 - WPA2" and an unknown DHCP
							// code below as "1 - YES".
							switch (Rdata[4])
							{
								case "0": wifisecure1.Text = "0 - None"; break;
								case "1": wifisecure1.Text = "1 - WEP64"; break;
								case "2": wifisecure1.Text = "2 - WEP128"; break;
								case "3": wifisecure1.Text = "3 - WPA"; break;
								case "4": wifisecure1.Text = "4 - WPA2"; break;
								default: wifisecure1.Text = "4 - WPA2"; break;
							}
							switch (Rdata[6])
							{
								case "0": wifidhcp1.Text = "0 - NO"; break;
								case "1": wifidhcp1.Text = "1 - YES"; break;
								default: wifidhcp1.Text = "1 - YES"; break;
							}
							// Fields 7 to 11 are copied as text with no check that they are valid
							// addresses.
							wifiip1.Text = Rdata[7];
							wifimask1.Text = Rdata[8];
							wifigateway1.Text = Rdata[9];
							wifinds1.Text = Rdata[10];
							wifinds12.Text = Rdata[11];
							break;
						}
					case "$FILTER":
						{
							// Fields 1 to 4 are each "flag,value" pairs split into the shared
							// Fdata field, which is overwritten for each pair. Only a flag of
							// exactly "1" ticks the box; "1,50" checks distanceenable and shows
							// 50.
							Fdata= Rdata[1].Split(comma);
							if (Fdata[0] == "1") distanceenable.Checked = true; else distanceenable.Checked = false;
							gpsdistance.Text= Fdata[1];
							Fdata = Rdata[2].Split(comma);
							if (Fdata[0] == "1") angleenable.Checked = true; else angleenable.Checked = false;
							gpsangle.Text = Fdata[1];
							Fdata = Rdata[3].Split(comma);
							if (Fdata[0] == "1") minspeedenable.Checked = true; else minspeedenable.Checked = false;
							gpsminspeed.Text = Fdata[1];
							Fdata = Rdata[4].Split(comma);
							if (Fdata[0] == "1") maxspeedenable.Checked = true; else maxspeedenable.Checked = false;
							gpsmaxspeed.Text = Fdata[1];
							// Fields 5 to 7 are plain values without a flag.
							gpsmininterval.Text = Rdata[5];
							gpsdrivinginterval.Text = Rdata[6];
							gpsparkinginterval.Text = Rdata[7];
							break;
						}
					case "$MSENS":
						{
							// Here any value other than "0" ticks the box, unlike $FILTER, where
							// only "1" does; an empty field therefore counts as enabled.
							if (Rdata[1] == "0") motionEnable.Checked = false;	else motionEnable.Checked = true;
							accel.Text = Rdata[2];
							if (Rdata[3] == "0") shockEnable.Checked = false; else shockEnable.Checked = true;
							shock.Text = Rdata[4];
							
							break;
						}
					case "$TILT":
						{
							tilt.Text = Rdata[2];
							// Same rule as $MSENS: only "0" clears the box. Field 2 is shown
							// before field 1 is tested.
							if (Rdata[1] == "0") tiltEnable.Checked = false;	else tiltEnable.Checked = true;
							
							break;
						}
					case "$TAGCFG":
						{
							if (Rdata.Length>1)

							{
								// Codes other than 0, 1 and 2 leave tagMode unchanged, while
								// tagMask is set from field 2 in every case.
								if (Rdata[1] == "0") tagMode.Text = "0 - Memory";
								if (Rdata[1] == "1") tagMode.Text = "1 - Memory + Filter";
								if (Rdata[1] == "2") tagMode.Text = "2 - AnyTag";
								tagMask.Text = Rdata[2];
							}
						break;
						}
						case "$FOTAFTP":
						{
							if (Rdata.Length > 1)

							{
								// The fields arrive as server, port, login, password in positions
								// 2 to 5 and are assigned out of that order; field 1 is not read.
								ftpServer.Text = Rdata[2];
								ftpLogin.Text = Rdata[4];
								ftpPass.Text = Rdata[5];
								ftpPort.Text = Rdata[3];
							}
							break;
						}
				case "$RS232":
					{
						// The device type in field 1 is turned into display text by getcomtype and
						// the baud rate in field 2 is shown as received.
						RS232device.Text = getcomtype(Rdata[1]);
						RS232baud.Text = Rdata[2];
						// Unknown codes fall back to "3 - 8 bits" for data bits, "0 - 1 bit" for
						// stop bits and "0 - None" for parity, so a bad value looks like a common
						// setting rather than an error.
						switch (Rdata[3])
						{
							case "0": RS232data.Text = "0 - 5 bits"; break;
							case "1": RS232data.Text = "1 - 6 bits"; break;
							case "2": RS232data.Text = "2 - 7 bits"; break;
							case "3": RS232data.Text = "3 - 8 bits"; break;
							case "4": RS232data.Text = "4 - 9 bits"; break;
							default: RS232data.Text = "3 - 8 bits"; break;
						}
							switch (Rdata[4])
							{
								case "0": RS232stop.Text = "0 - 1 bit"; break;
								case "1": RS232stop.Text = "1 - 0,5 bit"; break;
								case "2": RS232stop.Text = "2 - 2 bits"; break;
								case "3": RS232stop.Text = "3 - 1,5 bit"; break;
								default: RS232stop.Text = "0 - 1 bit"; break;
							}
							switch (Rdata[5])
							{
								case "0": RS232parity.Text = "0 - None"; break;
								case "1": RS232parity.Text = "1 - Even"; break;
								case "2": RS232parity.Text = "2 - Odd"; break;
								default: RS232parity.Text = "0 - None"; break;
							}
							break;
					}
				case "$RS232A":
					{
						// Same field layout and fallbacks as $RS232, written to the A port
						// controls.
						RS232Adevice.Text = getcomtype(Rdata[1]);
						RS232Abaud.Text = Rdata[2];
						switch (Rdata[3])
						{
							case "0": RS232Adata.Text = "0 - 5 bits"; break;
							case "1": RS232Adata.Text = "1 - 6 bits"; break;
							case "2": RS232Adata.Text = "2 - 7 bits"; break;
							case "3": RS232Adata.Text = "3 - 8 bits"; break;
							case "4": RS232Adata.Text = "4 - 9 bits"; break;
							default: RS232Adata.Text = "3 - 8 bits"; break;
						}
						switch (Rdata[4])
						{
							case "0": RS232Astop.Text = "0 - 1 bit"; break;
							case "1": RS232Astop.Text = "1 - 0,5 bit"; break;
							case "2": RS232Astop.Text = "2 - 2 bits"; break;
							case "3": RS232Astop.Text = "3 - 1,5 bit"; break;
							default: RS232Astop.Text = "0 - 1 bit"; break;
						}
						switch (Rdata[5])
						{
							case "0": RS232Aparity.Text = "0 - None"; break;
							case "1": RS232Aparity.Text = "1 - Even"; break;
							case "2": RS232Aparity.Text = "2 - Odd"; break;
							default: RS232Aparity.Text = "0 - None"; break;
						}
						break;
					}
				case "$RS232B":
					{
						// Same field layout and fallbacks as $RS232, written to the B port
						// controls.
						RS232Bdevice.Text = getcomtype(Rdata[1]);
						RS232Bbaud.Text = Rdata[2];
						switch (Rdata[3])
						{
							case "0": RS232Bdata.Text = "0 - 5 bits"; break;
							case "1": RS232Bdata.Text = "1 - 6 bits"; break;
							case "2": RS232Bdata.Text = "2 - 7 bits"; break;
							case "3": RS232Bdata.Text = "3 - 8 bits"; break;
							case "4": RS232Bdata.Text = "4 - 9 bits"; break;
							default: RS232Bdata.Text = "3 - 8 bits"; break;
						}
						switch (Rdata[4])
						{
							case "0": RS232Bstop.Text = "0 - 1 bit"; break;
							case "1": RS232Bstop.Text = "1 - 0,5 bit"; break;
							case "2": RS232Bstop.Text = "2 - 2 bits"; break;
							case "3": RS232Bstop.Text = "3 - 1,5 bit"; break;
							default: RS232Bstop.Text = "0 - 1 bit"; break;
						}
						switch (Rdata[5])
						{
							case "0": RS232Bparity.Text = "0 - None"; break;
							case "1": RS232Bparity.Text = "1 - Even"; break;
							case "2": RS232Bparity.Text = "2 - Odd"; break;
							default: RS232Bparity.Text = "0 - None"; break;
						}
						break;
					}
					case "$RS485":
				{
					// The three RS485 replies use the same field layout and fallbacks as the RS232
					// ones.
					RS485device.Text = getcomtype(Rdata[1]);
					RS485baud.Text = Rdata[2];
					switch (Rdata[3])
					{
						case "0": RS485data.Text = "0 - 5 bits"; break;
						case "1": RS485data.Text = "1 - 6 bits"; break;
						case "2": RS485data.Text = "2 - 7 bits"; break;
						case "3": RS485data.Text = "3 - 8 bits"; break;
						case "4": RS485data.Text = "4 - 9 bits"; break;
						default: RS485data.Text = "3 - 8 bits"; break;
					}
						switch (Rdata[4])
						{
							case "0": RS485stop.Text = "0 - 1 bit"; break;
							case "1": RS485stop.Text = "1 - 0,5 bit"; break;
							case "2": RS485stop.Text = "2 - 2 bits"; break;
							case "3": RS485stop.Text = "3 - 1,5 bit"; break;
							default: RS485stop.Text = "0 - 1 bit"; break;
						}
						switch (Rdata[5])
						{
							case "0": RS485parity.Text = "0 - None"; break;
							case "1": RS485parity.Text = "1 - Even"; break;
							case "2": RS485parity.Text = "2 - Odd"; break;
							default: RS485parity.Text = "0 - None"; break;
						}
						break;
				}
				case "$RS485A":
				{
					// Same layout as $RS485, written to the A port controls.
					RS485Adevice.Text = getcomtype(Rdata[1]);
					RS485Abaud.Text = Rdata[2];
					switch (Rdata[3])
					{
						case "0": RS485Adata.Text = "0 - 5 bits"; break;
						case "1": RS485Adata.Text = "1 - 6 bits"; break;
						case "2": RS485Adata.Text = "2 - 7 bits"; break;
						case "3": RS485Adata.Text = "3 - 8 bits"; break;
						case "4": RS485Adata.Text = "4 - 9 bits"; break;
						default: RS485Adata.Text = "3 - 8 bits"; break;
					}
						switch (Rdata[4])
						{
							case "0": RS485Astop.Text = "0 - 1 bit"; break;
							case "1": RS485Astop.Text = "1 - 0,5 bit"; break;
							case "2": RS485Astop.Text = "2 - 2 bits"; break;
							case "3": RS485Astop.Text = "3 - 1,5 bit"; break;
							default: RS485Astop.Text = "0 - 1 bit"; break;
						}
						switch (Rdata[5])
						{
							case "0": RS485Aparity.Text = "0 - None"; break;
							case "1": RS485Aparity.Text = "1 - Even"; break;
							case "2": RS485Aparity.Text = "2 - Odd"; break;
							default: RS485Aparity.Text = "0 - None"; break;
						}
						break;
				}
				case "$RS485B":
				{
					// Same layout as $RS485, written to the B port controls.
					RS485Bdevice.Text = getcomtype(Rdata[1]);
					RS485Bbaud.Text = Rdata[2];
					switch (Rdata[3])
					{
						case "0": RS485Bdata.Text = "0 - 5 bits"; break;
						case "1": RS485Bdata.Text = "1 - 6 bits"; break;
						case "2": RS485Bdata.Text = "2 - 7 bits"; break;
						case "3": RS485Bdata.Text = "3 - 8 bits"; break;
						case "4": RS485Bdata.Text = "4 - 9 bits"; break;
						default: RS485Bdata.Text = "3 - 8 bits"; break;
					}
						switch (Rdata[4])
						{
							case "0": RS485Bstop.Text = "0 - 1 bit"; break;
							case "1": RS485Bstop.Text = "1 - 0,5 bit"; break;
							case "2": RS485Bstop.Text = "2 - 2 bits"; break;
							case "3": RS485Bstop.Text = "3 - 1,5 bit"; break;
							default: RS485Bstop.Text = "0 - 1 bit"; break;
						}
						switch (Rdata[5])
						{
							case "0": RS485Bparity.Text = "0 - None"; break;
							case "1": RS485Bparity.Text = "1 - Even"; break;
							case "2": RS485Bparity.Text = "2 - Odd"; break;
							default: RS485Bparity.Text = "0 - None"; break;
						}
						break;
				}
					case "$UIM":
						{
							// Fields 3 to 9 are flags where only "1" ticks a box; fields 10 and 12
							// are text, and fields 1, 2 and 11 are not read.
							if (Rdata[3] == "1") requestpump.Checked = true;	else requestpump.Checked = false;
							if (Rdata[4] == "1") requestlimit.Checked = true;	else requestlimit.Checked = false;
							if (Rdata[5] == "1") requestvehicleid.Checked = true;	else requestvehicleid.Checked = false;
							if (Rdata[6] == "1") requestodometer.Checked = true;	else requestodometer.Checked = false;
							if (Rdata[7] == "1") requestpin.Checked = true;	else requestpin.Checked = false;
							if (Rdata[8] == "1") keypadsound.Checked = true; else keypadsound.Checked = false;
							if (Rdata[9] == "1") terminalsound.Checked = true; else terminalsound.Checked = false;
							greetingmsg.Text = Rdata[10];
							tagsearchingmsg.Text = Rdata[12];
							break;
						}
					case "$BYPASS":
						{
							// Fields 1 and 2 are flags, and field 3 is shown as text.
							if (Rdata[1] == "1") bypass.Checked = true; else bypass.Checked = false;
							if (Rdata[2] == "1") bypassmotion.Checked = true; else bypassmotion.Checked = false;
							bypassminlt.Text = Rdata[3];							
							break;
						}
					case "$EMSTOP":
						{
							// The flags are in fields 1 and 3, with the input number between them
							// in field 2.
							if (Rdata[1] == "1") emstop.Checked = true; else emstop.Checked = false;
							if (Rdata[3] == "1") emstoplevel.Checked = true; else emstoplevel.Checked = false;
							emstopinput.Text = Rdata[2];						
							break;
						}
					case "$IN1":
						{
							// There is no default branch, so a mode code outside 0 to 3 leaves
							// in1mode showing its previous value; the same is true of inputs 2 to
							// 8.
							switch (Rdata[1])
							{
								case "0": in1mode.Text = "0 - Digital"; break;
								case "1": in1mode.Text = "1 - Analog"; break;
								case "2": in1mode.Text = "2 - Frequency"; break;
								case "3": in1mode.Text = "3 - Pulse"; break;
							}
							// Fields 3 to 6 are four thresholds, field 9 is the filter value, and
							// fields 7 and 10 are flags where only "1" shows YES; fields 2 and 8
							// are not read. Inputs 2 to 8 below use the same positions.
							in1hightop.Text = Rdata[3];
							in1highdown.Text = Rdata[4];
							in1lowtop.Text = Rdata[5];
							in1lowdown.Text = Rdata[6];
							if (Rdata[7] == "1") in1pulsereset.Text = "1 - YES"; else in1pulsereset.Text = "0 - NO";
							in1filter.Text = Rdata[9];
							if (Rdata[10] == "1") in1prioritet.Text = "1 - YES"; else in1prioritet.Text = "0 - NO";				
							break;
						}
					case "$IN2":
						{
							// Same layout as $IN1, written to the input 2 controls.
							switch (Rdata[1])
							{
								case "0": in2mode.Text = "0 - Digital"; break;
								case "1": in2mode.Text = "1 - Analog"; break;
								case "2": in2mode.Text = "2 - Frequency"; break;
								case "3": in2mode.Text = "3 - Pulse"; break;
							}
							in2hightop.Text = Rdata[3];
							in2highdown.Text = Rdata[4];
							in2lowtop.Text = Rdata[5];
							in2lowdown.Text = Rdata[6];
							if (Rdata[7] == "1") in2pulsereset.Text = "1 - YES"; else in2pulsereset.Text = "0 - NO";
							in2filter.Text = Rdata[9];
							if (Rdata[10] == "1") in2prioritet.Text = "1 - YES"; else in2prioritet.Text = "0 - NO";							break;
						}
					case "$IN3":
						{
							// Same layout as $IN1, written to the input 3 controls.
							switch (Rdata[1])
							{
								case "0": in3mode.Text = "0 - Digital"; break;
								case "1": in3mode.Text = "1 - Analog"; break;
								case "2": in3mode.Text = "2 - Frequency"; break;
								case "3": in3mode.Text = "3 - Pulse"; break;
							}
							in3hightop.Text = Rdata[3];
							in3highdown.Text = Rdata[4];
							in3lowtop.Text = Rdata[5];
							in3lowdown.Text = Rdata[6];
							if (Rdata[7] == "1") in3pulsereset.Text = "1 - YES"; else in3pulsereset.Text = "0 - NO";
							in3filter.Text = Rdata[9];
							if (Rdata[10] == "1") in3prioritet.Text = "1 - YES"; else in3prioritet.Text = "0 - NO";
							break;
						}
					case "$IN4":
						{
							// Same layout as $IN1, written to the input 4 controls.
							switch (Rdata[1])
							{
								case "0": in4mode.Text = "0 - Digital"; break;
								case "1": in4mode.Text = "1 - Analog"; break;
								case "2": in4mode.Text = "2 - Frequency"; break;
								case "3": in4mode.Text = "3 - Pulse"; break;
							}
							in4hightop.Text = Rdata[3];
							in4highdown.Text = Rdata[4];
							in4lowtop.Text = Rdata[5];
							in4lowdown.Text = Rdata[6];
							if (Rdata[7] == "1") in4pulsereset.Text = "1 - YES"; else in4pulsereset.Text = "0 - NO";
							in4filter.Text = Rdata[9];
							if (Rdata[10] == "1") in4prioritet.Text = "1 - YES"; else in4prioritet.Text = "0 - NO";
							break;
						}
					case "$IN5":
						{
							// Same layout as $IN1, written to the input 5 controls.
							switch (Rdata[1])
							{
								case "0": in5mode.Text = "0 - Digital"; break;
								case "1": in5mode.Text = "1 - Analog"; break;
								case "2": in5mode.Text = "2 - Frequency"; break;
								case "3": in5mode.Text = "3 - Pulse"; break;
							}
							in5hightop.Text = Rdata[3];
							in5highdown.Text = Rdata[4];
							in5lowtop.Text = Rdata[5];
							in5lowdown.Text = Rdata[6];
							if (Rdata[7] == "1") in5pulsereset.Text = "1 - YES"; else in5pulsereset.Text = "0 - NO";
							in5filter.Text = Rdata[9];
							if (Rdata[10] == "1") in5prioritet.Text = "1 - YES"; else in5prioritet.Text = "0 - NO";
							break;
						}
					case "$IN6":
						{
							// Same layout as $IN1, written to the input 6 controls.
							switch (Rdata[1])
							{
								case "0": in6mode.Text = "0 - Digital"; break;
								case "1": in6mode.Text = "1 - Analog"; break;
								case "2": in6mode.Text = "2 - Frequency"; break;
								case "3": in6mode.Text = "3 - Pulse"; break;
							}
							in6hightop.Text = Rdata[3];
							in6highdown.Text = Rdata[4];
							in6lowtop.Text = Rdata[5];
							in6lowdown.Text = Rdata[6];
							if (Rdata[7] == "1") in6pulsereset.Text = "1 - YES"; else in6pulsereset.Text = "0 - NO";
							in6filter.Text = Rdata[9];
							if (Rdata[10] == "1") in6prioritet.Text = "1 - YES"; else in6prioritet.Text = "0 - NO";
							break;
						}
					case "$IN7":
						{
							// Same layout as $IN1, written to the input 7 controls.
							switch (Rdata[1])
							{
								case "0": in7mode.Text = "0 - Digital"; break;
								case "1": in7mode.Text = "1 - Analog"; break;
								case "2": in7mode.Text = "2 - Frequency"; break;
								case "3": in7mode.Text = "3 - Pulse"; break;
							}
							in7hightop.Text = Rdata[3];
							in7highdown.Text = Rdata[4];
							in7lowtop.Text = Rdata[5];
							in7lowdown.Text = Rdata[6];
							if (Rdata[7] == "1") in7pulsereset.Text = "1 - YES"; else in7pulsereset.Text = "0 - NO";
							in7filter.Text = Rdata[9];
							if (Rdata[10] == "1") in7prioritet.Text = "1 - YES"; else in7prioritet.Text = "0 - NO";
							break;
						}
					case "$IN8":
						{
							// Same layout as $IN1, written to the input 8 controls.
							switch (Rdata[1])
							{
								case "0": in8mode.Text = "0 - Digital"; break;
								case "1": in8mode.Text = "1 - Analog"; break;
								case "2": in8mode.Text = "2 - Frequency"; break;
								case "3": in8mode.Text = "3 - Pulse"; break;
							}
							in8hightop.Text = Rdata[3];
							in8highdown.Text = Rdata[4];
							in8lowtop.Text = Rdata[5];
							in8lowdown.Text = Rdata[6];
							if (Rdata[7] == "1") in8pulsereset.Text = "1 - YES"; else in8pulsereset.Text = "0 - NO";
							in8filter.Text = Rdata[9];
							if (Rdata[10] == "1") in8prioritet.Text = "1 - YES"; else in8prioritet.Text = "0 - NO";
							break;
						}
					case "$IGN":
						{
							// Field 1 is the input and fields 2 to 5 the four thresholds, in the
							// same order as the $IN replies' fields 3 to 6; $SOS below uses the
							// same layout.
							igninput.Text = Rdata[1];
							ignhightop.Text = Rdata[2];
							ignhighdown.Text = Rdata[3];
							ignlowtop.Text = Rdata[4];
							ignlowdown.Text = Rdata[5];
							break;
						}
					case "$SOS":
						{
							// Same layout as $IGN, written to the SOS controls.
							sosinput.Text = Rdata[1];
							soshightop.Text = Rdata[2];
							soshighdown.Text = Rdata[3];
							soslowtop.Text = Rdata[4];
							soslowdown.Text = Rdata[5];
							break;
						}
					case "$TAG":
						{
							// The getekey flag decides where a key goes. When it is set, each $TAG
							// reply fills the next grid row and advances tagindex, so a run of
							// replies lands in rows 0, 1, 2 and so on in arrival order. When it is
							// clear, the reply fills the single-key edit fields instead.
							if (getekey)
							{
								// The row at tagindex must already exist in ekeylist; if it does
								// not, the indexer throws, the catch reports it, and tagindex is
								// not advanced.
								ekeylist.Rows[tagindex].Cells[0].Value = Rdata[1];
								tagindex++;
							}
							if (!getekey)
							{
								// Fields 1 to 4 map to key, limit, parameter and PIN.
								ekeyeditkey.Text = Rdata[1];
								ekeyeditlimit.Text = Rdata[2];
								ekeyeditparam.Text = Rdata[3];
								ekeyeditpin.Text = Rdata[4];
							}
							break;
						}
					case "$PRSET10":
					case "$PRSET20":
						{
							// Field 1 must hold at least 32 hex characters, read as eight groups
							// of four. A shorter string makes Substring throw, and a non-hex
							// character makes ToInt32 throw, so no box is updated.
							var hexData = Rdata[1];
							// Each group becomes a 16-character binary string with the most
							// significant bit first, so string index 15 is bit 0 and index 0 is
							// bit 15. For example "8001" parses to 32769, giving
							// "1000000000000001", so both index 0 and index 15 are "1".
							var data1 = Convert.ToString(Convert.ToInt32(hexData.Substring(0,4), 16), 2).PadLeft(16, '0');
							var data2 = Convert.ToString(Convert.ToInt32(hexData.Substring(4, 4), 16), 2).PadLeft(16, '0');
							var data3 = Convert.ToString(Convert.ToInt32(hexData.Substring(8, 4), 16), 2).PadLeft(16, '0');
							var data4 = Convert.ToString(Convert.ToInt32(hexData.Substring(12, 4), 16), 2).PadLeft(16, '0');
							var data5 = Convert.ToString(Convert.ToInt32(hexData.Substring(16, 4), 16), 2).PadLeft(16, '0');
							var data6 = Convert.ToString(Convert.ToInt32(hexData.Substring(20, 4), 16), 2).PadLeft(16, '0');
							var data7 = Convert.ToString(Convert.ToInt32(hexData.Substring(24, 4), 16), 2).PadLeft(16, '0');
							var data8 = Convert.ToString(Convert.ToInt32(hexData.Substring(28, 4), 16), 2).PadLeft(16, '0');

							// From the first group, bit 14 (index 1) and bit 15 (index 0) are
							// read; the second group gives bit 7, the third bits 4, 1 and 0, and
							// the fourth bits 2 and 1.
							if (data1.Substring(1,1) == "1") devicestatus.Checked = true; else devicestatus.Checked = false;
							if (data1.Substring(0,1) == "1") samplenumber.Checked = true; else samplenumber.Checked = false;
							if (data2.Substring(8,1) == "1") hdop.Checked = true; else hdop.Checked = false;
							if (data3.Substring(11,1) == "1") internaltemp.Checked = true; else internaltemp.Checked = false;
							if (data3.Substring(14,1) == "1") acc.Checked = true; else acc.Checked = false;
							if (data3.Substring(15,1) == "1") vext.Checked = true; else vext.Checked = false;
							if (data4.Substring(13,1) == "1") gsmlbs.Checked = true; else gsmlbs.Checked = false;
							if (data4.Substring(14,1) == "1") gsm_rssi.Checked = true; else gsm_rssi.Checked = false;
							// In the sixth group, inputs 1 to 8 take bits 0 to 7, so a group of
							// "0005" ticks in1p and in3p only.
							if (data6.Substring(15 ,1) == "1") in1p.Checked = true; else in1p.Checked = false;
							if (data6.Substring(14, 1) == "1") in2p.Checked = true; else in2p.Checked = false;
							if (data6.Substring(13, 1) == "1") in3p.Checked = true; else in3p.Checked = false;
							if (data6.Substring(12, 1) == "1") in4p.Checked = true; else in4p.Checked = false;
							if (data6.Substring(11, 1) == "1") in5p.Checked = true; else in5p.Checked = false;
							if (data6.Substring(10, 1) == "1") in6p.Checked = true; else in6p.Checked = false;
							if (data6.Substring(9, 1) == "1") in7p.Checked = true; else in7p.Checked = false;
							if (data6.Substring(8, 1) == "1") in8p.Checked = true; else in8p.Checked = false;
							// In the seventh group, outputs 1 to 4 take bits 0 to 3.
							if (data7.Substring(15, 1) == "1") out1p.Checked = true; else out1p.Checked = false;
							if (data7.Substring(14, 1) == "1") out2p.Checked = true; else out2p.Checked = false;
							if (data7.Substring(13, 1) == "1") out3p.Checked = true; else out3p.Checked = false;
							if (data7.Substring(12, 1) == "1") out4p.Checked = true; else out4p.Checked = false;
							// In the eighth group, sensors 1 to 6 take bits 1 to 6, and bit 0 is
							// not read.
							if (data8.Substring(14, 1) == "1") lls1p.Checked = true; else lls1p.Checked = false;
							if (data8.Substring(13, 1) == "1") lls2p.Checked = true; else lls2p.Checked = false;
							if (data8.Substring(12, 1) == "1") lls3p.Checked = true; else lls3p.Checked = false;
							if (data8.Substring(11, 1) == "1") lls4p.Checked = true; else lls4p.Checked = false;
							if (data8.Substring(10, 1) == "1") lls5p.Checked = true; else lls5p.Checked = false;
							if (data8.Substring(9, 1) == "1") lls6p.Checked = true; else lls6p.Checked = false;

							break;
						}

					
					case "$PRSET11":
					case "$PRSET21":
						{
							var hexData = Rdata[1];
							// The variable numbering continues the layout of $PRSET10, so these
							// eight groups are read at the same offsets as there.
							var data5 = Convert.ToString(Convert.ToInt32(hexData.Substring(0,4), 16), 2).PadLeft(16, '0');
							var data6 = Convert.ToString(Convert.ToInt32(hexData.Substring(4, 4), 16), 2).PadLeft(16, '0');
							var data7 = Convert.ToString(Convert.ToInt32(hexData.Substring(8, 4), 16), 2).PadLeft(16, '0');
							var data8 = Convert.ToString(Convert.ToInt32(hexData.Substring(12, 4), 16), 2).PadLeft(16, '0');

							var data9 = Convert.ToString(Convert.ToInt32(hexData.Substring(16, 4), 16), 2).PadLeft(16, '0');
							var data10 = Convert.ToString(Convert.ToInt32(hexData.Substring(20, 4), 16), 2).PadLeft(16, '0');
							var data11 = Convert.ToString(Convert.ToInt32(hexData.Substring(24, 4), 16), 2).PadLeft(16, '0');
							var data12 = Convert.ToString(Convert.ToInt32(hexData.Substring(28, 4), 16), 2).PadLeft(16, '0');

							// Only the fifth group, characters 16 to 19, sets boxes here: sensors
							// 1 to 4 take bits 1 to 4. A group of "0006" gives "0000000000000110",
							// which ticks sensor1 and sensor2.
							if (data9.Substring(14, 1) == "1") sensor1.Checked = true; else sensor1.Checked = false;
							if (data9.Substring(13, 1) == "1") sensor2.Checked = true; else sensor2.Checked = false;
							if (data9.Substring(12, 1) == "1") sensor3.Checked = true; else sensor3.Checked = false;
							if (data9.Substring(11, 1) == "1") sensor4.Checked = true; else sensor4.Checked = false;
						
							
							break;
						}
				case "$STRUNA":
				{
					// Only "1" ticks the box; fields 2 to 5 are shown as received.
					if (Rdata[1] == "1") strunaenable.Checked = true; else strunaenable.Checked = false;
					strunanetworkadd.Text = Rdata[2];
					strunachannals.Text = Rdata[3];
					strunaquistioninterval.Text = Rdata[4];
					strunamemoryinterval.Text = Rdata[5];
						break;
				}

				}

			// This runs after the switch for every reply that got past the early returns. A tag
			// equal to "$STRUNA" followed by the channel text, such as "$STRUNA3" when the list
			// shows "3", matches no case above, so it is only appended to StrunaDebug, with the
			// cleaned reply and a line break.
			if (Rdata[0] == "$STRUNA"+ strunachannallist.Text )
			{
				StrunaDebug.AppendText(response + "\r\n");
					}


			}

			

			catch (Exception e0)
			{
				// Any exception thrown above, such as a missing field index, a short substring or
				// a failed number conversion, ends handling of this reply. Controls already set
				// keep their new values, and the message is appended to textBox1 on its own line.
				textBox1.AppendText("\r\n" + e0.Message + "\r\n");
			}
		}



	}
}
