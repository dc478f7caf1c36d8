/*
 * Exercises the network, administrator, web and log windows against a Rumpus.conf copied from
 * ApplicationFiles into Config, adjusted through Common.updateConfigFile before each window opens.
 * Key presses go through each text box's own OnKeyPress by reflection. Modal.CloseAll keeps
 * message boxes from blocking a load or save, and its count is asserted where a box is expected.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static RumpusControl.Tests.Reflect;

namespace RumpusControl.Tests
{
    public class GeneralSettingsTests
    {
        [Fact]
        public void NumberBoxesEatLetters()
        {
            using (Drive drive = new Drive())
            {
                // File.Copy without overwrite throws if Config already holds Rumpus.conf, so the
                // installed tree must carry it only under ApplicationFiles.
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(@"C:\Rumpus\Config\Rumpus.conf"));
                using (frmNetworkSettings form = new frmNetworkSettings())
                {
                    foreach (string name in new[] { "textHTTPSPort", "txtImplicitFTPSPort", "textEmailPort", "textFileExpDays", "textHistoryTime" })
                    {
                        KeyPressEventArgs key = new KeyPressEventArgs('x');
                        // OnKeyPress is the protected TextBox method that raises KeyPress, so the
                        // form's own handlers see the letter; Handled set to true means the box
                        // drops it.
                        Call(Field<TextBox>(form, name), "OnKeyPress", key);
                        // The box name is the failure message, pointing at whichever box let the
                        // letter through.
                        Assert.True(key.Handled, name);
                    }
                }
            }
        }

        [Fact]
        public void NoAccountsYetAndAnEmptyHistoryBoxSave()
        {
            using (Drive drive = new Drive())
            {
                string conf = drive.Map(@"C:\Rumpus\Config\Rumpus.conf");
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), conf);
                // An empty users file: no accounts exist yet.
                File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.users"), "");
                // The value carries its own quotes; the assertion below expects it stored that
                // way.
                new Common().updateConfigFile("SuperUser", "\"admin\"");
                using (frmNetworkSettings form = new frmNetworkSettings())
                {
                    // Any boxes raised by load or OK are closed without their count being checked.
                    Modal.CloseAll(() => Call(form, "frmNetworkSettings_Load"));
                    Field<TextBox>(form, "textHistoryTime").Text = "";
                    Modal.CloseAll(() => Call(form, "OK_Click"));
                }
                // The empty history box is expected to save as 0, on a line ending in \n.
                Assert.Contains("RetainFileHistory 0\n", File.ReadAllText(conf));
                // Saving the window must not lose the SuperUser setting written before it opened.
                Assert.Contains("SuperUser \"admin\"\n", File.ReadAllText(conf));
                // The other two windows need only load and save without throwing against the same
                // empty users file.
                using (frmAdminOptions form = new frmAdminOptions())
                {
                    Call(form, "frmAdminOptions_Load");
                    Call(form, "OK_Click");
                }
                using (frmWebConfig form = new frmWebConfig())
                {
                    Call(form, "frmWebConfig_Load");
                    Call(form, "buttonOK_Click");
                }
            }
        }

        [Fact]
        public void TransfersLogSetToNoShowsLogSuspended()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(@"C:\Rumpus\Config\Rumpus.conf"));
                // A plain NO is written without quotes, unlike the string values in the other
                // tests.
                new Common().updateConfigFile("MaintainTransfersLog", "NO");
                using (frmViewLog form = new frmViewLog())
                {
                    // Setting SelectedIndex raises the selection-changed handler at once; exactly
                    // one modal box is expected from choosing index 6.
                    Assert.Equal(1, Modal.CloseAll(() => Field<ComboBox>(form, "cbLogs").SelectedIndex = 6));
                }
            }
        }

        [Fact]
        public void PortsTextFollowsTheImplicitFtpsSwitch()
        {
            using (Drive drive = new Drive())
            {
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(@"C:\Rumpus\Config\Rumpus.conf"));
                // A users file holding one account.
                File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.users"), "admin\n");
                Common cLib = new Common();
                // Both settings are written before the window opens, so its load handler reads
                // them.
                cLib.updateConfigFile("EnableImplicitFTPS", "YES");
                cLib.updateConfigFile("ImplicitFTPSPort", "1990");
                using (frmNetworkSettings form = new frmNetworkSettings())
                {
                    Modal.CloseAll(() => Call(form, "frmNetworkSettings_Load"));
                    // The label is expected to show the configured port.
                    Assert.Contains("1990", Field<Label>(form, "labelPortsText").Text);
                }
            }
        }
    }
}
