/*
 * xUnit tests that drive the RumpusControl forms and the Common settings library against a scratch
 * drive that each test opens in a using block and disposes at its end. Most tests seed
 * Config\Rumpus.conf by copying ApplicationFiles\Rumpus.conf, then act either through Common or
 * through the forms. They reach private controls and handlers with the Reflect helpers Field and
 * Call, and use Modal to dismiss or answer dialogs those handlers raise. Results are read back
 * from disk through drive.Map, which turns the Windows-style paths into real locations. Form tests
 * call the Load handler before changing fields, so that OK writes over values read from the seeded
 * file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RumpusControl.Tests.Reflect;

namespace RumpusControl.Tests
{
    public class CommonTests
    {
        /// <summary>
        /// Windows-style path of the live settings file; File APIs need it passed through drive.Map
        /// first, as the reads below do.
        /// </summary>
        private const string Conf = @"C:\Rumpus\Config\Rumpus.conf";

        [Fact]
        public void SetupAssistantWritesSettingsUsersAndTemplates()
        {
            using (Drive drive = new Drive())
            using (frmRumpusSetup setup = new frmRumpusSetup())
            {
                // The setup form starts with no existing Rumpus.conf; btnSetup_Click alone must
                // create the settings, users, root folder and web templates checked below.
                Field<TextBox>(setup, "textFTPRoot").Text = @"C:\Rumpus\FTPRoot\";
                Field<TextBox>(setup, "txtUsername").Text = "admin";
                Field<TextBox>(setup, "txtPassword").Text = "secret";
                Field<CheckBox>(setup, "chkEnableWFM").Checked = true;
                Field<TextBox>(setup, "txtWebPort").Text = "8080";
                Call(setup, "btnSetup_Click");

                string[] conf = File.ReadAllLines(drive.Map(Conf));
                Assert.Contains("RootDirectory \"C:\\Rumpus\\FTPRoot\\\"", conf);
                Assert.Contains("SuperUser \"admin\"", conf);
                Assert.Contains("EnableWebServer YES", conf);
                Assert.Contains("WebServerPort 8080", conf);
                // The user list comes back with ANONYMOUS first and then the superuser typed into
                // txtUsername.
                Assert.Equal(new[] { "ANONYMOUS", "admin" }, new Common().getUsersList());
                Assert.True(Directory.Exists(drive.Map(@"C:\Rumpus\FTPRoot")));
                Assert.True(File.Exists(drive.Map(@"C:\Rumpus\WFMTemplates\WFM.html")));
                Assert.True(File.Exists(drive.Map(@"C:\Rumpus\WFMTemplates\_btn.png")));
                // The template folder is filled in as well, including a _template.conf that sets
                // ThumbWidth to 120.
                Assert.Contains("ThumbWidth 120", File.ReadAllLines(drive.Map(@"C:\Rumpus\WFMTemplates\_template.conf")));
            }
        }

        [Fact]
        public void SftpSettingsOkSavesWhatAFreshLoadReads()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(@"C:\Rumpus\ApplicationFiles\Rumpus.conf", Conf);
                using (frmSFTPSettings form = new frmSFTPSettings())
                {
                    // Loading first fills every control from the copied file, so OK_Click writes
                    // back the unchanged settings too and not blanks.
                    Call(form, "frmSFTPSettings_Load");
                    Field<CheckBox>(form, "MaintainSFTPTranscripts").Checked = true;
                    Field<TextBox>(form, "SFTPMaxUsers").Text = "20";
                    Call(form, "OK_Click");
                }
                // The form is disposed before a fresh Common loads, so these reads come from disk
                // and not from the form's state.
                Common lib = new Common();
                lib.Prefs_Load();
                // The transcript checkbox is stored as SFTPRecordTranscripts and the SFTPMaxUsers
                // box as SFTPMaxConnects, and each reads back as the value set.
                Assert.True(lib.Prefs_GetValue_Bool("SFTPRecordTranscripts"));
                Assert.Equal("20", lib.Prefs_GetValue_IntStr("SFTPMaxConnects"));
                Assert.StartsWith("chacha20-poly1305@openssh.com,", lib.Prefs_GetValue_Str("SSHCipherList"));
                // Written back whole, in the order read.
                Assert.Equal(File.ReadAllLines(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf")).Select(l => l.Split(' ')[0]),
                             File.ReadAllLines(drive.Map(Conf)).Select(l => l.Split(' ')[0]));
            }
        }

        [Fact]
        public void GeneratedPasswordFollowsLengthAndSpecialSettings()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(@"C:\Rumpus\ApplicationFiles\Rumpus.conf", Conf);
                // updateConfigFile writes straight to the file, and Generate() with no arguments
                // picks up the length and special-character settings at each call.
                Common lib = new Common();
                lib.updateConfigFile("PasswdMustBeChars", "12");
                lib.updateConfigFile("PasswdMustIncSpecial", "YES");
                string password = RandomPasswordGenerator.Generate();
                // PasswdMustBeChars of 12 gives a password of exactly 12 characters.
                Assert.Equal(12, password.Length);
                Assert.Contains(password, c => RandomPasswordGenerator.specialChars.IndexOf(c) >= 0);
                lib.updateConfigFile("PasswdMustIncSpecial", "NO");
                // With PasswdMustIncSpecial at NO, no character from specialChars appears at all.
                Assert.DoesNotContain(RandomPasswordGenerator.Generate(), c => RandomPasswordGenerator.specialChars.IndexOf(c) >= 0);
                // The set passed decides, not the setting.
                Assert.Contains(RandomPasswordGenerator.Generate(10, RandomPasswordGenerator.PASSWORD_CHARS_ALL), c => RandomPasswordGenerator.specialChars.IndexOf(c) >= 0);
            }
        }

        [Fact]
        public void SettingsRules()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(@"C:\Rumpus\ApplicationFiles\Rumpus.conf", Conf);
                Common lib = new Common();
                lib.Prefs_Load();
                // Setters after Prefs_BeginSave are held until Prefs_Save writes them in one pass.
                lib.Prefs_BeginSave();
                // Quoted strings: stored in quotes, read back without them, inner quotes kept.
                lib.Prefs_SetValue_Str("CSPHeader", "default-src 'self' \"x\"");
                lib.Prefs_SetValue_Bool("EnableWebDAV", true);
                // Set to the value it was loaded with: not written, so what another writer put
                // in the file meanwhile stays.
                lib.updateConfigFile("DropBoxEnabled", "YES");
                // DropBoxEnabled was loaded as false, so setting false again is no change; the YES
                // written directly just above survives the save, as the reload further down
                // confirms.
                lib.Prefs_SetValue_Bool("DropBoxEnabled", false);
                // An unchanged key, a quoted string and a web flag do not call for a restart; the
                // SFTPPort change just after does.
                Assert.False(lib.Prefs_NeedsRestart());
                lib.Prefs_SetValue_IntStr("SFTPPort", "2222");
                Assert.True(lib.Prefs_NeedsRestart());
                lib.Prefs_Save(false);
                string[] conf = File.ReadAllLines(drive.Map(Conf));
                Assert.Contains("CSPHeader \"default-src 'self' \"x\"\"", conf);
                Assert.Contains("EnableWebDAV YES", conf);
                // Only the outer pair of quotes is stripped: the stored "default-src 'self' "x""
                // reads back as default-src 'self' "x".
                Assert.Equal("default-src 'self' \"x\"", lib.getConfigStringValue("CSPHeader"));

                // Flags: only YES is true; updateConfigFile writes as given and adds a missing key.
                lib.updateConfigFile("NewKey", "\"v\"");
                // A key not in the file is appended as the last line, with its value written
                // exactly as passed, quotes included.
                Assert.Equal("NewKey \"v\"", File.ReadAllLines(drive.Map(Conf)).Last());
                // A fresh Common reloads from disk, so values written by updateConfigFile and by
                // the earlier save are both seen.
                lib = new Common();
                lib.Prefs_Load();
                Assert.True(lib.Prefs_GetValue_Bool("DropBoxEnabled"));
                Assert.False(lib.Prefs_GetValue_Bool("EnableFTPS"));

                // A missing key reads as "", false or 0; a combo index out of range reads as 0.
                Assert.Equal("", lib.Prefs_GetValue_Str("Missing"));
                Assert.False(lib.Prefs_GetValue_Bool("Missing"));
                Assert.Equal(0, lib.Prefs_GetValue_Int("Missing"));
                Assert.Equal("", lib.getConfigStringValue("Missing"));
                lib.Prefs_SetValue_Int("RestrictFileUploads", 3);
                // With a bound of 3 the valid indexes are 0 to 2, so the stored 3 reads as 0.
                Assert.Equal(0, lib.Prefs_GetValue_Int("RestrictFileUploads", 3));
            }
        }

        [Fact]
        public void GeneralSettingsOkKeepsWhatItsDialogsWroteAndTheProRefusal()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(Conf));
                // A users file holding only admin is written before the forms open.
                File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.users"), "admin\n");
                // A serial number is written before the network form loads.
                new Common().updateConfigFile("SerialNumber", "\"RW-1\"");
                using (frmNetworkSettings form = new frmNetworkSettings())
                {
                    // Loading can raise dialogs; CloseAll dismisses any that appear so the test
                    // does not block.
                    Modal.CloseAll(() => Call(form, "frmNetworkSettings_Load"));
                    // The admin options dialog is opened and confirmed while the network form is
                    // still open, and the network form's own OK must keep the AdminPrivileges YES
                    // it wrote.
                    using (frmAdminOptions options = new frmAdminOptions())
                    {
                        Call(options, "frmAdminOptions_Load");
                        Field<CheckBox>(options, "chkAdminPrivliges").Checked = true;
                        Call(options, "OK_Click");
                    }
                    Field<TextBox>(form, "textAdminEmail").Text = "ops@example.com";
                    // Checking chkEnableAD raises exactly one dialog, and once the form is
                    // confirmed the file still holds EnableOpenDirectoryAuth NO.
                    Assert.Equal(1, Modal.CloseAll(() => Field<CheckBox>(form, "chkEnableAD").Checked = true));
                    Modal.CloseAll(() => Call(form, "OK_Click"));
                }
                string[] conf = File.ReadAllLines(drive.Map(Conf));
                Assert.Contains("AdminPrivileges YES", conf);
                Assert.Contains("SMTPAdminEMail \"ops@example.com\"", conf);
                Assert.Contains("EnableOpenDirectoryAuth NO", conf);
            }
        }

        [Fact]
        public void TetherLicencesAreRefused()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(@"C:\Rumpus\ApplicationFiles\Rumpus.conf", Conf);
                Common lib = new Common();
                // An empty serial is refused with -1 and a serial with this code is refused with
                // -2; neither changes the licence list.
                Assert.Equal(-1, lib.Tether_AddLicense("", "123"));
                Assert.Equal(-2, lib.Tether_AddLicense("T1", "123"));
                lib.updateConfigFile("TetherLicenses", "\"T1,T2\"");
                // Serials written by hand are not validated licences.
                Assert.Equal(1, lib.Tether_SimClients());
                // Once T1 is in the list, adding it again returns -3 rather than the -2 seen
                // before.
                Assert.Equal(-3, lib.Tether_AddLicense("T1", "123"));
                // Removing T1 leaves the other hand-written serial in place.
                lib.Tether_RemoveLicense("T1");
                Assert.Equal(new[] { "T2" }, lib.getTetherLicenses());
            }
        }

        [Fact]
        public void ServerReplyIsCutAndNoServerGivesNonZero()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(Conf));
                Common cLib = new Common();
                string reply = "unchanged";
                Process server = Process.Start(new ProcessStartInfo("mono", "RumpusServer.exe")
                    { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
                try
                {
                    // Waits up to 50 × 200 ms, about 10 seconds, for the server to write its
                    // process id file before sending a command.
                    for (int i = 0; i < 50 && !File.Exists(drive.Map(@"C:\Rumpus\Config\Rumpus.procid")); i++)
                    {
                        System.Threading.Thread.Sleep(200);
                    }
                    // The last argument caps the reply, so a successful reloadprefs leaves a reply
                    // exactly one character long.
                    Assert.Equal(0, cLib.RCTL_Command("reloadprefs", ref reply, 1));
                    Assert.Equal(1, reply.Length);
                }
                finally
                {
                    // Killing in finally stops the server even when an assertion above fails, so
                    // it cannot hold on to the scratch drive afterwards.
                    server.Kill();
                    server.WaitForExit();
                }
                reply = "unchanged";
                // With the server gone the command returns non-zero and leaves the ref reply
                // untouched.
                Assert.NotEqual(0, cLib.RCTL_Command("tetherstats", ref reply, 256));
                Assert.Equal("unchanged", reply);
            }
        }

        [Fact]
        public void GenerateNewKeysWritesTheThreeHostKeys()
        {
            using (Drive drive = new Drive())
            {
                Directory.CreateDirectory(drive.Map(@"C:\Rumpus\ApplicationFiles"));
                // The stub ssh-keygen.exe from the repository is copied over any existing one, so
                // key generation runs against it and not a real tool.
                File.Copy(Path.Combine(Drive.RepoDir, "stubs", "ApplicationFiles", "ssh-keygen.exe"), drive.Map(@"C:\Rumpus\ApplicationFiles\ssh-keygen.exe"), true);
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(@"C:\Rumpus\Config\Rumpus.conf"));
                using (frmSFTPSettings form = new frmSFTPSettings())
                {
                    // GenerateNewKeys reports through dialogs, which CloseAll dismisses.
                    Modal.CloseAll(() => Call(form, "GenerateNewKeys"));
                }
                // One host key file is expected for each of the three key types.
                foreach (string key in new[] { "rsa", "ecdsa", "ed25519" })
                {
                    Assert.True(File.Exists(drive.Map(@"C:\Rumpus\ApplicationFiles\ssh_host_" + key + "_key")), key);
                }
            }
        }

        [Fact]
        public void GetConnectedShowsTheConfiguredPorts()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(Conf));
                Common cLib = new Common();
                cLib.updateConfigFile("WebServerPort", "8080");
                cLib.updateConfigFile("EnableHTTPS", "YES");
                cLib.updateConfigFile("HTTPSPort", "8443");
                // A process id file is written before the form loads, so the info form finds one
                // in the Config folder.
                File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.procid"), "1\n");
                using (frmRumpusInfo form = new frmRumpusInfo())
                {
                    Call(form, "frmRumpusInfo_Load");
                    // The URL shown uses the plain web port 8080 with the local IP address, not
                    // the HTTPS port.
                    Assert.Equal("http://" + cLib.LocalIPAddress() + ":8080/", Field<Label>(form, "labelURL").Text);
                    Assert.Contains("8080 (Web), 8443 (HTTPS).", Field<Label>(form, "portsDescription").Text);
                }
            }
        }

        [Fact]
        public void CreatedDomainIsListedAndDeletedWithItsTemplates()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(Conf));
                using (frmNetworkSettings form = new frmNetworkSettings())
                {
                    // Modal.Handle runs the click handler and passes the domain dialog it opens to
                    // the callback, which names the domain and saves it.
                    Modal.Handle(() => Call(form, "buttonCreateDomain_Click"), dialog =>
                    {
                        Field<TextBox>(dialog, "textDomain").Text = "Second";
                        Call(dialog, "buttonSave_Click");
                    });
                    ListBox domains = Field<ListBox>(form, "lbDomains");
                    // The new domain is listed after Default, with a .domain file and its own copy
                    // of the web templates.
                    Assert.Equal(new[] { "Default", "Second" }, domains.Items.Cast<string>());
                    Assert.True(File.Exists(drive.Map(@"C:\Rumpus\Config\Second.domain")));
                    Assert.True(File.Exists(drive.Map(@"C:\Rumpus\WFMTemplates\Second\WFM.html")));

                    domains.SelectedItem = "Second";
                    // Answering the confirmation with OK lets the delete go ahead; the list, the
                    // .domain file and the template folder all go.
                    Modal.CloseAll(() => Call(form, "buttonDeleteDomain_Click"), DialogResult.OK);
                    Assert.Equal(new[] { "Default" }, domains.Items.Cast<string>());
                    Assert.False(File.Exists(drive.Map(@"C:\Rumpus\Config\Second.domain")));
                    Assert.False(Directory.Exists(drive.Map(@"C:\Rumpus\WFMTemplates\Second")));
                }
            }
        }

        [Fact]
        public void ChosenLogIsShownAndDeleteRemovesIt()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(Conf));
                string log = drive.Map(@"C:\Rumpus\Logs\Activity.log");
                Directory.CreateDirectory(Path.GetDirectoryName(log));
                File.WriteAllText(log, "first line\nsecond line\n");
                using (frmViewLog form = new frmViewLog())
                {
                    Call(form, "frmViewLog_Load");
                    // Changing the selection alone loads the chosen log into txtLogFile; no other
                    // call is made.
                    Field<ComboBox>(form, "cbLogs").SelectedIndex = 1;
                    TextBox text = Field<TextBox>(form, "txtLogFile");
                    // The trailing newline in the log yields an empty last entry in Lines.
                    Assert.Equal(new[] { "first line", "second line", "" }, text.Lines);
                    Modal.CloseAll(() => Call(form, "pbDeleteLog_Click"));
                    Assert.False(File.Exists(log));
                    // After deletion the text box shows a notice instead of keeping the old
                    // contents.
                    Assert.Equal("The log file is empty or doesn't exist.", text.Text);
                }
            }
        }
    }
}
