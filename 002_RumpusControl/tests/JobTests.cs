using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RumpusControl.Tests.Reflect;

namespace RumpusControl.Tests
{
    public class JobTests
    {
        private const string Conf = @"C:\Rumpus\Config\Rumpus.conf";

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
                File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.procid"), "1\n");
                using (frmRumpusInfo form = new frmRumpusInfo())
                {
                    Call(form, "frmRumpusInfo_Load");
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
                    Modal.Handle(() => Call(form, "buttonCreateDomain_Click"), dialog =>
                    {
                        Field<TextBox>(dialog, "textDomain").Text = "Second";
                        Call(dialog, "buttonSave_Click");
                    });
                    ListBox domains = Field<ListBox>(form, "lbDomains");
                    Assert.Equal(new[] { "Default", "Second" }, domains.Items.Cast<string>());
                    Assert.True(File.Exists(drive.Map(@"C:\Rumpus\Config\Second.domain")));
                    Assert.True(File.Exists(drive.Map(@"C:\Rumpus\WFMTemplates\Second\WFM.html")));

                    domains.SelectedItem = "Second";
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
                    Field<ComboBox>(form, "cbLogs").SelectedIndex = 1;
                    TextBox text = Field<TextBox>(form, "txtLogFile");
                    Assert.Equal(new[] { "first line", "second line", "" }, text.Lines);
                    Modal.CloseAll(() => Call(form, "pbDeleteLog_Click"));
                    Assert.False(File.Exists(log));
                    Assert.Equal("The log file is empty or doesn't exist.", text.Text);
                }
            }
        }
    }
}
