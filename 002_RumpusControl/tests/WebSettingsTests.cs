/*
 * Checks frmWebSettings against domain files under Config that VirtualDomains writes and the tests
 * read back as text. Open builds the window and runs its load handler, so every test starts from
 * loaded controls. The tests cover saving to the domain picked in cboDomains, key filtering and
 * colour boxes, and the file and folder action lists with their index-to-action maps.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RumpusControl.Tests.Reflect;

namespace RumpusControl.Tests
{
    public class WebSettingsTests
    {
        /// <summary>
        /// Returns a loaded window; the caller owns it and disposes it with using.
        /// </summary>
        private static frmWebSettings Open(Drive drive)
        {
            frmWebSettings form = new frmWebSettings();
            Call(form, "frmWebSettings_Load");
            return form;
        }

        [Fact]
        public void ChangeSavedInTheChosenDomainFile()
        {
            using (Drive drive = new Drive())
            {
                VirtualDomains vd = new VirtualDomains();
                // A second domain made from the record VD_SetDefault(false) returns and saved
                // before the window opens, so load lists it after Default.
                VirtualDomains.DomainRec second = vd.VD_SetDefault(false);
                second.domainName = "Second";
                second.templatesPath = @"C:\Rumpus\WFMTemplates\Second\";
                // Set only in the file, never in the window; the assertion below expects the save
                // to keep it.
                second.basketCanMove = true;
                vd.VD_SaveDomain(second);
                using (frmWebSettings form = Open(drive))
                {
                    ComboBox domains = Field<ComboBox>(form, "cboDomains");
                    Assert.Equal(new[] { "Default", "Second" }, domains.Items.Cast<string>());
                    // Index 1 switches the window to the Second domain.
                    domains.SelectedIndex = 1;
                    Field<TextBox>(form, "textHeaderBack1").Text = "#123456";
                    // A message dialog saves its text straight to the domain file meanwhile.
                    second.WF_HeaderMess = "Welcome";
                    // Saved while the window is open, so the window's own save must not overwrite
                    // WF_HeaderMess with the value it loaded.
                    vd.VD_SaveDomain(second);
                    Call(form, "buttonSave_Click");
                }
                string saved = File.ReadAllText(drive.Map(@"C:\Rumpus\Config\Second.domain"));
                Assert.Contains("<layoutHeaderBGColor1>#123456</layoutHeaderBGColor1>", saved);
                Assert.Contains("<WF_HeaderMess>Welcome</WF_HeaderMess>", saved);
                Assert.Contains("<basketCanMoveFiles>1</basketCanMoveFiles>", saved);
                // The change must land only in the chosen domain's file, leaving Default.domain
                // without it.
                Assert.DoesNotContain("#123456", File.ReadAllText(drive.Map(@"C:\Rumpus\Config\Default.domain")));
            }
        }

        [Fact]
        public void TypedUploadCountAndColoursAreChecked()
        {
            using (Drive drive = new Drive())
            using (frmWebSettings form = Open(drive))
            {
                TextBox count = Field<TextBox>(form, "txtFileUploadAmt");
                count.Text = "";
                KeyPressEventArgs letter = new KeyPressEventArgs('x');
                // An empty box and a letter: the letter is expected to be refused.
                Call(count, "OnKeyPress", letter);
                count.Text = "1";
                // With 1 in the box and the caret after it, typing 5 would give 15; the assertion
                // expects that digit refused as well.
                count.SelectionStart = 1;
                KeyPressEventArgs digit = new KeyPressEventArgs('5');
                Call(count, "OnKeyPress", digit);
                Assert.True(letter.Handled);
                Assert.True(digit.Handled);
                // Malformed colours typed into two boxes must not throw while the window is open.
                Field<TextBox>(form, "textButtonLabelText").Text = "#GGGGGG";
                Field<TextBox>(form, "textHeaderBack1").Text = "#GGGGGG";
            }
        }

        [Fact]
        public void ActionListAndIndexMaps()
        {
            using (Drive drive = new Drive())
            using (frmWebSettings form = Open(drive))
            {
                // The Default domain's file menu: Rename File, Delete File, Preview.
                Call(form, "pbAdd_Click");
                // After Add and then Up, New Action is expected third, between Delete File and
                // Preview, with an empty fifth slot.
                Call(form, "pbUp_Click");
                VirtualDomains.DomainRec domain = Field<VirtualDomains.DomainRec>(form, "currentDomain");
                Assert.Equal(new[] { "Rename File", "Delete File", "New Action", "Preview", "" }, domain.fileActionLabel.Take(5));
                // Delete removes the new entry, leaving the three original tasks and 0 in the slot
                // it frees.
                Call(form, "pbDelete_Click");
                Assert.Equal(new[] { VirtualDomains.ACT_LINK_RENAME_FILE, VirtualDomains.ACT_LINK_DELETE_FILE, VirtualDomains.ACT_LINK_IMAGE_PREVIEW, 0 }, domain.fileActionTask.Take(4));
                // Editing the file list leaves the folder list's first label unchanged.
                Assert.Equal("Rename Folder", domain.foldActionLabel[0]);

                // The maps are private and take one int; Call passes it as given, and the boxed
                // int it returns equals the expected constant.
                Assert.Equal(VirtualDomains.ACT_LINK_DOWNL_PROGRESS, Call(form, "FileMainAct_IndexToAction", 3));
                Assert.Equal(0, Call(form, "FoldMainAct_ActionToIndex", VirtualDomains.ACT_LINK_NEW_WINDOW));
            }
        }
    }
}
