/*
 * Drives dialog windows through their private handlers by reflection, each test inside its own
 * Drive folder so that every C:\Rumpus path maps into a fresh temporary tree. Text fills a named
 * text box, Call fires a handler as a click would, and Modal.CloseAll runs a handler while closing
 * and counting each modal box it raises, so a refused input shows up as a count of one. Results
 * are checked in the files the dialogs write, or by opening a second dialog and reading back what
 * it loads.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.X509;
using Xunit;
using static RumpusControl.Tests.Reflect;

namespace RumpusControl.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Shortcut for a private TextBox field found by name; a misspelt name makes GetField
        /// return null, so the lookup ends in a NullReferenceException instead of yielding a null
        /// box.
        /// </summary>
        private static TextBox Text(Form form, string name)
        {
            return Field<TextBox>(form, name);
        }

        [Fact]
        public void NewUploadCenterFormOpensInTheDetailWindow()
        {
            // Drive is opened first and disposed last, so the dialog is disposed before WINDRIVES
            // is cleared and the folder deleted.
            using (Drive drive = new Drive())
            using (frmUCNewForm dialog = new frmUCNewForm())
            {
                Text(dialog, "textFormName").Text = "Photos";
                // With no arguments, Call passes the dialog as sender and EventArgs.Empty, as a
                // button click would.
                Call(dialog, "buttonOK_Click");
                // The new form's line must start with + and the name, then a tab, 0 and a tab;
                // Contains leaves the rest of the line free.
                Assert.Contains("+Photos\t0\t", File.ReadAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.ucd")));
                // A detail window opened by name afterwards must find the new form in Rumpus.ucd
                // and show that name.
                using (frmUCFormDetail detail = new frmUCFormDetail("Photos"))
                {
                    Assert.Equal("Photos", Text(detail, "formIDName").Text);
                }
            }
        }

        [Fact]
        public void EmptyTabbedAndDuplicateNamesAreRefused()
        {
            using (Drive drive = new Drive())
            {
                string ucd = drive.Map(@"C:\Rumpus\Config\Rumpus.ucd");
                // Seeds an existing Photos form, so the second name in the loop below is a
                // duplicate.
                File.WriteAllText(ucd, "+Photos\t0\t1\t2\t0\t5\n");
                // One name holds a tab, the separator of the .ucd lines above; the other repeats
                // the seeded form.
                foreach (string name in new[] { "a\tb", "Photos" })
                {
                    using (frmUCNewForm dialog = new frmUCNewForm())
                    {
                        Text(dialog, "textFormName").Text = name;
                        // Each refused name is expected to raise exactly one modal box.
                        Assert.Equal(1, Modal.CloseAll(() => Call(dialog, "buttonOK_Click")));
                    }
                }
                // The file must be unchanged byte for byte, so neither refused name was written.
                Assert.Equal("+Photos\t0\t1\t2\t0\t5\n", File.ReadAllText(ucd));
                using (frmNewACList dialog = new frmNewACList())
                {
                    // With the name left as constructed, OK must raise one box and leave
                    // DialogResult at None, so the dialog would stay open.
                    Assert.Equal(1, Modal.CloseAll(() => Call(dialog, "buttonOK_Click")));
                    Assert.Equal(DialogResult.None, dialog.DialogResult);
                }
            }
        }

        [Fact]
        public void DomainMessagesAreSavedAndLoadedAgain()
        {
            using (Drive drive = new Drive())
            {
                // Both dialogs get the same Tag, so the second one reads back what the first
                // saved.
                using (frmMessages dialog = new frmMessages { Tag = "Default" })
                {
                    // The text mixes &, < and a literal <br>, so any escaping or stripping on the
                    // way to the file and back breaks the equality below.
                    Text(dialog, "textHeaderMess").Text = "Welcome & hello<br>a < b";
                    Call(dialog, "buttonOK_Click");
                }
                using (frmMessages dialog = new frmMessages { Tag = "Default" })
                {
                    // Loading must raise no modal box at all.
                    Assert.Equal(0, Modal.CloseAll(() => Call(dialog, "frmMessages_Load")));
                    Assert.Equal("Welcome & hello<br>a < b", Text(dialog, "textHeaderMess").Text);
                }
            }
        }

        [Fact]
        public void GeneratedCertificateMatchesItsKey()
        {
            using (Drive drive = new Drive())
            using (frmGenerateCert dialog = new frmGenerateCert())
            {
                Text(dialog, "textHostName").Text = "files.example.com";
                Call(dialog, "buttonGenerate_Click");
                // The cast requires the .cert file to read back as a certificate.
                X509Certificate cert = (X509Certificate)new PemReader(new StringReader(File.ReadAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.cert")))).ReadObject();
                object key = new PemReader(new StringReader(File.ReadAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.key")))).ReadObject();
                Assert.Equal("CN=files.example.com", cert.SubjectDN.ToString());
                // Verify throws unless the signature checks out against the certificate's own
                // public key, so passing shows it is self-signed with that key.
                cert.Verify(cert.GetPublicKey());
                // The key file must read back as a key pair whose public half equals the
                // certificate's key, tying the two files together.
                Assert.Equal(cert.GetPublicKey(), ((Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair)key).Public);
            }
        }
    }
}
