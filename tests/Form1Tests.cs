/*
 * Runs a Form1 window through its controls in xunit tests, with a fresh form shown in the
 * constructor and disposed after each test. Small helpers find controls by name, read the list
 * items and the count label, and fill in a sequential request before clicking create. A modal
 * dialog blocks the click that opens it, so WhenOpen arms a polling timer beforehand that finds
 * the dialog by title, records the title in answered and then closes or fills the dialog. Tests
 * compare answered to tell whether the expected dialog appeared.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using RandomNumberGenerator;
using Xunit;

// Two forms on two threads at once crash libgdiplus.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ListGenerator.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xunit builds a new class instance for each fact, so every test starts with its own
        /// untouched form.
        /// </summary>
        readonly Form1 form = new Form1();
        /// <summary>
        /// Title of the last dialog that WhenOpen handled; it stays null when none opened, so tests
        /// reset it between checks.
        /// </summary>
        string answered;

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // The search reaches nested controls, and indexing [0] throws when no control has the
            // name, so a renamed control fails here first.
            return (T)form.Controls.Find(name, true)[0];
        }

        ToolStripItem FileMenu(string name)
        {
            // Menu items are not controls, so they are reached through the File item's dropdown
            // instead of Find.
            return ((ToolStripMenuItem)form.MainMenuStrip.Items["fileToolStripMenuItem"]).DropDownItems[name];
        }

        string[] List()
        {
            // The cast assumes every list item is a string.
            return Find<ListBox>("barcodeList").Items.Cast<string>().ToArray();
        }

        string Count()
        {
            return Find<Label>("barListCountL").Text;
        }

        void Create()
        {
            Find<Button>("barcodeListB").PerformClick();
        }

        void Sequence(string from, string to)
        {
            // Prefix A and suffix -X are fixed, so from 8 to 12 is expected to give A08-X through
            // A12-X, padded to the width of the upper bound.
            Find<RadioButton>("seqListRadio").Checked = true;
            Find<TextBox>("seqPerfix").Text = "A";
            Find<TextBox>("seqFrom").Text = from;
            Find<TextBox>("seqTo").Text = to;
            Find<TextBox>("seqSuffix").Text = "-X";
            Create();
        }

        /// <summary>Acts on the modal form titled title once it opens, then records its title.</summary>
        void WhenOpen(string title, Action<Form> act)
        {
            // A Forms timer ticks on the UI message loop, and that loop includes the nested loop
            // of a modal dialog, so the check runs while the click is still blocked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The title must match exactly, and an empty title matches the untitled box
                // expected when a save fails.
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title);
                if (modal == null)
                    return;
                // Stopping before act keeps a slow act from being run again by the next tick.
                timer.Stop();
                answered = title;
                act(modal);
            };
            timer.Start();
        }

        [Fact]
        public void StartShowsEmptyCountAndHidesPurchase()
        {
            // The count label is expected to read 0 Items before anything is created.
            Assert.Equal("0 Items", Count());
            Assert.False(form.MainMenuStrip.Items["purchaseSoftwareToolStripMenuItem"].Visible);
        }

        [Fact]
        public void ModeChoiceEnablesOnlyThatModesBoxes()
        {
            Find<RadioButton>("seqListRadio").Checked = true;
            Assert.True(Find<TextBox>("seqFrom").Enabled);
            Assert.False(Find<TextBox>("randCount").Enabled);

            Find<RadioButton>("randListRadio").Checked = true;
            Assert.True(Find<TextBox>("randCount").Enabled);
            Assert.False(Find<TextBox>("seqFrom").Enabled);
            Assert.False(Find<TextBox>("constValue").Enabled);

            Find<RadioButton>("constListRadio").Checked = true;
            Assert.True(Find<TextBox>("constValue").Enabled);
            Assert.False(Find<TextBox>("seqFrom").Enabled);
        }

        [Fact]
        public void SequentialListIsPaddedAndReplacedOnEachCreate()
        {
            Sequence("8", "12");
            // Repeating Create with the same inputs and still getting five entries shows that the
            // list is replaced, not appended to.
            Create();

            Assert.Equal(new[] { "A08-X", "A09-X", "A10-X", "A11-X", "A12-X" }, List());
            Assert.Equal("5 Items", Count());
        }

        [Fact]
        public void RandomListHasDistinctEntriesOfTheGivenLength()
        {
            Find<RadioButton>("randListRadio").Checked = true;
            Find<TextBox>("randPerfix").Text = "P";
            // 900 is every number with exactly 3 digits, the most the length allows.
            Find<TextBox>("randCount").Text = "900";
            Find<TextBox>("randLength").Text = "3";
            Find<TextBox>("randSuffix").Text = "S";
            Create();

            string[] list = List();
            Assert.Equal(900, list.Distinct().Count());
            Assert.All(list, entry => Assert.Matches(new Regex("^P[1-9][0-9]{2}S$"), entry));

            Find<TextBox>("randCount").Text = "1";
            Find<TextBox>("randLength").Text = "19";
            Create();
            // A length of 19 is expected to be rewritten to 18 in the box, and the entry then has
            // exactly 18 digits.
            Assert.Equal("18", Find<TextBox>("randLength").Text);
            Assert.Matches(new Regex("^P[1-9][0-9]{17}S$"), List()[0]);
        }

        [Fact]
        public void ImpossibleRequestsWarnAndKeepTheList()
        {
            Sequence("8", "12");

            // The handler is armed before the click, because the click returns only after the
            // dialog closes.
            WhenOpen("List Error", modal => modal.Close());
            // A lower bound above the upper bound cannot be met, so the earlier five entries must
            // survive.
            Sequence("12", "8");
            Assert.Equal("List Error", answered);
            Assert.Equal("5 Items", Count());

            answered = null;
            WhenOpen("List Error", modal => modal.Close());
            Find<RadioButton>("randListRadio").Checked = true;
            // Asking for 901 three-digit numbers is one more than exist.
            Find<TextBox>("randCount").Text = "901";
            Find<TextBox>("randLength").Text = "3";
            Create();
            Assert.Equal("List Error", answered);
            Assert.Equal("A08-X", List()[0]);
            Assert.Equal(5, List().Length);
        }

        [Fact]
        public void ConstantListRepeatsTheValueAndWarnsOfABadCount()
        {
            Find<RadioButton>("constListRadio").Checked = true;
            Find<TextBox>("constValue").Text = "X";
            Find<TextBox>("constCount").Text = "3";
            Create();
            Assert.Equal(new[] { "X", "X", "X" }, List());
            Assert.Equal("3 Items", Count());

            WhenOpen("List Error", modal => modal.Close());
            // The constant count box takes letters, and Create is expected to reject them with a
            // warning.
            Find<TextBox>("constCount").Text = "a";
            Create();
            Assert.Equal("List Error", answered);
            Assert.Equal(3, List().Length);
        }

        [Fact]
        public void DigitBoxesRefuseNonDigits()
        {
            foreach (string name in new[] { "seqFrom", "seqTo", "randCount", "randLength" })
            {
                TextBox box = Find<TextBox>(name);
                // Typing 12a after 12 is expected to leave the box at its previous valid text.
                box.Text = "12";
                box.Text = "12a";
                Assert.Equal("12", box.Text);
            }
        }

        [Fact]
        public void ClearButtonAndMenuEmptyTheList()
        {
            Sequence("8", "12");
            Find<Button>("clearBarcodeListB").PerformClick();
            Assert.Empty(List());
            Assert.Equal("0 Items", Count());

            Create();
            FileMenu("clearListToolStripMenuItem").PerformClick();
            Assert.Empty(List());
            Assert.Equal("0 Items", Count());
        }

        void SaveAs(string path, Action chosen)
        {
            WhenOpen("Save As", dialog =>
            {
                Control[] all = AllControls(dialog);
                // The file-name field is taken as the first editable combo box, and the Save
                // button is found by its caption.
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                // chosen runs after Save is clicked but before control returns to the form's save
                // handler.
                chosen();
            });
            FileMenu("saveListToolStripMenuItem").PerformClick();
        }

        string Save()
        {
            // A fresh GUID name keeps runs from colliding with files left behind earlier.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            SaveAs(path, () => { });
            string text = File.ReadAllText(path);
            File.Delete(path);
            return text;
        }

        static Control[] AllControls(Control parent)
        {
            // Recurses depth-first, listing each parent before its children.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c))).ToArray();
        }

        [Fact]
        public void SaveWritesOneLinePerEntryOrTheEmptyNotice()
        {
            Sequence("8", "10");
            // Line endings are normalized so the check holds on any platform.
            Assert.Equal("A08-X\nA09-X\nA10-X\n", Save().Replace(Environment.NewLine, "\n"));

            Find<Button>("clearBarcodeListB").PerformClick();
            Assert.Equal("This List is Empty" + Environment.NewLine, Save());

            // A full disk fails the write part way: the error is shown and the file is let go,
            // so it opens again for writing.
            // The path turns into the full device only once the dialog has taken it.
            string full = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Find<RadioButton>("constListRadio").Checked = true;
            Find<TextBox>("constValue").Text = new string('X', 20);
            Find<TextBox>("constCount").Text = "9999";
            Create();
            // Armed for the untitled error box that a failing write should raise.
            WhenOpen("", box => box.Close());
            // ln makes this case depend on a Unix host.
            SaveAs(full, () => System.Diagnostics.Process.Start("ln", "-s /dev/full " + full).WaitForExit());
            Assert.Equal("", answered);
            using (File.Open(full, FileMode.Open, FileAccess.Write, FileShare.ReadWrite)) { }
            // Deleting the path removes only the link.
            File.Delete(full);
        }

        [Fact]
        public void ExitClosesTheWindowThroughTheBrowserStandIn()
        {
            FileMenu("exitToolStripMenuItem").PerformClick();
            // Exit is checked through Visible rather than disposal, because Dispose still runs
            // afterwards.
            Assert.False(form.Visible);
        }
    }
}
