/*
 * Loads the drop-box, web config and web settings windows against a copied Rumpus.conf and a
 * one-account users file, then checks what they select, enable or write back. Configure prepares
 * both files; each test adds its own notices, setting or domain-file edit before calling the
 * window's load handler through Reflect.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static RumpusControl.Tests.Reflect;

namespace RumpusControl.Tests
{
    public class WebAppearanceTests
    {
        private static void Configure(Drive drive)
        {
            // File.Copy without overwrite throws if Config already holds the file, so each test
            // calls Configure once.
            File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(@"C:\Rumpus\Config\Rumpus.conf"));
            File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.users"), "admin\n");
        }

        [Fact]
        public void DropBoxShowsOnlyTheStoredChoices()
        {
            using (Drive drive = new Drive())
            {
                Configure(drive);
                // One notice name, Upload, is a prefix of the other, Upload Done.
                File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.notices"), "Upload Done\t0\t0\nUpload\t0\t0\n");
                new Common().updateConfigFile("DropBoxEventNotice1", "\"Upload\"");
                using (frmDropBoxSettings form = new frmDropBoxSettings())
                {
                    Call(form, "frmDropBoxSettings_Load");
                    // The stored name must select the exact entry, not the longer one listed first
                    // that starts with it.
                    Assert.Equal("Upload", Field<ComboBox>(form, "cboEventNotice1").SelectedItem);
                    // Nothing may be selected in cboUCForms, where no choice was stored.
                    Assert.Equal(-1, Field<ComboBox>(form, "cboUCForms").SelectedIndex);
                }
            }
        }

        [Fact]
        public void WebSettingsDisableTheFieldsOfUncheckedBoxesOnLoad()
        {
            using (Drive drive = new Drive())
            {
                Configure(drive);
                using (frmWebConfig form = new frmWebConfig())
                {
                    Call(form, "frmWebConfig_Load");
                    // Both boxes are expected to be disabled straight after load with the
                    // installed settings.
                    Assert.False(Field<TextBox>(form, "textDomainLabel").Enabled);
                    Assert.False(Field<TextBox>(form, "textPublicFolder").Enabled);
                }
            }
        }

        [Fact]
        public void LoadedFolderActionIsSavedAgain()
        {
            using (Drive drive = new Drive())
            {
                Configure(drive);
                string domain = drive.Map(@"C:\Rumpus\Config\Default.domain");
                // The < on each side matches the stored value 1 exactly, so the edit gives 14 and
                // not, say, 140.
                File.WriteAllText(domain, File.ReadAllText(domain).Replace("<folderLinkType>1<", "<folderLinkType>14<"));
                using (frmWebSettings form = new frmWebSettings())
                {
                    Call(form, "frmWebSettings_Load");
                    // The loaded 14 is expected to show as Download With Progress.
                    Assert.Equal("Download With Progress", Field<ComboBox>(form, "cboFAFolders").Text);
                    // From the pop-up menu, which has fewer folder than file actions, to icons.
                    Field<ComboBox>(form, "cboFAAllOther").SelectedIndex = VirtualDomains.ACTION_MENU_ICONS;
                    // Save must write 14 back for folders even though only the other combo
                    // changed.
                    Call(form, "buttonSave_Click");
                }
                Assert.Contains("<folderLinkType>14</folderLinkType>", File.ReadAllText(domain));
                // The fourth folder label slot, counted from zero, is expected to be written
                // empty.
                Assert.Contains("<foldActionLabel-3></foldActionLabel-3>", File.ReadAllText(domain));
            }
        }
    }
}
