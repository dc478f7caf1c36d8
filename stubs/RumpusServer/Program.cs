// Stands in for the file-transfer server, a host program that is not rebuilt here. While it runs
// it keeps Config\Rumpus.procid (its process id) and answers the control panel's commands on the
// named pipe "RumpusRCTL": one request line, one reply line, fields separated by tabs. Each
// request is appended to Activity.log in the LogDirectory folder.
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Net;
using System.Net.Mail;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;

namespace RumpusServer
{
    class Program
    {
        const string ConfigFolder = "C:\\Rumpus\\Config\\";
        const string ProcIdFile = ConfigFolder + "Rumpus.procid";

        [DllImport("libcrypto.so.3")]
        static extern IntPtr OpenSSL_version(int type);

        [DllImport("libssh.so.4")]
        static extern IntPtr ssh_version(int req_version);

        static void Main()
        {
            File.WriteAllText(ProcIdFile, Process.GetCurrentProcess().Id.ToString());
            // Ctrl-C and SIGTERM end the server; the procid file goes with it.
            new Thread(() =>
            {
                UnixSignal.WaitAny(new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) });
                File.Delete(ProcIdFile);
                Environment.Exit(0);
            }) { IsBackground = true }.Start();

            var utf8 = new UTF8Encoding(false);
            var pipe = new NamedPipeServerStream("RumpusRCTL", PipeDirection.InOut, 2);
            while (true)
            {
                pipe.WaitForConnection();
                // The next instance is made before this one closes, so the pipe keeps listening
                // and a client that connects meanwhile is not dropped.
                var next = new NamedPipeServerStream("RumpusRCTL", PipeDirection.InOut, 2);
                using (pipe)
                {
                    try
                    {
                        string request = new StreamReader(pipe, utf8).ReadLine();
                        if (request != null)
                        {
                            string answer;
                            try
                            {
                                answer = Answer(request);
                            }
                            catch (Exception ex)
                            {
                                answer = "E\t" + ex.Message;
                            }
                            byte[] reply = utf8.GetBytes(answer.Replace("\r", "").Replace('\n', ' ') + "\n");
                            pipe.Write(reply, 0, reply.Length);
                            pipe.Flush();
                        }
                    }
                    catch (IOException ex)
                    {
                        Console.Error.WriteLine(ex.Message);
                    }
                }
                pipe = next;
            }
        }

        static string Answer(string request)
        {
            string[] f = request.Split('\t');
            string command = f[0].Split(' ')[0];
            Log(command == "extauthtest" ? f[0] + "\t" + f[1] : command == "smtptest" ? f[0] + "\t" + f[1] + "\t" + f[5] : request);
            switch (command)
            {
                case "libvers":
                    return Version(() => OpenSSL_version(0)) + "\t" + Version(() => ssh_version(0));
                case "tetherstats":
                    return "0";
                case "reloadprefs":
                case "reloadusers":
                case "reloadforms":
                case "reloaddomain":
                case "reloadwfmtemplates":
                case "resetpasswords":
                    return "OK";
                case "extauthtest":
                    return ExtAuthTest(f[1], f[2]);
                case "smtptest":
                    return SmtpTest(f);
                case "letsencrypt":
                    return LetsEncrypt(f[1]);
                default:
                    return "E\tUnknown command: " + command;
            }
        }

        // The version text of one of the machine's libraries, or "unknown" when it is not installed.
        static string Version(Func<IntPtr> call)
        {
            try
            {
                return Marshal.PtrToStringAnsi(call());
            }
            catch (DllNotFoundException)
            {
                return "unknown";
            }
        }

        // The value of a Rumpus.conf setting, without the quotes of a string; "" before the setup
        // assistant has written the file.
        static string Setting(string name)
        {
            if (!File.Exists(ConfigFolder + "Rumpus.conf"))
            {
                return "";
            }
            foreach (string line in File.ReadAllLines(ConfigFolder + "Rumpus.conf"))
            {
                if (line.StartsWith(name + " "))
                {
                    return line.Substring(name.Length + 1).Trim().Trim('"');
                }
            }
            return "";
        }

        static void Log(string request)
        {
            string folder = Setting("LogDirectory");
            if (folder == "")
            {
                folder = "C:\\Rumpus\\Logs\\";
            }
            Directory.CreateDirectory(folder);
            File.AppendAllText(folder + "Activity.log", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  Control request: " + request.Replace('\t', ' ') + "\r\n");
        }

        // Mono splits ProcessStartInfo.Arguments by shell rules: a double-quoted argument keeps its text.
        static string Quote(string s)
        {
            return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        static string Tag(string text, string name)
        {
            Match m = Regex.Match(text, "<" + name + ">(.*?)</" + name + ">", RegexOptions.Singleline);
            return m.Success ? m.Groups[1].Value : "";
        }

        static string ExtAuthTest(string user, string password)
        {
            string output;
            try
            {
                var info = new ProcessStartInfo(Setting("ScriptAuthScriptPath"), "-u " + Quote(user) + " -p " + Quote(password));
                info.UseShellExecute = false;
                info.RedirectStandardOutput = true;
                info.RedirectStandardError = true;
                using (Process script = Process.Start(info))
                {
                    var errors = script.StandardError.ReadToEndAsync();
                    output = script.StandardOutput.ReadToEnd();
                    script.WaitForExit();
                    output += errors.Result;
                }
            }
            catch (Exception ex)
            {
                return "E\tThe authentication script could not be run: " + ex.Message;
            }
            if (Tag(output, "Allow") != "true")
            {
                string error = Tag(output, "Error");
                return "E\t" + (error != "" ? error : output.Trim());
            }
            return "O\t" + Tag(output, "HomeF") + "\t" + Tag(output, "Groups") + "\t" + Tag(output, "EMail") + "\t" + Setting("OpenDirAppliedUserAccount");
        }

        // Fields: server[:port], user, password, user again (the sender), recipient, server name, greeting, T or F for TLS.
        static string SmtpTest(string[] f)
        {
            string[] server = f[1].Split(':');
            try
            {
                using (var client = new SmtpClient(server[0], server.Length > 1 ? int.Parse(server[1]) : 25))
                {
                    client.EnableSsl = f[8] == "T";
                    if (f[2] != "")
                    {
                        client.Credentials = new NetworkCredential(f[2], f[3]);
                    }
                    string from = f[4].Contains("@") ? f[4] : f[5];
                    client.Send(from, f[5], "Rumpus Test Message", "This test message was sent by the Rumpus server " + f[6] + ".");
                }
                return "-7007";
            }
            catch (Exception ex)
            {
                return "Mail Error\t" + ex.Message + (ex.InnerException != null ? " " + ex.GetBaseException().Message : "");
            }
        }

        // The certificate authority cannot be reached from here, so the stand-in issues a
        // self-signed certificate for the names itself: the first name is the subject.
        static string LetsEncrypt(string names)
        {
            string[] hosts = names.Split(new[] { ',', ' ', ';' }, StringSplitOptions.RemoveEmptyEntries);
            if (hosts.Length == 0)
            {
                return "E\tNo host names were given for the certificate.";
            }
            var info = new ProcessStartInfo("openssl", "req -x509 -newkey rsa:2048 -nodes -days 90 -subj " + Quote("/CN=" + hosts[0]) +
                " -addext " + Quote("subjectAltName=DNS:" + string.Join(",DNS:", hosts)) +
                " -keyout " + Quote(ConfigFolder + "Rumpus.key") + " -out " + Quote(ConfigFolder + "Rumpus.cert"));
            info.UseShellExecute = false;
            info.RedirectStandardError = true;
            using (Process openssl = Process.Start(info))
            {
                string errors = openssl.StandardError.ReadToEnd();
                openssl.WaitForExit();
                return openssl.ExitCode == 0 ? "OK: certificate issued for " + string.Join(", ", hosts) : "E\t" + errors.Trim();
            }
        }
    }
}
