using System.IO;
using System.Windows.Forms;
using Xunit;
using static RumpusControl.Tests.Reflect;

namespace RumpusControl.Tests
{
    public class SlipTests
    {
        [Fact]
        public void PortsTextFollowsTheImplicitFtpsSwitch()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(@"C:\Rumpus\Config\Rumpus.conf"));
                File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.users"), "admin\n");
                Common cLib = new Common();
                cLib.updateConfigFile("EnableImplicitFTPS", "YES");
                cLib.updateConfigFile("ImplicitFTPSPort", "1990");
                using (frmNetworkSettings form = new frmNetworkSettings())
                {
                    Modal.CloseAll(() => Call(form, "frmNetworkSettings_Load"));
                    Assert.Contains("1990", Field<Label>(form, "labelPortsText").Text);
                }
            }
        }

        [Fact]
        public void FieldDownWithNoFieldSelectedDoesNothing()
        {
            using (Drive drive = new Drive())
            {
                File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.ucd"), "+Form\t0\t1\t1\t0\t5\nFirst\tFirst\tN\tO\tx\nSecond\tSecond\tN\tO\tx\n");
                using (frmUCFormDetail form = new frmUCFormDetail("Form"))
                {
                    Field<ListBox>(form, "fieldList").ClearSelected();
                    Call(form, "fieldDown_Click");
                    string[] stored = Field<string[]>(form, "storedFields");
                    Assert.StartsWith("First\t", stored[0]);
                    Assert.StartsWith("Second\t", stored[1]);
                }
            }
        }

        [Fact]
        public void GenerateNewKeysWritesTheThreeHostKeys()
        {
            using (Drive drive = new Drive())
            {
                Directory.CreateDirectory(drive.Map(@"C:\Rumpus\ApplicationFiles"));
                File.Copy(Path.Combine(Drive.RepoDir, "stubs", "ApplicationFiles", "ssh-keygen.exe"), drive.Map(@"C:\Rumpus\ApplicationFiles\ssh-keygen.exe"), true);
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(@"C:\Rumpus\Config\Rumpus.conf"));
                using (frmSFTPSettings form = new frmSFTPSettings())
                {
                    Modal.CloseAll(() => Call(form, "GenerateNewKeys"));
                }
                foreach (string key in new[] { "rsa", "ecdsa", "ed25519" })
                {
                    Assert.True(File.Exists(drive.Map(@"C:\Rumpus\ApplicationFiles\ssh_host_" + key + "_key")), key);
                }
            }
        }
    }
}
