/*
 * Starts a throwaway slapd directory server once for the whole test class through xUnit's
 * IClassFixture, then runs the built MaxAuth as a child process against settings files written per
 * test, checking its standard output, standard error and exit code. The Slapd constructor writes
 * slapd.conf and the LDIF data, loads the data offline with slapadd, picks a free loopback port,
 * starts slapd there and waits until the port accepts connections. Config gives each test its own
 * settings file. Dispose stops the server and deletes the whole temporary folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace MaxAuth.Tests
{
    /// <summary>
    /// Debian's slapd on a free loopback port, with its own slapd.conf and data in a temporary
    /// folder, holding one account (alice / secret) with a mail, a home folder and two groups.
    /// </summary>
    public class Slapd : IDisposable
    {
        /// <summary>
        /// Set before the constructor body runs. Every generated file lives under it, including the
        /// mdb data and the pid file, so one recursive delete in Dispose removes everything.
        /// </summary>
        public readonly string Dir = Directory.CreateTempSubdirectory("maxauth").FullName;
        public readonly int Port;
        readonly Process slapd;

        public Slapd()
        {
            // The mdb backend's data directory must exist before slapadd writes into it.
            Directory.CreateDirectory(Path.Combine(Dir, "db"));
            string conf = Path.Combine(Dir, "slapd.conf");
            string ldif = Path.Combine(Dir, "data.ldif");
            File.WriteAllText(conf, string.Join("\n",
                "include /etc/ldap/schema/core.schema", "include /etc/ldap/schema/cosine.schema",
                "include /etc/ldap/schema/inetorgperson.schema", "include /etc/ldap/schema/nis.schema",
                "modulepath /usr/lib/ldap", "moduleload back_mdb", "allow bind_v2",
                "pidfile " + Path.Combine(Dir, "slapd.pid"), "database mdb",
                "suffix \"dc=example,dc=com\"", "directory " + Path.Combine(Dir, "db"), "") );
            File.WriteAllText(ldif, string.Join("\n",
                "dn: dc=example,dc=com", "objectClass: dcObject", "objectClass: organization",
                "dc: example", "o: Example", "",
                "dn: ou=People,dc=example,dc=com", "objectClass: organizationalUnit", "ou: People", "",
                "dn: uid=alice,ou=People,dc=example,dc=com", "objectClass: inetOrgPerson",
                "objectClass: posixAccount", "uid: alice", "cn: Alice", "sn: Smith",
                "uidNumber: 1000", "gidNumber: 1000", "mail: alice@example.com",
                "homeDirectory: /home/alice", "seeAlso: cn=Sales,ou=Groups,dc=example,dc=com",
                "seeAlso: cn=Staff,ou=Groups,dc=example,dc=com", "userPassword: secret", ""));
            // slapadd writes the entries straight into the database, so it runs before slapd is
            // started; a non-zero exit fails the fixture with slapadd's error text.
            var (code, _, err) = Run("/usr/sbin/slapadd", "-q", "-f", conf, "-l", ldif);
            Assert.True(code == 0, "slapadd: " + err);

            // Binding to port 0 lets the system choose a free loopback port. The listener is
            // stopped at once so slapd can take that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // -d 0 keeps slapd in the foreground, so Dispose can stop it.
            var info = new ProcessStartInfo("/usr/sbin/slapd") { RedirectStandardError = true };
            foreach (string a in new[] { "-f", conf, "-h", "ldap://127.0.0.1:" + Port + "/", "-d", "0" }) {
                info.ArgumentList.Add(a);
            }
            slapd = Process.Start(info);
            // Drains the redirected error stream in the background so slapd never blocks on a full
            // pipe.
            slapd.BeginErrorReadLine();
            // Tries a TCP connection every 100 ms. The exception filter stops catching once i
            // reaches 100 (about 10 seconds) or slapd has exited, so the SocketException escapes
            // and the fixture fails instead of waiting forever.
            for (int i = 0; ; i++) {
                try {
                    using (new TcpClient("127.0.0.1", Port)) { break; }
                } catch (SocketException) when (i < 100 && !slapd.HasExited) {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>Writes the seven-line LDAP.txt, as frmNetworkSettings does, and gives its path.</summary>
        public string Config(string url = null, string query = "(uid=<UserName>)", string groups = "seeAlso")
        {
            // A GUID name gives each call its own file, so theory cases never overwrite each
            // other's settings.
            string path = Path.Combine(Dir, Guid.NewGuid() + ".txt");
            // A null url means the fixture's own port with base dc=example,dc=com. query and
            // groups fill the fourth and sixth lines, so each test can change the search filter or
            // the group attribute.
            File.WriteAllText(path, string.Join("\r\n", url ?? "ldap://127.0.0.1:" + Port + "/dc=example,dc=com",
                "uid=<UserName>,ou=People,dc=example,dc=com", "ou=People", query, "mail", groups, "homeDirectory"));
            return path;
        }

        /// <summary>Runs the built MaxAuth the way the server runs it: dotnet MaxAuth.dll ARGS.</summary>
        public static (int, string, string) MaxAuth(params string[] args)
        {
            // The dll path goes in slot 0 and the caller's arguments are shifted up by one.
            string[] all = new string[args.Length + 1];
            all[0] = Path.Combine(AppContext.BaseDirectory, "MaxAuth.dll");
            args.CopyTo(all, 1);
            // DOTNET_HOST_PATH, when set, names the host to run; otherwise dotnet is looked up on
            // the PATH.
            return Run(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet", all);
        }

        static (int, string, string) Run(string program, params string[] args)
        {
            var info = new ProcessStartInfo(program) { RedirectStandardOutput = true, RedirectStandardError = true };
            foreach (string a in args) {
                info.ArgumentList.Add(a);
            }
            using (Process p = Process.Start(info)) {
                // Standard error is read asynchronously while standard output is read to the end,
                // so a child that fills one pipe cannot stall waiting on the other.
                var err = p.StandardError.ReadToEndAsync();
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return (p.ExitCode, output, err.Result);
            }
        }

        public void Dispose()
        {
            // WaitForExit makes sure slapd has stopped before its database folder is deleted.
            if (!slapd.HasExited) {
                slapd.Kill();
                slapd.WaitForExit();
            }
            Directory.Delete(Dir, true);
        }
    }

    public class MaxAuthTests : IClassFixture<Slapd>
    {
        readonly Slapd ldap;

        public MaxAuthTests(Slapd ldap)
        {
            this.ldap = ldap;
        }

        [Theory]
        [InlineData("seeAlso", "Sales,Staff")]
        [InlineData("gidNumber", "1000")]
        public void GoodLoginPrintsMailHomeFolderAndGroups(string groupAttribute, string groups)
        {
            // The group list depends on the attribute: with seeAlso it is the cn of each listed DN
            // in order ("Sales,Staff"), with gidNumber it is the raw value "1000".
            var (code, output, error) = Slapd.MaxAuth("-c", ldap.Config(groups: groupAttribute), "-u", "alice", "-p", "secret");
            // Checked before the output, so a failing run reports MaxAuth's error text first.
            Assert.Equal("", error);
            Assert.Equal("<Allow>true</Allow><EMail>alice@example.com</EMail><HomeF>/home/alice</HomeF>"
                + "<Groups>" + groups + "</Groups>" + Environment.NewLine, output);
            Assert.Equal(0, code);
        }

        [Theory]
        [InlineData("wrong", null, null, 255, "<Allow>false</Allow><Error>The supplied credential is invalid.</Error>")]
        [InlineData("", null, null, 255, "<Allow>false</Allow><Error>A password is required.</Error>")]
        [InlineData("secret", null, "(mail=<UserName>)", 255,
            "<Allow>false</Allow><Error>Couldn't find user under ou=People,dc=example,dc=com using query (mail=alice).</Error>")]
        [InlineData("secret", "http://127.0.0.1/dc=example,dc=com", null, 3,
            "<Allow>false</Allow><Error>Couldn't parse LDAP URL: http://127.0.0.1/dc=example,dc=com</Error>")]
        public void RefusedLoginsPrintAllowFalse(string password, string url, string query, int exitCode, string line)
        {
            // A null query keeps the default uid filter, and a null url keeps the fixture's
            // address.
            var (code, output, error) = Slapd.MaxAuth("-c", ldap.Config(url, query ?? "(uid=<UserName>)"),
                "-u", "alice", "-p", password);
            Assert.Equal(line + Environment.NewLine, error);
            Assert.Equal("", output);
            Assert.Equal(exitCode, code);
        }

        [Fact]
        public void MissingConfigurationOrPasswordExitsWithItsCode()
        {
            // A missing settings file exits with 2 and names the file. A missing -p exits with 1
            // and the option parser's message.
            var (code, output, error) = Slapd.MaxAuth("-c", Path.Combine(ldap.Dir, "none.txt"), "-u", "alice", "-p", "secret");
            Assert.Contains("none.txt", error);
            Assert.Equal(("", 2), (output, code));

            (code, output, error) = Slapd.MaxAuth("-c", ldap.Config(), "-u", "alice");
            Assert.Contains("Required option 'p, password' is missing.", error);
            Assert.Equal(("", 1), (output, code));
        }
    }
}
