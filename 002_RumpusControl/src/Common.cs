using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace RumpusControl
{
    /// <summary>
    /// Settings, lists and server commands shared by the windows. Rumpus.conf holds one setting a
    /// line, its name, a space and its value: strings in double quotes, flags YES or NO, numbers
    /// bare.
    /// </summary>
    public class Common
    {
        public string CONFIG_PATH = "C:\\Rumpus";
        private string ConfFile = "C:\\Rumpus\\Config\\Rumpus.conf";

        /// <summary>
        /// The settings the server reads only when it starts: its listeners' enable flags and
        /// ports.
        /// </summary>
        private static readonly string[] RestartKeys = { "Port", "EnableWebServer", "WebServerPort", "EnableHTTPS", "HTTPSPort",
            "EnableFTPS", "EnableImplicitFTPS", "ImplicitFTPSPort", "SFTPEnable", "SFTPPort" };

        // Names and values in file order; values are kept as written in the file.
        private List<string> prefNames = new List<string>();
        private Dictionary<string, string> prefValues = new Dictionary<string, string>();
        private Dictionary<string, string> savedValues = null;
        // The values as Prefs_Load read them, so Prefs_Save can tell which ones were changed.
        private Dictionary<string, string> loadedValues = new Dictionary<string, string>();

        public void Prefs_Load()
        {
            prefNames.Clear();
            prefValues.Clear();
            foreach (string line in ReadLines(ConfFile))
            {
                string name, value;
                if (SplitLine(line, out name, out value) && !prefValues.ContainsKey(name))
                {
                    prefNames.Add(name);
                    prefValues[name] = value;
                }
            }
            loadedValues = new Dictionary<string, string>(prefValues);
        }

        public string Prefs_GetValue_Str(string key)
        {
            return Unquote(GetRaw(key));
        }

        /// <summary>
        /// Only YES reads as true.
        /// </summary>
        public bool Prefs_GetValue_Bool(string key)
        {
            return GetRaw(key) == "YES";
        }

        public int Prefs_GetValue_Int(string key)
        {
            int value;
            int.TryParse(Unquote(GetRaw(key)), out value);
            return value;
        }

        /// <summary>
        /// For a combo index: a stored value outside 0 to count-1 reads as 0.
        /// </summary>
        public int Prefs_GetValue_Int(string key, int count)
        {
            int value = Prefs_GetValue_Int(key);
            if ((value < 0) || (value >= count))
            {
                value = 0;
            }
            return value;
        }

        public string Prefs_GetValue_IntStr(string key)
        {
            return Unquote(GetRaw(key));
        }

        public void Prefs_SetValue_Str(string key, string value)
        {
            SetRaw(key, "\"" + value + "\"");
        }

        public void Prefs_SetValue_Bool(string key, bool value)
        {
            SetRaw(key, value ? "YES" : "NO");
        }

        public void Prefs_SetValue_Int(string key, int value)
        {
            SetRaw(key, value.ToString());
        }

        /// <summary>
        /// The text of a box, written bare.
        /// </summary>
        public void Prefs_SetValue_IntStr(string key, string value)
        {
            SetRaw(key, value);
        }

        /// <summary>
        /// Writes the settings whose values were changed since Prefs_Load onto the file as it
        /// stands now, so what another window wrote meanwhile stays. With notifyServer the running
        /// server is asked to reload them; no server running is not an error.
        /// </summary>
        public void Prefs_Save(bool notifyServer)
        {
            List<string> lines = new List<string>(ReadLines(ConfFile));
            foreach (string name in prefNames)
            {
                string loaded;
                if (!loadedValues.TryGetValue(name, out loaded) || loaded != prefValues[name])
                {
                    SetLine(lines, name, prefValues[name]);
                }
            }
            WriteLines(ConfFile, lines);
            if (notifyServer)
            {
                string reply = "";
                RCTL_Command("reloadprefs", ref reply, 256);
            }
        }

        /// <summary>
        /// Remembers the start-only settings, so Prefs_NeedsRestart can tell whether they changed.
        /// </summary>
        public void Prefs_BeginSave()
        {
            savedValues = new Dictionary<string, string>();
            foreach (string key in RestartKeys)
            {
                savedValues[key] = GetRaw(key);
            }
        }

        public bool Prefs_NeedsRestart()
        {
            if (savedValues == null)
            {
                return false;
            }
            foreach (string key in RestartKeys)
            {
                if (savedValues[key] != GetRaw(key))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// One setting read straight from the file, without its quotes. A missing key gives "".
        /// </summary>
        public string getConfigStringValue(string key)
        {
            foreach (string line in ReadLines(ConfFile))
            {
                string name, value;
                if (SplitLine(line, out name, out value) && name == key)
                {
                    return Unquote(value);
                }
            }
            return "";
        }

        /// <summary>
        /// One setting written straight to the file, its value as given (the caller quotes
        /// strings). A missing key is added at the end.
        /// </summary>
        public void updateConfigFile(string key, string value)
        {
            List<string> lines = new List<string>(ReadLines(ConfFile));
            SetLine(lines, key, value);
            WriteLines(ConfFile, lines);
        }

        /// <summary>
        /// The account names: the first tab-separated field of each line of Rumpus.users.
        /// </summary>
        public List<string> getUsersList()
        {
            List<string> users = new List<string>();
            foreach (string line in ReadLines(CONFIG_PATH + "\\Config\\Rumpus.users"))
            {
                if (line.Length > 0)
                {
                    users.Add(line.Split('\t')[0]);
                }
            }
            return users;
        }

        /// <summary>
        /// The event-notice slot names, one slot a line of Rumpus.notices, the name first. An
        /// unused slot has an empty name and is listed too.
        /// </summary>
        public List<string> getNoticeList()
        {
            List<string> notices = new List<string>();
            foreach (string line in ReadLines(CONFIG_PATH + "\\Config\\Rumpus.notices"))
            {
                notices.Add(line.Split('\t')[0]);
            }
            return notices;
        }

        /// <summary>
        /// The form names in Rumpus.ucd: each header line is '+', the name, then a tab.
        /// </summary>
        public List<string> getUploadCenterForms()
        {
            List<string> forms = new List<string>();
            if (File.Exists(CONFIG_PATH + "\\Config\\Rumpus.ucd"))
            {
                string[] lines = File.ReadAllText(CONFIG_PATH + "\\Config\\Rumpus.ucd").Split('\n');
                foreach (string line in lines)
                {
                    if (line.Length > 1 && line[0] == '+')
                    {
                        string header = line.Split('\t')[0];
                        if (header.Length > 1)
                        {
                            forms.Add(header.Substring(1));
                        }
                    }
                }
            }
            return forms;
        }

        /// <summary>
        /// True for a full "#RRGGBB" text, the only form the color swatches are painted from, so
        /// ColorTranslator.FromHtml is never handed partly typed or non-hex text.
        /// </summary>
        public static bool IsHtmlColor(string text)
        {
            int rgb;
            return text.Length == 7 && text.StartsWith("#") && int.TryParse(text.Substring(1), NumberStyles.AllowHexSpecifier, null, out rgb);
        }

        /// <summary>
        /// Returns the last IPv4 address the host name resolves to, or an empty string if it has
        /// none.
        /// </summary>
        public string LocalIPAddress()
        {
            string localIP = "";
            IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());

            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                }
            }
            return localIP;
        }

        /// <summary>
        /// The ports that must reach this server, from the loaded settings: FTP and the web port
        /// always, HTTPS and implicit FTPS when enabled.
        /// </summary>
        public string GetPortsDesc(bool behindRouter, bool https, bool implicitFtps, int httpsPort, int implicitFtpsPort)
        {
            string ftpPort = Prefs_GetValue_IntStr("Port");
            if (ftpPort == "")
            {
                ftpPort = "21";
            }
            string desc = "Based on your current Rumpus settings, the following ports need to be " +
                (behindRouter ? "forwarded and made accessible: " : "made accessible: ") +
                ftpPort + " (FTP), " + Prefs_GetValue_Int("WebServerPort").ToString() + " (Web)";
            if (https)
            {
                desc += ", " + httpsPort.ToString() + " (HTTPS)";
            }
            if (implicitFtps)
            {
                desc += ", " + implicitFtpsPort.ToString() + " (Implicit FTPS)";
            }
            return desc + ".";
        }

        /// <summary>
        /// Sends one command line to the running server through the "RumpusRCTL" pipe and reads
        /// one reply line, cut to replyLength. Returns 0, or -1 (reply untouched) when no server
        /// answers.
        /// </summary>
        public int RCTL_Command(string command, ref string reply, int replyLength)
        {
            try
            {
                using (NamedPipeClientStream pipe = new NamedPipeClientStream(".", "RumpusRCTL", PipeDirection.InOut))
                {
                    pipe.Connect(2000);
                    StreamWriter writer = new StreamWriter(pipe, new UTF8Encoding(false)) { NewLine = "\n", AutoFlush = true };
                    StreamReader reader = new StreamReader(pipe, new UTF8Encoding(false));
                    writer.WriteLine(command);
                    string line = reader.ReadLine();
                    if (line == null)
                    {
                        return -1;
                    }
                    reply = (line.Length > replyLength) ? line.Substring(0, replyLength) : line;
                }
            }
            catch (Exception)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Fills a template folder from the set in ApplicationFiles\WFMTemplates: the files of
        /// Languages\language, then the button images of Buttons\buttonColor\x1 (x2 when hiRes),
        /// then _template.conf with the thumbnail size.
        /// </summary>
        public void CopyWFMTemplateFiles(string folder, int language, bool hiRes, int buttonColor, int thumbWidth, int thumbHeight)
        {
            string source = CONFIG_PATH + "\\ApplicationFiles\\WFMTemplates\\";
            if (!folder.EndsWith("\\"))
            {
                folder += "\\";
            }
            Directory.CreateDirectory(folder);
            CopyFiles(source + "Languages\\" + language.ToString() + "\\", folder);
            CopyFiles(source + "Buttons\\" + buttonColor.ToString() + (hiRes ? "\\x2\\" : "\\x1\\"), folder);
            WriteLines(folder + "_template.conf", new List<string> { "ThumbWidth " + thumbWidth.ToString(), "ThumbHeight " + thumbHeight.ToString() });
        }

        /// <summary>
        /// No licence code can be validated by this program, so it never reports a Pro licence.
        /// </summary>
        public bool isProVersion()
        {
            return false;
        }

        /// <summary>
        /// The Tether serials stored in the settings, comma-separated under TetherLicenses.
        /// </summary>
        public List<string> getTetherLicenses()
        {
            return new List<string>(getConfigStringValue("TetherLicenses").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// No code can be validated here, so every code is refused: -1 no serial, -3 a serial
        /// already stored, -2 otherwise.
        /// </summary>
        public int Tether_AddLicense(string serial, string code)
        {
            if (serial == "")
            {
                return -1;
            }
            if (getTetherLicenses().Contains(serial))
            {
                return -3;
            }
            return -2;
        }

        public void Tether_RemoveLicense(string serial)
        {
            List<string> licenses = getTetherLicenses();
            licenses.Remove(serial);
            updateConfigFile("TetherLicenses", "\"" + string.Join(",", licenses) + "\"");
        }

        /// <summary>
        /// One client while no Tether licence has been validated. No code can be validated here,
        /// so a serial listed in TetherLicenses by hand adds none.
        /// </summary>
        public int Tether_SimClients()
        {
            return 1;
        }

        private string GetRaw(string key)
        {
            string value;
            if (prefValues.TryGetValue(key, out value))
            {
                return value;
            }
            return "";
        }

        private void SetRaw(string key, string value)
        {
            if (!prefValues.ContainsKey(key))
            {
                prefNames.Add(key);
            }
            prefValues[key] = value;
        }

        /// <summary>
        /// Replaces the first line of the setting, or adds one at the end when it is missing.
        /// </summary>
        private static void SetLine(List<string> lines, string key, string value)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                string name, old;
                if (SplitLine(lines[i], out name, out old) && name == key)
                {
                    lines[i] = key + " " + value;
                    return;
                }
            }
            lines.Add(key + " " + value);
        }

        private static string Unquote(string value)
        {
            if (value.Length > 1 && value.StartsWith("\"") && value.EndsWith("\""))
            {
                return value.Substring(1, value.Length - 2);
            }
            return value;
        }

        /// <summary>
        /// "Name value": the name runs to the first space. Blank lines are skipped.
        /// </summary>
        private static bool SplitLine(string line, out string name, out string value)
        {
            int pos = line.IndexOf(' ');
            name = (pos < 0) ? line : line.Substring(0, pos);
            value = (pos < 0) ? "" : line.Substring(pos + 1);
            return name.Length > 0;
        }

        private static List<string> ReadLines(string path)
        {
            List<string> lines = new List<string>();
            foreach (string line in File.ReadAllText(path).Split('\n'))
            {
                lines.Add(line.TrimEnd('\r'));
            }
            if (lines[lines.Count - 1] == "")
            {
                lines.RemoveAt(lines.Count - 1);
            }
            return lines;
        }

        private static void WriteLines(string path, List<string> lines)
        {
            File.WriteAllText(path, string.Join("\n", lines) + "\n", new UTF8Encoding(false));
        }

        private static void CopyFiles(string from, string to)
        {
            foreach (string file in Directory.GetFiles(from))
            {
                File.Copy(file, to + Path.GetFileName(file), true);
            }
        }
    }
}
