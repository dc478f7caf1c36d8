/*
 * Edits one form definition kept in a tab-separated config file. The constructor finds the header
 * line "+name\t…" for the given form, loads its display and processing settings into the tabs, and
 * keeps each field line that follows as a raw record in storedFields. The editor shows one record
 * at a time, and selectedField names it. Every change of list selection first writes the editor
 * back into that slot with displayFieldsToString, then loads the next record with
 * stringToDisplayFields. Add, delete and move work on storedFields and rebuild the list from each
 * record's first value. buttonOK_Click stores the open record, rebuilds the header, replaces this
 * form's block in the file, writes the file back and sends a reload command.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmUCFormDetail : Form
    {
        /// <summary>
        /// Raw tab-separated field records in list order. Only the first numFields slots are in
        /// use, and the array holds 128.
        /// </summary>
        string[] storedFields;
        /// <summary>
        /// Count of live records in storedFields, and also the index where the next added record is
        /// written.
        /// </summary>
        int numFields;
        /// <summary>
        /// Used here only to send the reload command after the file has been written.
        /// </summary>
        Common cLib = new Common();

        /// <summary>
        /// These match the style codes that buttonOK_Click writes to header value 2: 1 for the
        /// Table layout and 2 for Stacked.
        /// </summary>
        public int DISPLAY_TYPE_TABLE = 1;
        public int DISPLAY_TYPE_STACKED = 2;

        /// <summary>
        /// Index of the record the editor controls currently show, or -1 when none is loaded. The
        /// list handler writes the editor back to this slot before loading another, so it must
        /// always name the record that is on screen.
        /// </summary>
        int selectedField = -1;

        /// <summary>
        /// Validation settings of the shown field. They live here rather than in a control because
        /// a separate dialog edits them. They are reset for each record and written back only for
        /// the Short Text and Text Box types.
        /// </summary>
        string validationExpression = "";
        string validationMessage = "";

        public frmUCFormDetail(string formName)
        {
            InitializeComponent();

            // Prepare the autocomplete options.

            // Find all the .list documents.
            String[] lines, fields;
            int i, j;

            // Each *.list file in this folder becomes one auto-complete choice, named by its file
            // name without the extension, after a leading "None".
            String autoPath = @"C:\Rumpus\Config\Lists\";

            stAutoComplete.Items.Clear();
            stAutoComplete.Items.Add("None");
            // When the folder is missing, only "None" is offered.
            if (System.IO.Directory.Exists(autoPath))
            {
                String[] files = System.IO.Directory.GetFiles(autoPath, "*.list");
                for (i = 0; i < files.Length; i++)
                {
                    String listName = System.IO.Path.GetFileNameWithoutExtension(files[i]);
                    stAutoComplete.Items.Add(listName);
                }
            }
            // Index 0 is always "None", so this selection exists even when no list file was found.
            stAutoComplete.SelectedIndex = 0;

            // Prepare place to hold the specific settings box.
            Point loc = new Point(240, 190);

            // All six type-specific group boxes share one spot. displayFieldType shows at most one
            // of them, so they never overlap on screen.
            boxShortText.Location = loc;
            boxTextBox.Location = loc;
            boxPopUp.Location = loc;
            boxCheckBox.Location = loc;
            boxNote.Location = loc;
            boxOther.Location = loc;

            // Load up values for the specified form.
            storedFields = new string[128];
            numFields = 0;

            // When the config file or a matching header is missing, the controls keep their
            // designer state and the field list stays empty.
            if (System.IO.File.Exists(@"C:\Rumpus\Config\Rumpus.ucd"))
            {
                // The tab after the name keeps a form named "Upload" from matching a header that
                // begins "+UploadExtra".
                String target = "+" + formName + "\t";
                int len = target.Length;
                lines = System.IO.File.ReadAllText(@"C:\Rumpus\Config\Rumpus.ucd").Split('\n');
                for (i = 0; i < lines.Length; i++)
                {
                    // The line must be longer than the target, so a matching header carries at
                    // least one character after the name's tab.
                    if (lines[i].Length > len && lines[i].Substring(0, len) == target)
                    {
                        // Found.
                        fields = lines[i].Split('\t');
                        // A header with fewer than six values gets full defaults. The field lines
                        // beneath it are not read in this branch, so the list stays empty and
                        // selectedField stays -1.
                        if (fields.Length < 6)
                        {
                            // Not enough entries... create defaults.
                            formIDName.Text = "-";
                            formWidth.Text = "default";
                            formStyle.SelectedIndex = 0;
                            formPosition.SelectedIndex = 1;
                            boldLabels.Checked = false;
                            enableRobotDetection.Checked = true;
                            minFormTime.Text = "5";
                            formAppearance.SelectedIndex = 0;
                            formTextSize.Text = "12";
                            formPopupWidth.Text = "180";
                            formBorders.SelectedIndex = 0;
                            formCorners.SelectedIndex = 0;
                            formSpacing.SelectedIndex = 0;
                            formBorderColor.Text = "#000000";
                            formBackgroundColor.Text = "#FFFFFF";
                            formFieldTextColor.Text = "#000000";
                        }
                        else
                        {
                            // Drops the leading '+' from the first value, so "+Upload" shows as
                            // "Upload".
                            formIDName.Text = fields[0].Substring(1);
                            // Width "0" stands for the default width, and buttonOK_Click maps
                            // "default" back to "0".
                            if (fields[1] == "0")
                            {
                                formWidth.Text = "default";
                            }
                            else
                            {
                                formWidth.Text = fields[1];
                            }
                            // Header value 2: "1" selects Table and any other text selects
                            // Stacked.
                            if (fields[2] == "1")
                            {
                                formStyle.SelectedIndex = 0;
                            }
                            else
                            {
                                formStyle.SelectedIndex = 1;
                            }
                            // Header value 3: "1" places the form above the file select area and
                            // anything else places it below.
                            if (fields[3] == "1")
                            {
                                formPosition.SelectedIndex = 0;
                            }
                            else
                            {
                                formPosition.SelectedIndex = 1;
                            }
                            if (fields[4] == "0")
                            {
                                boldLabels.Checked = false;
                            }
                            else
                            {
                                boldLabels.Checked = true;
                            }
                            // Value 5 holds both the robot detection switch and its time. "0"
                            // turns detection off and shows 5 seconds. Any other text, such as
                            // "8", turns detection on with that many seconds.
                            if (fields[5] == "0")
                            {
                                enableRobotDetection.Checked = false;
                                minFormTime.Text = "5";
                            }
                            else
                            {
                                enableRobotDetection.Checked = true;
                                minFormTime.Text = fields[5];
                            }
                            // Values 6 onward are optional. Each is read only when the header is
                            // long enough, otherwise a default applies, so shorter headers still
                            // load.
                            if (fields.Length > 6 && fields[6] == "2")
                            {
                                formAppearance.SelectedIndex = 1;
                            }
                            else
                            {
                                formAppearance.SelectedIndex = 0;
                            }
                            if (fields.Length > 7)
                            {
                                formTextSize.Text = fields[7];
                            }
                            else
                            {
                                formTextSize.Text = "12";
                            }
                            if (fields.Length > 8)
                            {
                                formPopupWidth.Text = fields[8];
                            }
                            else
                            {
                                formPopupWidth.Text = "180";
                            }
                            if (fields.Length > 9)
                            {
                                // Border width is stored as pixels 1 to 4, which equal the combo
                                // index. Anything else, including "0", selects None.
                                switch (fields[9])
                                {
                                    case "1":
                                        formBorders.SelectedIndex = 1;
                                        break;
                                    case "2":
                                        formBorders.SelectedIndex = 2;
                                        break;
                                    case "3":
                                        formBorders.SelectedIndex = 3;
                                        break;
                                    case "4":
                                        formBorders.SelectedIndex = 4;
                                        break;
                                    default:
                                        formBorders.SelectedIndex = 0;
                                        break;
                                }
                            }
                            else
                            {
                                formBorders.SelectedIndex = 0;
                            }
                            if (fields.Length > 10)
                            {
                                // Corner radius is stored in pixels, so "6" maps to index 3
                                // ("Rounded 6 Pixel"). Any other text falls back to Square.
                                switch (fields[10])
                                {
                                    case "2":
                                        formCorners.SelectedIndex = 1;
                                        break;
                                    case "4":
                                        formCorners.SelectedIndex = 2;
                                        break;
                                    case "6":
                                        formCorners.SelectedIndex = 3;
                                        break;
                                    case "8":
                                        formCorners.SelectedIndex = 4;
                                        break;
                                    default:
                                        formCorners.SelectedIndex = 0;
                                        break;
                                }
                            }
                            else
                            {
                                formCorners.SelectedIndex = 0;
                            }
                            if (fields.Length > 11)
                            {
                                // Spacing is stored in pixels and the index is half of it, so "10"
                                // gives index 5. Any other text selects Minimum.
                                switch (fields[11])
                                {
                                    case "2":
                                        formSpacing.SelectedIndex = 1;
                                        break;
                                    case "4":
                                        formSpacing.SelectedIndex = 2;
                                        break;
                                    case "6":
                                        formSpacing.SelectedIndex = 3;
                                        break;
                                    case "8":
                                        formSpacing.SelectedIndex = 4;
                                        break;
                                    case "10":
                                        formSpacing.SelectedIndex = 5;
                                        break;
                                    case "12":
                                        formSpacing.SelectedIndex = 6;
                                        break;
                                    default:
                                        formSpacing.SelectedIndex = 0;
                                        break;
                                }
                            }
                            else
                            {
                                formSpacing.SelectedIndex = 0;
                            }
                            if (fields.Length > 12)
                            {
                                formBorderColor.Text = fields[12];
                            }
                            else
                            {
                                formBorderColor.Text = "#000000";
                            }
                            if (fields.Length > 13)
                            {
                                formBackgroundColor.Text = fields[13];
                            }
                            else
                            {
                                formBackgroundColor.Text = "#FFFFFF";
                            }
                            if (fields.Length > 14)
                            {
                                formFieldTextColor.Text = fields[14];
                            }
                            else
                            {
                                formFieldTextColor.Text = "#000000";
                            }
                            // Each box's TextChanged handler paints its swatch, and leaves it
                            // unpainted for a malformed color value in the file, so the dialog
                            // still opens to correct it.
                            // Read in the field lines that follow.
                            i++;
                            // Every following line is taken as one field record until a blank
                            // line, a line starting with '+' (the next header) or the end of the
                            // file. The for loop's own increment then steps past the line that
                            // ended this scan.
                            while (i < lines.Length)
                            {
                                if (lines[i].Length == 0 || lines[i][0] == '+')
                                {
                                    break;
                                }
                                fields = lines[i].Split('\t');
                                // The list shows only the first value, the field name. The full
                                // line is kept unchanged in storedFields.
                                fieldList.Items.Add(fields[0]);
                                storedFields[numFields++] = lines[i];
                                i++;
                            }
                            // Selecting entry 0 fires fieldList_SelectedIndexChanged while
                            // selectedField is still -1, so record 0 is loaded without anything
                            // being stored first.
                            if (fieldList.Items.Count > 0)
                            {
                                fieldList.SelectedIndex = 0;
                                selectedField = 0;
                            }
                            else
                            {
                                selectedField = -1;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Closes without writing, so records edited in this session exist only in memory and are
        /// discarded.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Wraps a value in double quotes for the file. Null or empty input gives "\"\"". Text that
        /// already starts with a quote is returned unchanged, so quoting twice does not stack. For
        /// example, abc becomes "\"abc\"".
        /// </summary>
        public String Enquote(String leStr)
        {
            if (leStr == null || leStr.Length == 0)
            {
                return ("\"\"");
            }
            if (leStr[0] == '"')
            {
                return (leStr);
            }
            return ("\"" + leStr + "\"");
        }

        /// <summary>
        /// The text of a multi-line box as one quoted value: its line breaks and tabs become
        /// spaces, since a field is one line of the file.
        /// </summary>
        private String EnquoteLine(String leStr)
        {
            // For example, "a\r\nb\tc" becomes "\"a b c\"".
            return Enquote(leStr.Replace("\r\n", " ").Replace('\n', ' ').Replace('\t', ' '));
        }

        /// <summary>
        /// Reverses Enquote by removing at most one leading and one trailing quote. Null or empty
        /// input gives "". A lone quote also gives "", because the start index then passes the end
        /// (1 &gt;= 0).
        /// </summary>
        private String Dequote(String leStr)
        {
            int firstChar = 0;
            int endChar;

            if (leStr == null)
            {
                return ("");
            }
            if (leStr.Length == 0)
            {
                return ("");
            }
            endChar = leStr.Length;
            if (leStr[firstChar] == '\"')
            {
                firstChar++;
            }
            if (leStr[endChar - 1] == '\"')
            {
                endChar--;
            }
            // For "\"\"" both indexes meet at 1, so the result is empty.
            if (firstChar >= endChar)
            {
                return ("");
            }
            return (leStr.Substring(firstChar, endChar - firstChar));
        }

        /// <summary>
        /// Serializes the editor controls into one record: name, label, Y/N required flag, a type
        /// code, then type-specific values, all tab-separated. A type index outside 0 to 5 yields
        /// an empty string.
        /// </summary>
        private String displayFieldsToString()
        {
            String result = "";
            String leRequired;

            if (fieldsRequired.Checked)
            {
                leRequired = "Y";
            }
            else
            {
                leRequired = "N";
            }

            // The combo index picks the type code written as value 3: ST, TB, PU, CB, N or O, in
            // the order of the Field Type items.
            switch (fieldType.SelectedIndex)
            {
                case 0:
                    // The combo box text is used as it stands, so a typed name that matches no item
                    // is kept.
                    // Validation expression and message are written only for Short Text (values 8
                    // and 9) and Text Box (values 7 and 8). That matches the positions that
                    // stringToDisplayFields reads back.
                    result = fieldName.Text + "\t" + fieldLabel.Text + "\t" + leRequired + "\tST\t" + stSize.Text + "\t" + stMaxLen.Text + "\t" + Enquote(stValue.Text) + "\t" + Enquote(stAutoComplete.Text) + "\t" + Enquote(validationExpression) + "\t" + Enquote(validationMessage);
                    break;
                case 1:
                    // A Text Box record holds width, height and the quoted value, then the quoted
                    // expression and message.
                    result = fieldName.Text + "\t" + fieldLabel.Text + "\t" + leRequired + "\tTB\t" + tbWidth.Text + "\t" + tbHeight.Text + "\t" + Enquote(tbValue.Text) + "\t" + Enquote(validationExpression) + "\t" + Enquote(validationMessage);
                    break;
                case 2:
                    // Pop-up choices are entered one per line and stored joined by ';', so
                    // "Red\r\nBlue" becomes "Red;Blue". stringToDisplayFields turns ';' back into
                    // line breaks.
                    result = fieldName.Text + "\t" + fieldLabel.Text + "\t" + leRequired + "\tPU\t" + puValues.Text.Replace("\r\n", ";");
                    break;
                case 3:
                    // Value 4 is "Y" when the box starts checked and "N" otherwise.
                    if (cbChecked.Checked)
                    {
                        result = fieldName.Text + "\t" + fieldLabel.Text + "\t" + leRequired + "\tCB\tY";
                    }
                    else
                    {
                        result = fieldName.Text + "\t" + fieldLabel.Text + "\t" + leRequired + "\tCB\tN";
                    }
                    break;
                case 4:
                    // Note and Other text are quoted like the other values, on one line.
                    result = fieldName.Text + "\t" + fieldLabel.Text + "\t" + leRequired + "\tN\t" + EnquoteLine(nNote.Text);
                    break;
                case 5:
                    result = fieldName.Text + "\t" + fieldLabel.Text + "\t" + leRequired + "\tO\t" + EnquoteLine(oHTML.Text);
                    break;
                default:
                    break;
            }
            return (result);
        }

        /// <summary>
        /// Each type's editor is reset to its defaults before parsing, so values left over from the
        /// previously shown field do not carry over. This includes validationExpression and
        /// validationMessage.
        /// </summary>
        private void stringToDisplayFields(String record)
        {
            String[] fields;
            int numValues;
            String listName = "";

            // Records shorter than three characters are ignored, and the editor keeps showing the
            // previous field.
            if (record.Length < 3)
            {
                return;
            }

            boxShortText.Hide();
            // Size 12 and max length 30 match the values addField writes for a new Short Text
            // record.
            stSize.Text = "12";
            stMaxLen.Text = "30";
            stValue.Text = "";
            stAutoComplete.SelectedIndex = 0;
            validationExpression = "";
            validationMessage = "";

            boxTextBox.Hide();
            tbWidth.Text = "24";
            tbHeight.Text = "6";
            tbValue.Text = "";

            boxPopUp.Hide();
            puValues.Text = "";

            boxCheckBox.Hide();
            cbChecked.Checked = false;

            boxNote.Hide();
            nNote.Text = "";

            boxOther.Hide();
            oHTML.Text = "";

            fields = record.Split('\t');
            numValues = fields.Length;
            // Fewer than four values means there is no type code. After the message the editor
            // stays cleared, with every type box hidden.
            if (numValues < 4)
            {
                MessageBox.Show("Invalid field settings.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            fieldName.Text = fields[0];
            fieldLabel.Text = fields[1];
            // Only an exact "Y" counts as required. The Options button is enabled in step with the
            // check box, as fieldsRequired_CheckedChanged also does.
            if (fields[2] == "Y")
            {
                fieldsRequired.Checked = true;
                requiredOptions.Enabled = true;
            }
            else
            {
                fieldsRequired.Checked = false;
                requiredOptions.Enabled = false;
            }
            // Each type reads its optional values only when the record has them, so short records
            // keep the defaults set above. For example, "Name\tName:\tN\tST\t20" sets size 20 and
            // keeps max length 30.
            if (fields[3] == "ST")
            {
                fieldType.SelectedIndex = 0;
                if (numValues >= 5)
                {
                    stSize.Text = fields[4];
                }
                if (numValues >= 6)
                {
                    stMaxLen.Text = fields[5];
                }
                if (numValues >= 7)
                {
                    stValue.Text = Dequote(fields[6]);
                }
                if (numValues >= 8)
                {
                    // An empty name, or a stored "\"\"", selects None.
                    listName = Dequote(fields[7]);
                    if (listName == "")
                    {
                        stAutoComplete.SelectedIndex = 0;
                    }
                    else
                    {
                        // The list of exactly this name is selected. When no list file of that
                        // name exists, the stored name is kept as it stands.
                        stAutoComplete.SelectedIndex = stAutoComplete.FindStringExact(listName);
                        stAutoComplete.Text = listName;
                    }
                }
                if (numValues >= 9)
                {
                    // Short Text keeps validation at values 8 and 9, after the list name.
                    validationExpression = Dequote(fields[8]);
                }
                if (numValues >= 10)
                {
                    validationMessage = Dequote(fields[9]);
                }
            }
            // In a Text Box record, validation sits at values 7 and 8. That is one position
            // earlier than Short Text, which has the extra auto-complete value.
            if (fields[3] == "TB")
            {
                fieldType.SelectedIndex = 1;
                if (numValues >= 5)
                {
                    tbWidth.Text = fields[4];
                }
                if (numValues >= 6)
                {
                    tbHeight.Text = fields[5];
                }
                if (numValues >= 7)
                {
                    tbValue.Text = Dequote(fields[6]);
                }
                if (numValues >= 8)
                {
                    validationExpression = Dequote(fields[7]);
                }
                if (numValues >= 9)
                {
                    validationMessage = Dequote(fields[8]);
                }
            }
            if (fields[3] == "PU")
            {
                fieldType.SelectedIndex = 2;
                if (numValues >= 5)
                {
                    puValues.Text = fields[4].Replace(";", "\r\n");
                }
            }
            if (fields[3] == "CB")
            {
                fieldType.SelectedIndex = 3;
                if (numValues >= 5)
                {
                    if (fields[4] == "Y")
                    {
                        cbChecked.Checked = true;
                    }
                    else
                    {
                        cbChecked.Checked = false;
                    }
                }
            }
            if (fields[3] == "N")
            {
                fieldType.SelectedIndex = 4;
                if (numValues >= 5)
                {
                    nNote.Text = Dequote(fields[4]);
                }
            }
            if (fields[3] == "O")
            {
                fieldType.SelectedIndex = 5;
                if (numValues >= 5)
                {
                    oHTML.Text = Dequote(fields[4]);
                }
            }
            // Setting fieldType.SelectedIndex raises its change handler only when the index
            // actually changes. This call makes sure the matching box is shown when the new field
            // has the same type as the last one. An unknown type code leaves fieldType at its
            // previous index, and the box for that index is shown.
            displayFieldType();
        }

        /// <summary>
        /// Order matters here. The editor is written back into the slot it was loaded from before
        /// selectedField moves; otherwise edits to the previous field would be lost or written into
        /// the newly selected one.
        /// </summary>
        private void fieldList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Save off any current settings.
            if (selectedField >= 0)
            {
                storedFields[selectedField] = displayFieldsToString();
            }
            // And set up to the new location.
            selectedField = fieldList.SelectedIndex;
            // -1 means no entry is selected. Nothing is loaded then, and the next selection will
            // not store anything first.
            if (selectedField >= 0)
            {
                stringToDisplayFields(storedFields[selectedField]);
            }
        }

        /// <summary>
        /// Hides every type box and shows only the one for the chosen type. With no type chosen
        /// (index -1), all of them stay hidden.
        /// </summary>
        private void displayFieldType()
        {
            boxShortText.Hide();
            boxTextBox.Hide();
            boxPopUp.Hide();
            boxCheckBox.Hide();
            boxNote.Hide();
            boxOther.Hide();
            switch (fieldType.SelectedIndex)
            {
                case 0:
                    boxShortText.Show();
                    break;
                case 1:
                    boxTextBox.Show();
                    break;
                case 2:
                    boxPopUp.Show();
                    break;
                case 3:
                    boxCheckBox.Show();
                    break;
                case 4:
                    boxNote.Show();
                    break;
                case 5:
                    boxOther.Show();
                    break;
                default:
                    break;
            }
        }

        private void fieldType_SelectedIndexChanged(object sender, EventArgs e)
        {
            displayFieldType();
        }

        /// <summary>
        /// Refuses when more than 120 records exist, keeping the count inside the 128-slot array. A
        /// record can be added at counts 0 through 120, so at most 121 can be reached this way.
        /// </summary>
        private void addField_Click(object sender, EventArgs e)
        {
            if (numFields > 120)
            {
                MessageBox.Show("The maximum number of fields has already been defined.", "Too Many Fields", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A Short Text record with size 12, max length 30 and an empty quoted value, list,
            // expression and message, matching the defaults stringToDisplayFields resets to.
            storedFields[numFields++] = "NewField\tField:\tN\tST\t12\t30\t\"\"\t\"\"\t\"\"\t\"\"";
            fieldList.Items.Add("NewField");
            // Selecting the new entry makes the list handler store the field being edited and then
            // load this new record.
            fieldList.SelectedIndex = numFields - 1;
        }

        /// <summary>
        /// Asks first, then deletes the selected record. With no selection, nothing is removed even
        /// after confirmation. Edits to the deleted field are discarded with it.
        /// </summary>
        private void delField_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("This operation is permanent. Proceed with deleting this field?", "Delete Field?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Cancel)
            {
                return;
            }

            int j;

            if (fieldList.SelectedIndex < 0)
            {
                return;
            }
            // Shifts later records down one slot. Deleting index 1 of [A,B,C] leaves [A,C] with
            // numFields at 2, and the old last slot keeps a copy beyond numFields.
            for (j = fieldList.SelectedIndex; j < numFields - 1; j++)
            {
                storedFields[j] = storedFields[j + 1];
            }
            numFields--;
            // The list is rebuilt from each record's first value, so list positions stay aligned
            // with storedFields indexes.
            fieldList.Items.Clear();
            for (j = 0; j < numFields; j++)
            {
                String[] fields = storedFields[j].Split('\t');
                fieldList.Items.Add(fields[0]);
            }
            // Cleared before reselecting, so the handler does not write the editor, which still
            // shows the deleted field, over record 0.
            selectedField = -1;
            if (fieldList.Items.Count > 0)
            {
                fieldList.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Passes the current expression and message to the dialog and copies them back only when
        /// it reports a change. They reach the file when the record is next serialized.
        /// </summary>
        private void requiredOptions_Click(object sender, EventArgs e)
        {
            frmUCreqOpts leForm = new frmUCreqOpts();
            leForm.expValue = validationExpression;
            leForm.msgValue = validationMessage;
            leForm.ShowDialog();
            if (leForm.valuesChanged)
            {
                validationExpression = leForm.expValue;
                validationMessage = leForm.msgValue;
            }
            leForm.Dispose();
        }

        /// <summary>
        /// Removes spaces from the field name as it is typed. Setting Text raises this handler
        /// again, but the second pass finds no spaces. The caret is put at the end so typing
        /// continues after the last character.
        /// </summary>
        private void fieldName_TextChanged(object sender, EventArgs e)
        {
            int curr;
            String tempStr = fieldName.Text;
            if (tempStr.Contains(" "))
            {
                fieldName.Text = tempStr.Replace(" ", "");
                fieldName.Select(fieldName.Text.Length, 0);
            }
            // The selected list entry is renamed to match, so the list shows the new name before
            // the record is stored.
            curr = fieldList.SelectedIndex;
            if (curr == -1)
            {
                return;
            }
            fieldList.Items[curr] = fieldName.Text;
        }

        /// <summary>
        /// Also wired to the Save And Reload button. Stores the open record, builds the header
        /// line, rewrites the file, sends the reload command and closes.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (selectedField >= 0)
            {
                storedFields[selectedField] = displayFieldsToString();
            }

            // The header always ends with a tab after the field text color. It is matched with its
            // tab, so a form whose name extends this one does not match.
            String leID = "+" + formIDName.Text;
            String formInfo = leID + "\t";
            if (formWidth.Text == "default")
            {
                // This reverses the constructor's reading: "default" is written as "0".
                formInfo = formInfo + "0" + "\t";
            }
            else
            {
                formInfo = formInfo + formWidth.Text + "\t";
            }
            if (formStyle.SelectedIndex == 0)
            {
                formInfo = formInfo + "1" + "\t";
            }
            else
            {
                formInfo = formInfo + "2" + "\t";
            }
            if (formPosition.SelectedIndex == 0)
            {
                formInfo = formInfo + "1" + "\t";
            }
            else
            {
                formInfo = formInfo + "2" + "\t";
            }
            if (boldLabels.Checked == true)
            {
                formInfo = formInfo + "1" + "\t";
            }
            else
            {
                formInfo = formInfo + "0" + "\t";
            }
            // Disabled detection is written as "0", so a time of "0" with detection on reads back
            // as off.
            if (enableRobotDetection.Checked == true)
            {
                formInfo = formInfo + minFormTime.Text + "\t";
            }
            else
            {
                formInfo = formInfo + "0" + "\t";
            }
            if (formAppearance.SelectedIndex == 0)
            {
                formInfo = formInfo + "1" + "\t";
            }
            else
            {
                formInfo = formInfo + "2" + "\t";
            }
            // Text size and pop-up width are written exactly as typed.
            formInfo = formInfo + formTextSize.Text + "\t";
            formInfo = formInfo + formPopupWidth.Text + "\t";
            // The three style combos are written back as pixel values. The border index is written
            // as it is, and the corner and spacing indexes are doubled, so spacing index 5 writes
            // "10". An index of -1 or 0 writes "0".
            switch (formBorders.SelectedIndex)
            {
                case 1:
                    formInfo = formInfo + "1" + "\t";
                    break;
                case 2:
                    formInfo = formInfo + "2" + "\t";
                    break;
                case 3:
                    formInfo = formInfo + "3" + "\t";
                    break;
                case 4:
                    formInfo = formInfo + "4" + "\t";
                    break;
                default:
                    formInfo = formInfo + "0" + "\t";
                    break;
            }
            switch (formCorners.SelectedIndex)
            {
                case 1:
                    formInfo = formInfo + "2" + "\t";
                    break;
                case 2:
                    formInfo = formInfo + "4" + "\t";
                    break;
                case 3:
                    formInfo = formInfo + "6" + "\t";
                    break;
                case 4:
                    formInfo = formInfo + "8" + "\t";
                    break;
                default:
                    formInfo = formInfo + "0" + "\t";
                    break;
            }
            switch (formSpacing.SelectedIndex)
            {
                case 1:
                    formInfo = formInfo + "2" + "\t";
                    break;
                case 2:
                    formInfo = formInfo + "4" + "\t";
                    break;
                case 3:
                    formInfo = formInfo + "6" + "\t";
                    break;
                case 4:
                    formInfo = formInfo + "8" + "\t";
                    break;
                case 5:
                    formInfo = formInfo + "10" + "\t";
                    break;
                case 6:
                    formInfo = formInfo + "12" + "\t";
                    break;
                default:
                    formInfo = formInfo + "0" + "\t";
                    break;
            }
            // Colors are copied from the text boxes as typed; the swatches are not consulted.
            formInfo = formInfo + formBorderColor.Text + "\t";
            formInfo = formInfo + formBackgroundColor.Text + "\t";
            formInfo = formInfo + formFieldTextColor.Text + "\t";

            String newFile;
            if (System.IO.File.Exists(@"C:\Rumpus\Config\Rumpus.ucd"))
            {
                // This form might exist and need editing
                newFile = "";
                String[] allLines = System.IO.File.ReadAllText(@"C:\Rumpus\Config\Rumpus.ucd").Split('\n');
                int i;
                for (i = 0; i < allLines.Length; i++)
                {
                    // The header and every line after it, up to the next '+' line, are dropped and
                    // replaced by the new header and the records in list order. Other forms keep
                    // their place in the file.
                    if (allLines[i].StartsWith(leID + "\t") == true)
                    {
                        // Found it. Add what I have here.
                        // Skip past the old values till the next option (or end of the list).
                        i++;
                        // Unlike the loader, this skip does not stop at blank lines; it runs to
                        // the next '+' line or to the end.
                        while (i < allLines.Length)
                        {
                            if (allLines[i].StartsWith("+") == true)
                            {
                                break;
                            }
                            i++;
                        }
                        // The for loop's increment then lands on the next header, so that header
                        // is copied or matched normally.
                        i--;    // Back up one to get to the 'last' line.

                        // Save the new data.
                        newFile = newFile + formInfo + "\n";
                        int j;
                        for (j = 0; j < numFields; j++)
                        {
                            newFile = newFile + storedFields[j] + "\n";
                        }
                    }
                    else
                    {
                        // Make sure not to write out any blank lines.
                        if (allLines[i].Length > 3)
                        {
                            newFile = newFile + allLines[i] + "\n";
                        }
                    }
                }
            }
            else
            {
                // The file doesn't exist. Start fresh.
                newFile = formInfo + "\n";
                int j;
                for (j = 0; j < numFields; j++)
                {
                    newFile = newFile + storedFields[j] + "\n";
                }
            }
            // Write the new file
            newFile.TrimEnd('\n');
            // Overwrites the whole file with the rebuilt text.
            System.IO.File.WriteAllText(@"C:\Rumpus\Config\Rumpus.ucd", newFile);
            String result = "";
            // Sends "reloadforms" with a result buffer; the reply is not examined here.
            cLib.RCTL_Command("reloadforms", ref result, 256);
            Close();
        }

        /// <summary>
        /// Swaps the selected record with the one above it. Unsaved edits in the editor follow the
        /// moved field: selectedField is set to its new slot before reselecting, so the list
        /// handler stores the editor there and reloads it.
        /// </summary>
        private void fieldUp_Click(object sender, EventArgs e)
        {
            // Move the field entries up.
            int curr = fieldList.SelectedIndex;
            // Index 0 cannot move up, and -1 means there is no selection.
            if (curr > 0)
            {
                // Swap the entries.
                String temp = storedFields[curr];
                storedFields[curr] = storedFields[curr - 1];
                storedFields[curr - 1] = temp;
                // Redefine the list
                fieldList.Items.Clear();
                int j;
                for (j = 0; j < numFields; j++)
                {
                    String[] fields = storedFields[j].Split('\t');
                    fieldList.Items.Add(fields[0]);
                }
                // And redisplay
                selectedField = curr - 1;
                fieldList.SelectedIndex = selectedField;
            }
        }

        /// <summary>
        /// Mirrors fieldUp_Click in the other direction, including how unsaved edits follow the
        /// moved field.
        /// </summary>
        private void fieldDown_Click(object sender, EventArgs e)
        {
            // Move the field entries down.
            int curr = fieldList.SelectedIndex;
            // Nothing happens for the last entry or when there is no selection (index -1).
            if (curr >= 0 && curr < (numFields - 1))
            {
                // Swap the entries.
                String temp = storedFields[curr];
                storedFields[curr] = storedFields[curr + 1];
                storedFields[curr + 1] = temp;
                // Redefine the list
                fieldList.Items.Clear();
                int j;
                for (j = 0; j < numFields; j++)
                {
                    String[] fields = storedFields[j].Split('\t');
                    fieldList.Items.Add(fields[0]);
                }
                // And redisplay
                selectedField = curr + 1;
                fieldList.SelectedIndex = selectedField;
            }
        }

        private void fieldsRequired_CheckedChanged(object sender, EventArgs e)
        {
            if (fieldsRequired.Checked)
            {
                requiredOptions.Enabled = true;
            }
            else
            {
                requiredOptions.Enabled = false;
            }
        }

        /// <summary>
        /// Formats a color as "#RRGGBB" in upper-case hex, so (255, 128, 0) gives "#FF8000". Alpha
        /// is dropped.
        /// </summary>
        private static String HexConverter(Color c)
        {
            return "#" + c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
        }

        /// <summary>
        /// The dialog opens on the swatch's color. On OK, both the swatch and the text box take the
        /// choice, and the text box's change handler then repaints the swatch with the same color.
        /// </summary>
        private void picboxBorderColor_Click(object sender, EventArgs e)
        {
            colorDialog2.Color = picboxBorderColor.BackColor;
            if (colorDialog2.ShowDialog() == DialogResult.OK)
            {
                picboxBorderColor.BackColor = colorDialog2.Color;
                formBorderColor.Text = HexConverter(picboxBorderColor.BackColor);
            }
        }

        private void picboxBackgroundColor_Click(object sender, EventArgs e)
        {
            colorDialog2.Color = picboxBackgroundColor.BackColor;
            if (colorDialog2.ShowDialog() == DialogResult.OK)
            {
                picboxBackgroundColor.BackColor = colorDialog2.Color;
                formBackgroundColor.Text = HexConverter(picboxBackgroundColor.BackColor);
            }
        }

        private void picboxFieldTextColor_Click(object sender, EventArgs e)
        {
            colorDialog2.Color = picboxFieldTextColor.BackColor;
            if (colorDialog2.ShowDialog() == DialogResult.OK)
            {
                picboxFieldTextColor.BackColor = colorDialog2.Color;
                formFieldTextColor.Text = HexConverter(picboxFieldTextColor.BackColor);
            }
        }

        private void formBorderColor_TextChanged(object sender, EventArgs e)
        {
            // The swatch only updates once the text is a full "#RRGGBB", so FromHtml is not called
            // on partly typed or non-hex text.
            if (Common.IsHtmlColor(formBorderColor.Text))
            {
                picboxBorderColor.BackColor = ColorTranslator.FromHtml(formBorderColor.Text);
            }
        }

        /// <summary>
        /// Same rule as the border color box, applied to the background swatch.
        /// </summary>
        private void formBackgroundColor_TextChanged(object sender, EventArgs e)
        {
            if (Common.IsHtmlColor(formBackgroundColor.Text))
            {
                picboxBackgroundColor.BackColor = ColorTranslator.FromHtml(formBackgroundColor.Text);
            }
        }

        /// <summary>
        /// Same rule again, applied to the field text swatch.
        /// </summary>
        private void formFieldTextColor_TextChanged(object sender, EventArgs e)
        {
            if (Common.IsHtmlColor(formFieldTextColor.Text))
            {
                picboxFieldTextColor.BackColor = ColorTranslator.FromHtml(formFieldTextColor.Text);
            }
        }
    }
}
