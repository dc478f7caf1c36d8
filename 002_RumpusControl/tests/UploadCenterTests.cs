/*
 * Covers the upload-center forms kept in Config\Rumpus.ucd: a line of + and the form's name
 * followed by tab-separated values, then one line per field. Tests write that file directly, open
 * frmUCFormDetail on one form name or frmUploadCenter on the whole list, drive private controls
 * and handlers through Reflect, and then compare the whole file text, so any stray byte fails
 * them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static RumpusControl.Tests.Reflect;

namespace RumpusControl.Tests
{
    public class UploadCenterTests
    {
        /// <summary>
        /// The values after a form's name, shared by every test and used as they stand; the tab
        /// before \n is part of the stored text.
        /// </summary>
        private const string Header = "0\t1\t2\t0\t5\t1\t12\t180\t0\t0\t0\t#000000\t#FFFFFF\t#000000\t\n";

        [Fact]
        public void SaveAndDeleteOfAPrefixNameKeepTheLongerForm()
        {
            using (Drive drive = new Drive())
            {
                string ucd = drive.Map(@"C:\Rumpus\Config\Rumpus.ucd");
                // Photos carries one field line; Photo, written after it, is a prefix of Photos,
                // so a lookup by name prefix would land on the wrong form.
                string photos = "+Photos\t" + Header + "Agree\tAgree:\tY\tCB\tY\n";
                File.Copy(drive.Map(@"C:\Rumpus\ApplicationFiles\Rumpus.conf"), drive.Map(@"C:\Rumpus\Config\Rumpus.conf"));
                File.WriteAllText(ucd, photos + "+Photo\t" + Header);
                // OK on the unchanged Photo form must leave both forms exactly as written,
                // Photos's field line included.
                using (frmUCFormDetail detail = new frmUCFormDetail("Photo"))
                {
                    Call(detail, "buttonOK_Click");
                }
                Assert.Equal(photos + "+Photo\t" + Header, File.ReadAllText(ucd));
                using (frmUploadCenter center = new frmUploadCenter())
                {
                    // The list holds form names as strings; setting SelectedItem picks Photo.
                    Field<ListBox>(center, "formsList").SelectedItem = "Photo";
                    // Answering Yes to the single confirmation box lets the delete go ahead.
                    Assert.Equal(1, Modal.CloseAll(() => Call(center, "DeleteForm_Click"), DialogResult.Yes));
                }
                // Only Photo goes; Photos and its field line remain.
                Assert.Equal(photos, File.ReadAllText(ucd));
            }
        }

        [Fact]
        public void MalformedColoursLeaveTheFormOpen()
        {
            using (Drive drive = new Drive())
            {
                // Swaps the first colour in Header for the malformed #00000G.
                File.WriteAllText(drive.Map(@"C:\Rumpus\Config\Rumpus.ucd"), "+Photos\t" + Header.Replace("#000000\t#FFFFFF", "#00000G\t#FFFFFF"));
                using (frmUCFormDetail detail = new frmUCFormDetail("Photos"))
                {
                    // A malformed colour typed into one box, with the malformed one loaded into
                    // another, must not throw; the loaded text is kept as it was.
                    Field<TextBox>(detail, "formBackgroundColor").Text = "#GGGGGG";
                    Assert.Equal("#00000G", Field<TextBox>(detail, "formBorderColor").Text);
                }
            }
        }

        [Fact]
        public void FieldsKeepTheirListNamesOwnValidationAndOneLineNotes()
        {
            using (Drive drive = new Drive())
            {
                string ucd = drive.Map(@"C:\Rumpus\Config\Rumpus.ucd");
                // An ST field with its own quoted values, which must come through the save
                // unchanged.
                string caption = "Caption\tCaption:\tN\tST\t12\t30\t\"\"\t\"Gone\"\t\"^a\"\t\"Start with a\"\n";
                File.WriteAllText(ucd, "+Photos\t" + Header + caption + "Agree\tAgree:\tY\tCB\tY\nRemark\tRemark:\tN\tN\t\"hello\"\n");
                using (frmUCFormDetail detail = new frmUCFormDetail("Photos"))
                {
                    // Index 1 is the Agree checkbox field; switching it to type index 0 is
                    // expected to give it the ST values seen in the expected file.
                    Field<ListBox>(detail, "fieldList").SelectedIndex = 1;
                    Field<ComboBox>(detail, "fieldType").SelectedIndex = 0;
                    // The list name is typed into the combo's text, not picked from its items.
                    Field<ComboBox>(detail, "stAutoComplete").Text = "Towns";
                    // Moving to Remark is expected to store Agree's edits; its new line carries
                    // Towns but not Caption's "^a" or its message.
                    Field<ListBox>(detail, "fieldList").SelectedIndex = 2;
                    // The expected file shows the CRLF pair and the tab each turned into one
                    // space, leaving the leading + of the second line as plain text.
                    Field<TextBox>(detail, "nNote").Text = "one\r\n+two\tthree";
                    Call(detail, "buttonOK_Click");
                }
                Assert.Equal("+Photos\t" + Header + caption + "Agree\tAgree:\tY\tST\t12\t30\t\"\"\t\"Towns\"\t\"\"\t\"\"\nRemark\tRemark:\tN\tN\t\"one +two three\"\n", File.ReadAllText(ucd));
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
                    // storedFields is the window's in-memory field list; Down with nothing
                    // selected must leave its order unchanged.
                    string[] stored = Field<string[]>(form, "storedFields");
                    Assert.StartsWith("First\t", stored[0]);
                    Assert.StartsWith("Second\t", stored[1]);
                }
            }
        }
    }
}
