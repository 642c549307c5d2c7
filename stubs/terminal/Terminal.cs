// Stand-in terminal for the configurator.
//
// The configurator talks to a fuel-dispensing telematics terminal over a serial line. There is
// no such terminal on the development and CI machines, so this small console program plays its
// part: it opens one end of a pseudo-terminal pair and answers the configurator's commands from
// its own in-memory state (identity, clock, readings, settings groups, key list, log switches).
// The reply layouts follow what Form1.getcomand parses; nothing is kept between runs.
//
// Run it with Mono on one end of a pty pair made by socat, and point the configurator at the
// other end:
//
//     socat pty,raw,echo=0,link=/tmp/a pty,raw,echo=0,link=/tmp/b &
//     mono stubs/terminal/bin/Debug/net48/terminal.exe /tmp/b [device-type]
//
// device-type is 20 (default), 21, 22, 25 or 10. Every command is "$<password>;<NAME>[;fields]"
// ending in CRLF; the password is 1234. Each answer is one line ending in LF (a CR before it
// would stay in the configurator's log line, and Mono's TextBox draws "\r\r\n" over the next
// line). The pty path must exist when it starts.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;
using System.Linq;

namespace GT9_config.Stubs
{
    class Terminal
    {
        const string Password = "1234";
        const string Imei = "861234567890125";
        const int KeyMemory = 1000;
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] Controllers = { "ISKRA", "TOPAZ", "DART", "AVKO", "ASN", "MT124" };
        static readonly string[] InValues = { "1", "0", "12050", "0", "1", "0", "3300", "0" };

        // Groups that are written without the SET word ("NAME;fields"); all others need SET.
        static readonly HashSet<string> NoSetGroups = new HashSet<string>(
            ("APN RS232 RS232A RS232B RS485 RS485A RS485B FILTER UIM BYPASS EMSTOP TAGCFG IGN SOS " +
             "PRNTN PRNTP PRNTW DEV PUMP1 PUMP2 PUMP3 PUMP4 PUMPFRMT1 PUMPFRMT2 PUMPFRMT3 PUMPFRMT4 " +
             "IN1 IN2 IN3 IN4 IN5 IN6 IN7 IN8").Split(' '));

        static readonly Dictionary<int, string> LogSources = new Dictionary<int, string>
        {
            { 1, "device" }, { 2, "GSM" }, { 3, "GPS" }, { 4, "WIFI" }, { 5, "Onewire" },
            { 6, "Keypad" }, { 8, "RS485A" }, { 18, "ISKRA" }, { 25, "LCR" }, { 26, "TC002" },
            { 27, "STRUNA" }, { 29, "xRF" }, { 30, "xRF485" }, { 31, "AVKO/ASN" }, { 33, "TOPAZ" },
            { 34, "DART" }, { 35, "printer" },
        };

        readonly string type;
        readonly bool big;            // types 20, 21, 22: four pumps, WiFi, A/B ports, printer
        readonly int inputs, outputs, pumps;

        Dictionary<string, string[]> groups;
        readonly List<string[]> keys = new List<string[]>();   // key;limit;param;pin
        int keyLimit;
        string lastKey = "0000A1B2C3D4";
        TimeSpan clockOffset;
        string timeZone = "+0";
        bool gsmOn = true, wifiOn;
        readonly bool[] outs = new bool[4];
        int records = 120;
        int logSource;
        bool debug, calibrated, updateRequested;
        string note;                  // text of the log line for the current answer

        Terminal(string type)
        {
            this.type = type;
            big = type == "20" || type == "21" || type == "22";
            inputs = type == "20" ? 8 : type == "25" ? 4 : 6;
            outputs = type == "25" ? 2 : 4;
            pumps = big ? 4 : 2;
            wifiOn = big;
            clockOffset = new DateTime(2000, 1, 1) - DateTime.UtcNow;
            groups = Defaults();
            DefaultKeys();
        }

        DateTime Now
        {
            get { return DateTime.UtcNow + clockOffset; }
        }

        static int Main(string[] args)
        {
            string type = args.Length > 1 ? args[1] : "20";
            if (args.Length < 1 || !new[] { "20", "21", "22", "25", "10" }.Contains(type))
            {
                Console.Error.WriteLine("usage: terminal.exe <pty-path> [20|21|22|25|10]");
                return 2;
            }
            new Terminal(type).Run(args[0]);
            return 0;
        }

        // ---- serial side -------------------------------------------------------------------

        // The pty is read and written through the program's own serial stand-in.
        void Run(string path)
        {
            var port = new SerialPort { PortName = path };
            port.Open();
            Console.WriteLine("terminal: type {0}, on {1}", type, path);
            while (true)
            {
                string raw = port.ReadLine().Replace("\r", "");
                foreach (string answer in Process(raw)) port.Write(answer + "\n");
            }
        }

        // ---- command handling --------------------------------------------------------------

        // Answers one received line: the reply, then a log line and a debug line when enabled.
        List<string> Process(string raw)
        {
            var output = new List<string>();
            if (!raw.StartsWith("$")) return output;
            string[] p = raw.Substring(1).Split(';');
            if (p.Length < 2 || p[1] == "") return output;
            string name = p[1];
            string[] f = p.Skip(2).ToArray();
            int oldSource = logSource;
            note = name + " answered";
            string reply;
            try
            {
                reply = p[0] == Password ? Answer(name, f) : name + ";PE";
            }
            catch (Exception e)
            {
                Console.WriteLine("terminal: " + e.Message);
                reply = name + ";FE";
            }
            output.Add("$" + reply);
            if (logSource != 0 && name == "LOG" && oldSource != logSource)
                output.Add("LOG " + SourceName(logSource) + ": logging switched on");
            else if (logSource != 0)
                output.Add("LOG " + SourceName(logSource) + ": " + note);
            if (debug) output.Add("DBG " + raw);
            return output;
        }

        string Answer(string name, string[] f)
        {
            if (!Exists(name)) return name + ";CE";
            string arg = f.Length > 0 ? f[0] : "";
            bool get = f.Length == 0 || arg == "GET";
            switch (name)
            {
                case "VER":
                    return Join(name, type, "1", Firmware(), "0", "150324");
                case "GSM":
                    if (get) return Join(name, gsmOn ? "03" : "01", gsmOn ? "21" : "0", Imei);
                    if (arg != "03" && arg != "01") return name + ";FE";
                    gsmOn = arg == "03";
                    return name + ";OK";
                case "WIFI":
                    if (arg != "1" && arg != "0") return name + ";FE";
                    wifiOn = arg == "1";
                    return name + ";OK";
                case "DATE":
                    return Date(f);
                case "REP":
                    return Rep();
                case "FUEL":
                    var fuel = new List<string>();
                    for (int i = 1; i <= pumps; i++) fuel.AddRange(new[] { i.ToString(Inv), "0", groups["PUMP" + i][9] });
                    return Join(name, fuel.ToArray());
                case "IN":
                    var ins = new List<string> { inputs.ToString(Inv) };
                    for (int i = 0; i < inputs; i++) ins.Add(groups["IN" + (i + 1)][0] + "," + InValues[i]);
                    return Join(name, ins.ToArray());
                case "OUT":
                    var os = new List<string> { outputs.ToString(Inv) };
                    for (int i = 0; i < outputs; i++) os.Add((i + 1) + "," + (outs[i] ? "1" : "0"));
                    return Join(name, os.ToArray());
                case "LLS":
                    int s;
                    if (arg != "SET" || f.Length < 3 || !int.TryParse(f[1], out s) || s < 2 || s > 4
                        || (f[2] != "0" && f[2] != "1"))
                        return name + ";FE";
                    groups["LLS#"][s - 1] = f[2];
                    return name + ";OK";
                case "TAGS":
                    return Tags(f);
                case "TAG":
                    return Tag(f);
                case "LOG":
                    return Log(f);
                case "RESET":
                    logSource = 0;
                    debug = false;
                    return name + ";OK";
                case "DEFAULT":
                case "FACTORY":
                    string[] dev = groups["DEV"];      // the serial number survives both
                    groups = Defaults();
                    groups["DEV"] = dev;
                    if (name == "FACTORY")
                    {
                        keys.Clear();
                        keyLimit = 500;
                    }
                    return name + ";OK";
                case "ERASURE":
                    records = 0;
                    return name + ";OK";
                case "UPDATE":
                    note = updateRequested ? "firmware update requested again" : "firmware update requested";
                    updateRequested = true;
                    return name + ";OK";
                case "MSENS":
                    if (arg != "CAL") break;
                    note = calibrated ? "accelerometer calibrated again" : "accelerometer calibrated";
                    calibrated = true;
                    return name + ";OK";
            }
            if (IsNumbered(name, "OUT", 1, 4)) return Output(name, f);
            if (IsNumbered(name, "LLS", 1, 4)) return Lls(name);
            if (IsNumbered(name, "PLT", 1, 4)) return Plt(name, f);
            if (IsNumbered(name, "STRUNA", 0, int.MaxValue)) return Struna(name);
            if (Controllers.Contains(name)) return Controller(name, f);
            if (groups.ContainsKey(name) && !name.Contains("#")) return Group(name, f);
            return name + ";CE";
        }

        // Which commands and groups the chosen device type has.
        bool Exists(string name)
        {
            switch (name)
            {
                case "PUMP3": case "PUMP4": case "PUMPFRMT3": case "PUMPFRMT4": case "WIFINET1":
                case "RS232A": case "RS232B": case "RS485A": case "RS485B": case "PRINTER":
                    return big;
                case "RS232": case "RS485":
                    return type != "20";
                case "IN5": case "IN6": case "OUT3": case "OUT4":
                    return type != "25";
                case "IN7": case "IN8":
                    return type == "20";
            }
            return true;
        }

        string Firmware()
        {
            switch (type)
            {
                case "21": return "5.1.3";
                case "22": return "6.0.2";
                case "25": return "1.9.4";
                case "10": return "3.2.0";
                default: return "2.4.7";
            }
        }

        string Date(string[] f)
        {
            DateTime now = Now;
            if (f.Length == 0 || f[0] == "GET")
                return Join("DATE", now.ToString("ddMMyy", Inv), now.ToString("HHmmss", Inv), timeZone);
            DateTime day = now.Date, x;
            TimeSpan time = now.TimeOfDay;
            if (f[0] != "")
            {
                if (!DateTime.TryParseExact(f[0], "ddMMyy", Inv, DateTimeStyles.None, out x)) return "DATE;FE";
                day = x;
            }
            if (f.Length > 1 && f[1] != "")
            {
                if (!DateTime.TryParseExact(f[1], "HHmmss", Inv, DateTimeStyles.None, out x)) return "DATE;FE";
                time = x.TimeOfDay;
            }
            if (f.Length > 2 && f[2] != "") timeZone = f[2];
            clockOffset = day + time - DateTime.UtcNow;
            return "DATE;OK";
        }

        string Rep()
        {
            DateTime now = Now;
            int inBits = 0, outBits = 0;
            for (int i = 0; i < inputs; i++) if (InValues[i] != "0") inBits |= 1 << i;
            for (int i = 0; i < outputs; i++) if (outs[i]) outBits |= 1 << i;
            return Join("REP",
                groups["DEV"][1], records.ToString(Inv), now.ToString("ddMMyy", Inv), now.ToString("HHmmss", Inv),
                "5545.1234", "N", "03736.5678", "E", "0", "0", "152", "9", "0.9",
                inBits.ToString("x2"), outBits.ToString("x2"), "0", "24100", "4120", "27", "0", "0",
                gsmOn ? "0f" : "00", gsmOn ? "21" : "0", wifiOn ? "07" : "03", wifiOn ? "-61" : "0", lastKey);
        }

        // OUTn;;1 switches output n on, OUTn;;0 off.
        string Output(string name, string[] f)
        {
            if (f.Length < 2 || (f[1] != "0" && f[1] != "1")) return name + ";FE";
            outs[name[3] - '1'] = f[1] == "1";
            return name + ";OK";
        }

        // Level sensor reading: on;address;level;volume;temperature;density.
        string Lls(string name)
        {
            int n = name[3] - '0';
            if (groups["LLS#"][n - 1] != "1") return Join(name, "0", n.ToString(Inv), "0", "0", "0", "0");
            return Join(name, "1", n.ToString(Inv), (1200 + 150 * n).ToString(Inv), (2400 + 300 * n).ToString(Inv),
                (15 + n).ToString(Inv), (830 + n).ToString(Inv));
        }

        // PLTn;SET;on;address;channel;meter type configures meter n (empty fields keep the old
        // value, an empty on field means on); anything else reads on;meter type;density;temperature.
        string Plt(string name, string[] f)
        {
            string[] cfg = groups[name];
            if (f.Length > 0 && f[0] == "SET")
            {
                for (int i = 1; i < f.Length && i <= cfg.Length; i++)
                    if (f[i] != "") cfg[i - 1] = f[i];
                if (f.Length < 2 || f[1] == "") cfg[0] = "1";
                return name + ";OK";
            }
            int n = name[3] - '0';
            if (cfg[0] != "1") return Join(name, "0", cfg[3], "0", "0");
            return Join(name, "1", cfg[3], (832.5 + n).ToString("0.0", Inv), (17.5 + n).ToString("0.0", Inv));
        }

        // STRUNA<ch>: level;temperature;density of one probe channel.
        string Struna(string name)
        {
            int ch = int.Parse(name.Substring(6), Inv), count;
            if (!int.TryParse(groups["STRUNA"][2], out count) || ch < 1 || ch > count) return name + ";DE";
            return Join(name, (1000 + 125 * ch).ToString(Inv), (14 + ch).ToString(Inv), (820 + ch).ToString(Inv));
        }

        // Per-pump controller groups: NAME;SET;<index 0-3>;... and NAME[;GET[;index]].
        string Controller(string name, string[] f)
        {
            string[] rec;
            bool set = f.Length > 0 && f[0] == "SET";
            if (f.Length > 0 && !set && f[0] != "GET") return name + ";FE";
            string idx = f.Length > 1 ? f[1] : set ? "" : "0";
            if (!groups.TryGetValue(name + "#" + idx, out rec)) return name + ";FE";
            if (!set) return Join(name, rec);
            groups[name + "#" + idx] = Merge(rec, f.Skip(1).ToArray());
            return name + ";OK";
        }

        // Settings groups: NAME or NAME;GET reads, NAME;SET;fields (or NAME;fields for the groups
        // written without SET) overwrites the positions given and keeps the rest.
        string Group(string name, string[] f)
        {
            if (f.Length == 0 || (f.Length == 1 && f[0] == "GET")) return Join(name, groups[name]);
            if (f[0] == "SET") f = f.Skip(1).ToArray();
            else if (!NoSetGroups.Contains(name)) return name + ";FE";
            groups[name] = Merge(groups[name], f);
            return name + ";OK";
        }

        string Tags(string[] f)
        {
            string cmd = f.Length > 0 ? f[0] : "";
            switch (cmd)
            {
                case "":
                case "GET":
                    return Join("TAGS", KeyMemory.ToString(Inv), keyLimit.ToString(Inv), keys.Count.ToString(Inv));
                case "ADD":
                    var add = f.Skip(1).Where(k => k != "").ToList();
                    if (add.Count > 10) return "TAGS;FE";
                    bool all = true;
                    foreach (string k in add) all &= AddKey(k);
                    return all ? "TAGS;OK" : "TAGS;DE";
                case "DEL":
                    string[] rec = f.Length > 1 ? FindKey(f[1]) : null;
                    if (rec == null) return "TAGS;DE";
                    keys.Remove(rec);
                    return "TAGS;OK";
                case "SET":
                    int limit;
                    if (f.Length < 2 || !int.TryParse(f[1], NumberStyles.None, Inv, out limit) || limit > KeyMemory)
                        return "TAGS;FE";
                    keyLimit = limit;
                    return "TAGS;OK";
            }
            return "TAGS;FE";
        }

        string Tag(string[] f)
        {
            string cmd = f.Length > 0 ? f[0] : "", arg = f.Length > 1 ? f[1] : "";
            string[] rec = null;
            int i;
            switch (cmd)
            {
                case "ADD":
                    return AddKey(arg) ? "TAG;OK" : "TAG;DE";
                case "SET":
                    rec = FindKey(arg);
                    if (rec == null) return "TAG;DE";
                    for (int j = 2; j < f.Length && j < 5; j++) rec[j - 1] = f[j];
                    return "TAG;OK";
                case "GET":
                    rec = FindKey(arg);
                    break;
                case "GETI":
                    if (int.TryParse(arg, out i) && i >= 1 && i <= keys.Count) rec = keys[i - 1];
                    break;
                default:
                    return "TAG;FE";
            }
            return rec == null ? "TAG;DE" : Join("TAG", rec);
        }

        // Adds a key with default limit, param and pin; true when the key is in the list after.
        bool AddKey(string key)
        {
            key = key.ToUpperInvariant();
            if (key == "" || !key.All(Uri.IsHexDigit)) return false;
            if (FindKey(key) != null) return true;
            if (keys.Count >= keyLimit) return false;
            keys.Add(new[] { key, "0", "0", "0" });
            return true;
        }

        string[] FindKey(string key)
        {
            return keys.FirstOrDefault(k => string.Equals(k[0], key, StringComparison.OrdinalIgnoreCase));
        }

        // LOG;n sets the log source (0 = off), LOG;;d only the debug flag, LOG;n;d both.
        string Log(string[] f)
        {
            int source = logSource;
            if (f.Length == 0 || (f[0] != "" && !int.TryParse(f[0], NumberStyles.None, Inv, out source)))
                return "LOG;FE";
            if (f.Length > 1 && f[1] != "")
            {
                if (f[1] != "0" && f[1] != "1") return "LOG;FE";
                debug = f[1] == "1";
            }
            logSource = source;
            return "LOG;OK";
        }

        static string SourceName(int source)
        {
            string s;
            return LogSources.TryGetValue(source, out s) ? s : "source " + source.ToString(Inv);
        }

        // ---- state -------------------------------------------------------------------------

        void DefaultKeys()
        {
            keyLimit = 500;
            keys.Clear();
            keys.Add(new[] { "00000012AB34", "100", "0", "1111" });
            keys.Add(new[] { "00000056CD78", "50", "1", "0" });
            keys.Add(new[] { "0000009ABCDE", "0", "0", "0" });
        }

        static Dictionary<string, string[]> Defaults()
        {
            var g = new Dictionary<string, string[]>();
            Action<string, string> add = (n, v) => g[n] = v.Split(';');
            add("DEV", "GT-9;100234");
            add("APN", "internet;;");
            add("SERVER1", "0F;01;203.0.113.10;5050;" + Imei + ";" + Imei + ";10;0;60;30;1;0;1");
            add("FOTAFTP", "01;ftp.example.com;21;user;pass");
            add("FOTAUCFG", "02;0;3600;4300;10000;32800;10");
            add("FOTACFG", "11;0;1440;login;pass;image");
            add("WIFINET1", "0;StationWiFi;2;4;password;1;192.168.1.50;255.255.255.0;192.168.1.1;8.8.8.8;8.8.4.4");
            add("FILTER", "0,80;1,10;0,0;0,250;1;10;300");
            add("MSENS", "1;100;0;1000;0;1;0");
            add("TILT", "0;30");
            string preset0 = "C000" + "0080" + "0013" + "0006" + "000C" + "000F" + "000F" + "0006";
            string preset1 = "0000" + "0000" + "0000" + "0000" + "001E" + "0000" + "0000" + "0000";
            add("PRSET10", preset0);
            add("PRSET11", preset1);
            add("PRSET20", preset0);
            add("PRSET21", preset1);
            add("STRUNA", "1;1;4;10;60");
            add("PRINTER", "01;1;+3");
            add("ENCODER1", "1F;1;2;0");
            add("ENCODER2", "1F;3;4;0");
            add("PROTOCOL", "1;28");
            add("UIM", "1;1;1;0;0;0;0;1;1;WELCOME;Goodbye;PRESENT KEY");
            add("BYPASS", "0;0;10");
            add("EMSTOP", "0;1;0");
            add("TAGCFG", "0;000000000000");
            add("IGN", "1;10000;9000;3000;2000");
            add("SOS", "0;10000;9000;3000;2000");
            add("LLS#", "1;1;0;0");
            g["PRNTN"] = new[] { Hex("STATION 1") };
            g["PRNTP"] = new[] { Hex("+0 000 000-00-00") };
            g["PRNTW"] = new[] { Hex("www.example.com") };
            foreach (string port in new[] { "RS232", "RS232A", "RS232B", "RS485", "RS485A", "RS485B" })
                add(port, port == "RS485A" ? "1;19200;3;0;0" : "0;9600;3;0;0");
            for (int i = 1; i <= 8; i++)
                add("IN" + i, (i == 3 || i == 7 ? "1" : "0") + ";1;10000;9000;3000;2000;0;0;10;0");
            string[] totals = { "152340", "98120", "0", "0" };
            for (int i = 1; i <= 4; i++)
            {
                add("PUMP" + i, "1;" + i + ";1;" + i + ";0;100;30;60;10;" + totals[i - 1] + ";0;0;0");
                add("PUMPFRMT" + i, "2;2;2;6");
                add("PLT" + i, (i <= 2 ? "1;" : "0;") + i + ";0;0");
                int x = i - 1;
                add("ISKRA#" + x, x + ";0;" + i);
                add("MT124#" + x, x + ";0;0");
                foreach (string c in new[] { "TOPAZ", "DART", "AVKO", "ASN" }) add(c + "#" + x, x + ";0");
            }
            return g;
        }

        // ---- helpers -----------------------------------------------------------------------

        static bool IsNumbered(string name, string prefix, int min, int max)
        {
            int n;
            string rest = name.StartsWith(prefix) ? name.Substring(prefix.Length) : "";
            return rest != "" && rest[0] != '0' && rest.All(char.IsDigit) && int.TryParse(rest, NumberStyles.None, Inv, out n)
                && n >= min && n <= max;
        }

        static string[] Merge(string[] old, string[] f)
        {
            var rec = new string[Math.Max(old.Length, f.Length)];
            for (int i = 0; i < rec.Length; i++) rec[i] = i < f.Length ? f[i] : old[i];
            return rec;
        }

        static string Join(string name, params string[] fields)
        {
            return name + ";" + string.Join(";", fields);
        }

        // Text in the printer-field layout: two-digit byte count, then four hex digits per char.
        static string Hex(string text)
        {
            return (2 * text.Length).ToString("00", Inv) + string.Concat(text.Select(c => ((int)c).ToString("X4")));
        }
    }
}
