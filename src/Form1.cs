/*
 * Builds text lists in the list box and saves them to a text file. The radio buttons pick one of
 * three modes and enable only that mode's inputs. TextChanged handlers copy each input into a
 * string field, and the digit-only fields roll back edits their check rejects. The Create List
 * click reads those fields rather than the boxes, except for the constant value. Every path that
 * changes the list ends with showItemCount. A demo flag blocks saving and shows the purchase menu
 * item, and buy() may open a web page when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace RandomNumberGenerator
{
    public partial class Form1 : Form
    {
        #region Static Fields
        /// <summary>
        /// When true, Form1_Load leaves the purchase menu item visible, saving shows a notice
        /// instead of a dialog, and buy() opens the link.
        /// </summary>
        private static bool demoVersion = false;

        /// <summary>
        /// Passed to Process.Start by buy(), which hands it to the shell to open.
        /// </summary>
        private static string buyLink = @"http://www.listmaker.example";

        #endregion
        #region Form Event Handlers
        /// <summary>
        /// All three radio handlers share this body and recompute the enabled inputs from the state
        /// of every radio, not from the sender. Switching modes raises CheckedChanged on both the
        /// old and the new radio, and the last call sets the final state.
        /// </summary>
        private void seqListRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (seqListRadio.Checked)
            {
                seqPerfix.Enabled = true;
                seqSuffix.Enabled = true;
                seqFrom.Enabled = true;
                seqTo.Enabled = true;

                randPerfix.Enabled = false;
                randSuffix.Enabled = false;
                randCount.Enabled = false;
                randLength.Enabled = false;
                constValue.Enabled = false;
                constCount.Enabled = false;
            }
            else if (randListRadio.Checked)
            {
                seqPerfix.Enabled = false;
                seqSuffix.Enabled = false;
                seqFrom.Enabled = false;
                seqTo.Enabled = false;

                randPerfix.Enabled = true;
                randSuffix.Enabled = true;
                randCount.Enabled = true;
                randLength.Enabled = true;
                constValue.Enabled = false;
                constCount.Enabled = false;
            }
            else
            {
                seqPerfix.Enabled = false;
                seqSuffix.Enabled = false;
                seqFrom.Enabled = false;
                seqTo.Enabled = false;

                randPerfix.Enabled = false;
                randSuffix.Enabled = false;
                randCount.Enabled = false;
                randLength.Enabled = false;
                constValue.Enabled = true;
                constCount.Enabled = true;
            }
        }

        /// <summary>
        /// Same logic as seqListRadio_CheckedChanged; the else branch is the constant-list mode.
        /// </summary>
        private void constListRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (seqListRadio.Checked)
            {
                seqPerfix.Enabled = true;
                seqSuffix.Enabled = true;
                seqFrom.Enabled = true;
                seqTo.Enabled = true;

                randPerfix.Enabled = false;
                randSuffix.Enabled = false;
                randCount.Enabled = false;
                randLength.Enabled = false;
                constValue.Enabled = false;
                constCount.Enabled = false;
            }
            else if (randListRadio.Checked)
            {
                seqPerfix.Enabled = false;
                seqSuffix.Enabled = false;
                seqFrom.Enabled = false;
                seqTo.Enabled = false;

                randPerfix.Enabled = true;
                randSuffix.Enabled = true;
                randCount.Enabled = true;
                randLength.Enabled = true;
                constValue.Enabled = false;
                constCount.Enabled = false;
            }
            else
            {
                seqPerfix.Enabled = false;
                seqSuffix.Enabled = false;
                seqFrom.Enabled = false;
                seqTo.Enabled = false;

                randPerfix.Enabled = false;
                randSuffix.Enabled = false;
                randCount.Enabled = false;
                randLength.Enabled = false;
                constValue.Enabled = true;
                constCount.Enabled = true;
            }
        }

        /// <summary>
        /// Same logic as seqListRadio_CheckedChanged, kept separate only because each radio has its
        /// own handler.
        /// </summary>
        private void randListRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (seqListRadio.Checked)
            {
                seqPerfix.Enabled = true;
                seqSuffix.Enabled = true;
                seqFrom.Enabled = true;
                seqTo.Enabled = true;

                randPerfix.Enabled = false;
                randSuffix.Enabled = false;
                randCount.Enabled = false;
                randLength.Enabled = false;
                constValue.Enabled = false;
                constCount.Enabled = false;
            }
            else if (randListRadio.Checked)
            {
                seqPerfix.Enabled = false;
                seqSuffix.Enabled = false;
                seqFrom.Enabled = false;
                seqTo.Enabled = false;

                randPerfix.Enabled = true;
                randSuffix.Enabled = true;
                randCount.Enabled = true;
                randLength.Enabled = true;
                constValue.Enabled = false;
                constCount.Enabled = false;
            }
            else
            {
                seqPerfix.Enabled = false;
                seqSuffix.Enabled = false;
                seqFrom.Enabled = false;
                seqTo.Enabled = false;

                randPerfix.Enabled = false;
                randSuffix.Enabled = false;
                randCount.Enabled = false;
                randLength.Enabled = false;
                constValue.Enabled = true;
                constCount.Enabled = true;
            }
        }

        private void constValue_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The stored count is parsed only when a constant list is built, so no digit check happens
        /// here.
        /// </summary>
        private void constCount_TextChanged(object sender, EventArgs e)
        {
            constCountText = constCount.Text;
        }

        /// <summary>
        /// Prefix and suffix fields stay null until typed in; concatenating null later adds
        /// nothing.
        /// </summary>
        private void seqPerfix_TextChanged(object sender, EventArgs e)
        {
            seqPerfixText = seqPerfix.Text;
        }

        private void randPerfix_TextChanged(object sender, EventArgs e)
        {
            randPerfixText = randPerfix.Text;
        }

        private void seqSuffix_TextChanged(object sender, EventArgs e)
        {
            seqSuffixText = seqSuffix.Text;
        }

        private void randSuffix_TextChanged(object sender, EventArgs e)
        {
            randSuffixText = randSuffix.Text;
        }

        /// <summary>
        /// Accepted text is remembered; rejected text is replaced by the last accepted value.
        /// Writing it back raises TextChanged again, and that nested call keeps the value because
        /// it passed before.
        /// </summary>
        private void seqFrom_TextChanged(object sender, EventArgs e)
        {
            if (Prog.validString("0123456789", seqFrom.Text))
            {
                seqFromText = seqFrom.Text;
            }
            else
            {
                seqFrom.Text = seqFromText;
            }
        }

        /// <summary>
        /// Same rollback as seqFrom_TextChanged, for the upper bound of the sequence.
        /// </summary>
        private void seqTo_TextChanged(object sender, EventArgs e)
        {
            if (Prog.validString("0123456789", seqTo.Text))
            {
                seqToText = seqTo.Text;
            }
            else
            {
                seqTo.Text = seqToText;
            }
        }

        /// <summary>
        /// Same rollback as seqFrom_TextChanged. The maximum of 5000 is applied at build time, not
        /// here.
        /// </summary>
        private void randCount_TextChanged(object sender, EventArgs e)
        {
            if (Prog.validString("0123456789", randCount.Text))
            {
                randCountText = randCount.Text;
            }
            else
            {
                randCount.Text = randCountText;
            }
        }

        /// <summary>
        /// Same rollback; the range of 18 and the minimum-width check are applied at build time.
        /// </summary>
        private void randLength_TextChanged(object sender, EventArgs e)
        {
            if (Prog.validString("0123456789", randLength.Text))
            {
                randLengthText = randLength.Text;
            }
            else
            {
                randLength.Text = randLengthText;
            }
        }

        /// <summary>
        /// Not attached to any control here; the menu's Clear List calls it, and the button uses
        /// clearBarcodeListB_Click_1.
        /// </summary>
        private void clearBarcodeListB_Click(object sender, EventArgs e)
        {
            barcodeList.Items.Clear();
            showItemCount();
        }

        /// <summary>
        /// Builds the whole list for the checked mode and replaces the list box contents. On a
        /// validation message it returns early and the old list stays.
        /// </summary>
        private void barcodeListB_Click(object sender, EventArgs e)    
        {
            if (seqListRadio.Checked)
            {
                long seqFromLong, seqToLong;
                // A never-typed or empty field fails TryParse, which yields 0, so a blank bound
                // acts as 0.
                long.TryParse(seqFromText, out seqFromLong);
                long.TryParse(seqToText, out seqToLong);

                if (seqFromLong > seqToLong)
                {
                    MessageBox.Show("From Number Should be Less than To Number."
                        , "List Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }

                // Inclusive range, so from 8 to 12 gives 5 entries.
                string[] barcodeList = new string[((seqToLong - seqFromLong) + 1)];
                for (long i = seqFromLong; i <= seqToLong; i++)
                {
                    barcodeList[i - seqFromLong] = "" + i;
                }

                // Left-pads each number with zeros to the width of the last, largest number: from
                // 8 to 12 gives 08, 09, 10, 11, 12.
                for (int j = 0; j < barcodeList.Length; j++)
                {
                    String temp = "";
                    for (int k = 0; k < barcodeList[barcodeList.Length - 1].Length - barcodeList[j].Length;
                    k++)
                    {
                        temp = "0" + temp;
                    }

                    barcodeList[j] = temp + barcodeList[j];
                }

                for (int j = 0; j < barcodeList.Length; j++)
                {
                    barcodeList[j] = seqPerfixText + barcodeList[j] + seqSuffixText;
                }

                this.barcodeList.Items.Clear();
                this.barcodeList.Items.AddRange(barcodeList);

                showItemCount();
            }
            else if (randListRadio.Checked)
            {
                string[] barcodeList;
                long count, length;

                long.TryParse(randCountText, out count);
                long.TryParse(randLengthText, out length);

                // Capping at 18 digits keeps Math.Pow(10, length) times NextDouble below long's
                // maximum of about 9.2e18.
                if (length > 18)
                {
                    length = 18;
                    randLength.Text = "18";
                    randLengthText =  "18";
                }

                // For short lengths, checks there are enough distinct values with exactly length
                // digits: length 3 allows 1000 minus 100, so 900. Without this, the loop below
                // could never finish.
                if (length < 5)
                {
                    if (count > Math.Pow(10.0, length) - Math.Pow(10.0, length - 1))
                    {
                        MessageBox.Show("Length is too less. Please increase the length",
                            "List Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return;
                    }
                }
                // The cap is applied after the length check, so an over-large count with a short
                // length is rejected before it is capped.
                if (count > 5000)
                {
                    count = 5000;
                    randCount.Text = "5000";
                }

                barcodeList = new string[count];
                long barcodeCount = 0;
                long barcodeValue = 0;
                Random r = new Random();
                
                while(barcodeCount < count)
                {
                    bool exists = false;
                    // Draws a value in 0 to 10^length minus 1; for length 3 that is 0 to 999.
                    barcodeValue = (long)(Math.Pow(10, length) * r.NextDouble());
                    String str = "" + barcodeValue;

                    // Linear scan over the values accepted so far, so each new draw costs up to
                    // count comparisons.
                    for (int j = 0; j < barcodeCount; j++)
                    {
                        if (str.Equals(barcodeList[j]))
                        {
                            exists = true;
                        }
                    }

                    // The length test drops draws with fewer digits, so length 3 keeps only 100 to
                    // 999, and no value has a leading zero.
                    if (!exists && str.Length == length)
                    {
                        barcodeList[barcodeCount] = str;
                        barcodeCount++;
                    }

                }

                // Prefix and suffix are added after the duplicate check, so uniqueness is judged
                // on the bare numbers.
                for (int j = 0; j < barcodeList.Length; j++)
                {
                    barcodeList[j] = randPerfixText + barcodeList[j] + randSuffixText;
                }

                this.barcodeList.Items.Clear();
                this.barcodeList.Items.AddRange(barcodeList);

                showItemCount();
            }
            else
            {
                try
                {
                    // An empty or non-numeric count makes Parse throw, and the catch below then
                    // shows the error and leaves the list unchanged. Constant lists get no prefix
                    // or suffix.
                    int constCountValue = int.Parse(constCountText);
                    string[] barcodeList = new string[constCountValue];
                    for (int i = 0; i < constCountValue; i++)
                    {
                        // Reads the box directly because constValue_TextChanged stores nothing; an
                        // empty box gives empty entries.
                        barcodeList[i] = constValue.Text;
                    }

                    this.barcodeList.Items.Clear();
                    this.barcodeList.Items.AddRange(barcodeList);

                    showItemCount();
                 }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "List Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Refreshes the item-count label. Call it after every change to the list's items.
        /// </summary>
        private void showItemCount()
        {
            // Builds text such as "3 Items" from the list box's current count.
            barListCountL.Text = "" + barcodeList.Items.Count + " Items";
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Hides the purchase menu item unless demoVersion is set.
            if (!demoVersion)
                purchaseSoftwareToolStripMenuItem.Visible = false;
            // Sets the label at startup; before this it shows the designer text "label30".
            showItemCount();
        }

        private void barListCountL_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Clear List button's handler; it does the same work as clearBarcodeListB_Click.
        /// </summary>
        private void clearBarcodeListB_Click_1(object sender, EventArgs e)
        {
            barcodeList.Items.Clear();
            showItemCount();
        }
        #endregion

        #region Menu Strip Event Handlers
        /// <summary>
        /// In demo mode it only shows a notice; otherwise it writes each item on its own line.
        /// </summary>
        private void saveListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (demoVersion)
            {
                MessageBox.Show("Cannot Save List to File in Demo Version", "Demo Version",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Text Files (.txt)|*.txt|All Files (*.*)|*.*";

                DialogResult result = saveFileDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    try
                    {
                        // StreamWriter with a path replaces any existing file. The catch below
                        // reports file errors in a message box.
                        using (StreamWriter stream = new StreamWriter(saveFileDialog.FileName))
                        {
                            // An empty list still produces a file with one placeholder line.
                            if (barcodeList.Items.Count == 0)
                            {
                                stream.WriteLine("This List is Empty");
                            }
                            else
                                for (int i = 0; i < barcodeList.Items.Count; i++)
                                {
                                    stream.WriteLine(Convert.ToString(barcodeList.Items[i]));
                                }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
        }

        private void clearListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Routes through the unattached clearBarcodeListB_Click, which clears the items and
            // refreshes the count.
            clearBarcodeListB_Click(sender, e);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whether from Exit, the window button or anything else, and does
            // not cancel it.
            buy();
        }

        private void buy()
        {
            // freeware is set in the field initializer and is never changed in these files, so
            // buy() opens the link whenever it runs.
            if (freeware || demoVersion)
            System.Diagnostics.Process.Start(buyLink);

        }
        /// <summary>
        /// Visible only when demoVersion is true, as set in Form1_Load.
        /// </summary>
        private void purchaseSoftwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buy();
        }
        #endregion
    }
}
