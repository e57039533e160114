/*
 * These are end-to-end xUnit tests that drive MainForm through its real controls and windows. Each
 * test writes the employee and support-worker lists and starts a form. It then clicks buttons by
 * control name and checks the labels, the archive folders and the workbooks that publishing
 * writes. The workbooks are read back with EPPlus, using the program's own password. Every path
 * checked is built under folder, and the month subfolder is worked out the same way as in the
 * expected archive layout.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;

namespace TorveLio.Tests
{
    public class CutTrackerTests : IDisposable
    {
        /// <summary>
        /// Every file the tests write or look for lies under this folder; the assertions expect
        /// MainForm to build its Archive tree here unless a savepath.txt names another root.
        /// </summary>
        private readonly string folder = Ui.NewFolder();
        /// <summary>
        /// This is the month subfolder name, with no zero padding: month 3 gives "3-" followed by
        /// the four-digit year. A test that crosses a month boundary between start and assertion
        /// would look in the wrong folder.
        /// </summary>
        private readonly string month = DateTime.Now.Month + "-" + DateTime.Now.Year;

        /// <summary>
        /// xUnit builds a fresh instance for each test and calls this after it, so windows opened
        /// by one test are dealt with before the next starts.
        /// </summary>
        public void Dispose()
        {
            Ui.CloseAll();
        }

        private static void WriteLists(string root)
        {
            // The lists go in Archive/AppData under the given root, which is where the form is
            // expected to read them at start.
            string appData = Path.Combine(root, "Archive", "AppData");
            Directory.CreateDirectory(appData);
            File.WriteAllLines(Path.Combine(appData, "JalsanixEmployeeList.txt"), new[] { "Ann:01", "Bob:02", "Cy:03" });
            File.WriteAllLines(Path.Combine(appData, "SupportWorkerList.txt"), new[] { "Packers", "Cleaners" });
        }

        /// <summary>
        /// The lists must be on disk before MainForm is constructed and shown, since the start-up
        /// assertions depend on what it read from them.
        /// </summary>
        private MainForm Start()
        {
            WriteLists(folder);
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        private static string Text(Control form, string name)
        {
            // This looks up a control anywhere in the form by its Name and returns its Text, so a
            // renamed control makes the lookup fail rather than the assertion.
            return Ui.Find<Control>(form, name).Text;
        }

        private static void FillLotAndCode(MainForm form)
        {
            // Lot "7" is what gives the expected workbook prefixes "CUT-Lot7_" and "LOG-Lot7_".
            Ui.Find<TextBox>(form, "txtLotNumber").Text = "7";
            Ui.Find<TextBox>(form, "txtProductCode").Text = "P1";
        }

        /// <summary>
        /// The one workbook whose name starts with prefix in that folder, opened with the
        /// program's password.
        /// </summary>
        private static ExcelPackage Workbook(string directory, string prefix)
        {
            // The password is read from MainForm's private static field by reflection, so the
            // tests never repeat it; if that field is renamed or stops being static, GetField
            // returns null and GetValue throws.
            string password = (string)typeof(MainForm).GetField("excel_save_password", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Single throws unless exactly one workbook matches the prefix, so a folder holding an
            // earlier run's file would fail the test.
            return new ExcelPackage(new FileInfo(Directory.GetFiles(directory, prefix + "*.xlsx").Single()), password);
        }

        [Fact]
        public void Start_MakesTheArchiveAndShowsASlotPerEmployeeAndABoxPerSupportType()
        {
            MainForm form = Start();

            // Both month folders must exist straight after start, before anything is published.
            Assert.True(Directory.Exists(Path.Combine(folder, "Archive", "cuts", month)));
            Assert.True(Directory.Exists(Path.Combine(folder, "Archive", "logs", month)));
            Assert.Equal(new[] { "Bob", "02", "0" }, new[] { Text(form, "employeeBox1"), Text(form, "employeeNumberlabel1"), Text(form, "cutLabel1") });
            Assert.True(Ui.Find<GroupBox>(form, "employeeBox2").Visible);
            // There are three employees, so slots 0 to 2 are shown and slot 3 is hidden; with two
            // support types, only gbSupp0 and gbSupp1 are visible.
            Assert.False(Ui.Find<GroupBox>(form, "employeeBox3").Visible);
            Assert.Equal("Cleaners", Text(form, "gbSupp1"));
            Assert.True(Ui.Find<GroupBox>(form, "gbSupp1").Visible);
            Assert.False(Ui.Find<GroupBox>(form, "gbSupp2").Visible);
            // The begin time is filled in at start as four two-digit groups, matching the MM:dd:yy
            // HH:mm form that publishing requires.
            Assert.Matches(new Regex(@"^\d\d:\d\d:\d\d \d\d:\d\d$"), Text(form, "txtBeginTime"));
        }

        /// <summary>
        /// The default interval is 5. Slot 0 goes 5, 10, then back to 5, and slot 2 goes to 5, so
        /// the total is 5 + 5 = 10, shown with the " kgs" suffix.
        /// </summary>
        [Fact]
        public void PlusAndMinus_ChangeTheAmountAndTotalByTheInterval()
        {
            MainForm form = Start();

            Ui.Click(form, "incButton0");
            Ui.Click(form, "incButton0");
            Ui.Click(form, "incButton2");
            Ui.Click(form, "decButton0");

            Assert.Equal("5", Text(form, "cutLabel0"));
            Assert.Equal("5", Text(form, "cutLabel2"));
            Assert.Equal("10 kgs", Text(form, "lblTotal"));
        }

        /// <summary>
        /// The step is 5, and Inc makes it 6, so slot 0 is 6. Typing "20" sets the step to 20, but
        /// "abc" leaves it at 20. Slot 0 then becomes 26, and Dec works from the stored 20 rather
        /// than the text "abc", giving 19. The last press brings slot 0 to 26 + 19 = 45.
        /// </summary>
        [Fact]
        public void Interval_ButtonsAndTypedWholeNumbersSetTheStep_OtherTextLeavesIt()
        {
            MainForm form = Start();
            TextBox interval = Ui.Find<TextBox>(form, "txtInterval");

            Ui.Click(form, "btnIntervalInc");
            Assert.Equal("6", interval.Text);
            Ui.Click(form, "incButton0");
            interval.Text = "20";
            interval.Text = "abc";
            Ui.Click(form, "incButton0");
            Ui.Click(form, "btnIntervalDec");
            Ui.Click(form, "incButton0");

            Assert.Equal("19", interval.Text);
            Assert.Equal("45", Text(form, "cutLabel0"));
        }

        /// <summary>
        /// Support counters have no floor: one minus on a fresh counter shows "-1", and a press on
        /// one counter leaves the other unchanged.
        /// </summary>
        [Fact]
        public void SupportCounters_PlusAndMinusChangeOnlyTheirBox()
        {
            MainForm form = Start();

            Ui.Click(form, "incSupp0");
            Ui.Click(form, "incSupp0");
            Ui.Click(form, "decSupp1");

            Assert.Equal("2", Text(form, "txtSupp0"));
            Assert.Equal("-1", Text(form, "txtSupp1"));
        }

        /// <summary>
        /// The first case leaves the lot number empty, and the second gives an end time whose
        /// minutes, 75, are out of range. Either one must stop publishing before the confirmation
        /// window opens.
        /// </summary>
        [Theory]
        [InlineData("", "12:14:26 17:45")]
        [InlineData("7", "12:14:26 17:75")]
        public void Publish_WithAFieldMissingOrAnInvalidTime_OpensErrorFormAndWritesNothing(string lot, string endTime)
        {
            MainForm form = Start();
            FillLotAndCode(form);
            Ui.Find<TextBox>(form, "txtLotNumber").Text = lot;
            Ui.Find<TextBox>(form, "txtEndTime").Text = endTime;

            Ui.Click(form, "btnPublish");

            Assert.NotNull(Ui.Window("ErrorForm"));
            Assert.Null(Ui.Window("ConfirmPublish"));
            // No workbook may appear anywhere under Archive, in either the cuts or the logs tree.
            Assert.Empty(Directory.GetFiles(Path.Combine(folder, "Archive"), "*.xlsx", SearchOption.AllDirectories));
        }

        [Fact]
        public void Publish_ConfirmedWithYes_WritesTheCutsAndLogWorkbooks()
        {
            MainForm form = Start();
            FillLotAndCode(form);
            // The end time is taken from the current clock in the same MM:dd:yy HH:mm pattern, so
            // it passes the time check.
            Ui.Find<TextBox>(form, "txtEndTime").Text = DateTime.Now.ToString("MM:dd:yy HH:mm");
            Ui.Click(form, "incButton1");
            Ui.Click(form, "incButton1");
            Ui.Click(form, "incSupp0");

            Ui.Click(form, "btnPublish");
            Ui.Click(Ui.Window("ConfirmPublish"), "btnYes");

            using (ExcelPackage cuts = Workbook(Path.Combine(folder, "Archive", "cuts", month), "CUT-Lot7_"))
            {
                ExcelWorksheet sheet = cuts.Workbook.Worksheets.Single();
                Assert.StartsWith("CUT-Lot7_", sheet.Name);
                // All cells are compared as strings: B2 holds the lot, B3 the product code and B4
                // the total of 10 from Bob's two presses of 5.
                Assert.Equal(new object[] { "Start Time", "7", "P1", "10" }, new[] { sheet.Cells["A1"].Value, sheet.Cells["B2"].Value, sheet.Cells["B3"].Value, sheet.Cells["B4"].Value });
                // Employees are expected one per row by slot from row 8, so Bob, in slot 1, is on
                // row 9 and Cy on row 10. Row 11 is empty because there are only three employees.
                Assert.Equal(new object[] { "Bob", "02", "10", "Cy", null }, new[] { sheet.Cells["A9"].Value, sheet.Cells["B9"].Value, sheet.Cells["C9"].Value, sheet.Cells["A10"].Value, sheet.Cells["A11"].Value });
                // Support types are expected in E and F from row 7: Packers with 1 from the single
                // press, and Cleaners with 0 written as "00".
                Assert.Equal(new object[] { "Packers", "1", "Cleaners", "00" }, new[] { sheet.Cells["E7"].Value, sheet.Cells["F7"].Value, sheet.Cells["E8"].Value, sheet.Cells["F8"].Value });
            }
            using (ExcelPackage log = Workbook(Path.Combine(folder, "Archive", "logs", month), "LOG-Lot7_"))
            {
                ExcelWorksheet sheet = log.Workbook.Worksheets.Single();
                // The log holds one row per employee press from row 2, with the amount after that
                // press (5, then 10). The support press adds no row, so row 4 is empty.
                Assert.Equal(new object[] { "Bob", "02", "5", "Bob", "10", null }, new[] { sheet.Cells["B2"].Value, sheet.Cells["C2"].Value, sheet.Cells["D2"].Value, sheet.Cells["B3"].Value, sheet.Cells["D3"].Value, sheet.Cells["B4"].Value });
            }
        }

        [Fact]
        public void ClearData_ConfirmedWithYes_ZeroesTheAmountsAndEmptiesLotAndProductCode()
        {
            MainForm form = Start();
            FillLotAndCode(form);
            Ui.Click(form, "incButton0");

            Ui.Click(form, "btnClear");
            Ui.Click(Ui.Window("ConfirmClear"), "btnYes");

            // Clear resets amounts and total and empties lot and product code but keeps the
            // interval, so the next press gives a total of exactly 5.
            Assert.Equal(new[] { "0", "0 kgs", "", "" }, new[] { Text(form, "cutLabel0"), Text(form, "lblTotal"), Text(form, "txtLotNumber"), Text(form, "txtProductCode") });
            Ui.Click(form, "incButton0");
            Assert.Equal("5 kgs", Text(form, "lblTotal"));
        }

        [Fact]
        public void NeedHelp_OpensTheHelpWindow()
        {
            MainForm form = Start();

            Ui.Click(form, "btnHelp");

            Assert.NotNull(Ui.Window("HelpForm"));
        }

        [Fact]
        public void DisplayLoadedEmployees_ShowsTheListBesideTheProgram()
        {
            MainForm form = Start();
            // This copy of the list sits directly in folder, not in Archive/AppData, and is the
            // one the Employees button is expected to display.
            File.WriteAllLines(Path.Combine(folder, "JalsanixEmployeeList.txt"), new[] { "Ann:01", "Bob:02" });

            Ui.Click(form, "btnEmployees");

            // Each line is followed by a newline, including the last one.
            Assert.Equal("Ann:01" + Environment.NewLine + "Bob:02" + Environment.NewLine, Text(Ui.Window("LoadedEmployees"), "outputDisplay"));
        }

        [Fact]
        public void Closing_AnsweredYesWithLotAndProductCode_PublishesBothWorkbooks()
        {
            MainForm form = Start();
            FillLotAndCode(form);

            // Any window titled "Close Application" is answered Yes and every other dialog OK, so
            // closing with lot and product code filled in publishes both workbooks and lets the
            // form close.
            Ui.Answering(dialog => dialog.DialogResult = dialog.Text == "Close Application" ? DialogResult.Yes : DialogResult.OK, form.Close);

            Assert.True(form.IsDisposed);
            Assert.Single(Directory.GetFiles(Path.Combine(folder, "Archive", "cuts", month), "CUT-Lot7_*.xlsx"));
            Assert.Single(Directory.GetFiles(Path.Combine(folder, "Archive", "logs", month), "LOG-Lot7_*.xlsx"));
        }

        [Fact]
        public void Closing_AnsweredYesWithoutLot_ThenNo_KeepsTheWindowOpen()
        {
            MainForm form = Start();

            // Here every dialog other than "Close Application" gets No. With no lot number
            // publishing cannot go ahead, and that No must cancel the close, leaving the form open
            // and visible.
            Ui.Answering(dialog => dialog.DialogResult = dialog.Text == "Close Application" ? DialogResult.Yes : DialogResult.No, form.Close);

            Assert.False(form.IsDisposed);
            Assert.True(form.Visible);
        }

        [Fact]
        public void SavePath_ItsFirstLineIsTheRootOfTheArchiveAndTheWorkbooks()
        {
            // Both the lists and the published workbooks are expected under this root, named by
            // the first line of savepath.txt; the Archive tree under folder must never be created.
            string root = Path.Combine(folder, "elsewhere");
            WriteLists(root);
            File.WriteAllLines(Path.Combine(folder, "savepath.txt"), new[] { root });
            MainForm form = new MainForm();
            form.Show();
            FillLotAndCode(form);

            Ui.Answering(dialog => dialog.DialogResult = dialog.Text == "Close Application" ? DialogResult.Yes : DialogResult.OK, form.Close);

            Assert.Single(Directory.GetFiles(Path.Combine(root, "Archive", "cuts", month), "CUT-Lot7_*.xlsx"));
            Assert.Single(Directory.GetFiles(Path.Combine(root, "Archive", "logs", month), "LOG-Lot7_*.xlsx"));
            Assert.False(Directory.Exists(Path.Combine(folder, "Archive")));
        }
    }
}
