/*
 * These xUnit tests drive the record-tracking MainForm through its buttons and the dialogs they
 * open, and check the chosen workbook with EPPlus. The extern alias is needed because this test
 * assembly sees two TorveLio.MainForm types, and RecordForm names the record-tracking one. Each
 * test writes book.xlsx, picks it through the open-file dialog and then runs Create Sheets, Enter
 * Data, Load Employees or Verify. Enter Data works through the ReceivedConfirmation window
 * followed by the AddTask window.
 */
extern alias RecordTracking;

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;
using RecordForm = RecordTracking::TorveLio.MainForm;

namespace TorveLio.Tests
{
    public class RecordTrackerTests : IDisposable
    {
        // Where createSheetsButton_Click reads the employee list
        private const string EmployeeListPath = "/Users/sampleuser/Documents/Programming/region_files/Official/JalsanixIndividualTracker/TheJalsanixRecordTrackingProgram/JalsanixEmployeeList.txt";

        private readonly string folder = Ui.NewFolder();
        /// <summary>
        /// Field initializers cannot use the instance field folder, so this path is set in the
        /// constructor.
        /// </summary>
        private readonly string book;
        /// <summary>
        /// xUnit makes one instance per test, so every test gets its own form, shown in the
        /// constructor.
        /// </summary>
        private readonly RecordForm form = new RecordForm();

        public RecordTrackerTests()
        {
            book = Path.Combine(folder, "book.xlsx");
            form.Show();
        }

        /// <summary>
        /// This runs after every test, since each test has its own instance.
        /// </summary>
        public void Dispose()
        {
            Ui.CloseAll();
        }

        /// <summary>
        /// Writes book.xlsx: one sheet per name, each holding the given column A.
        /// </summary>
        private void WriteBook(params (string name, string[] columnA)[] sheets)
        {
            // SaveAs replaces any existing book.xlsx, so a second call discards the earlier
            // sheets.
            using (ExcelPackage package = new ExcelPackage())
            {
                foreach ((string name, string[] columnA) in sheets)
                {
                    ExcelWorksheet sheet = package.Workbook.Worksheets.Add(name);
                    for (int row = 0; row < columnA.Length; row++)
                    {
                        // EPPlus rows and columns start at 1, so columnA[0] lands in A1; an empty
                        // array leaves that sheet blank.
                        sheet.Cells[row + 1, 1].Value = columnA[row];
                    }
                }
                package.SaveAs(new FileInfo(book));
            }
        }

        private string[] SheetNames()
        {
            // The names come back in workbook order, which is what the tests about sheets being
            // appended after the last one rely on.
            using (ExcelPackage package = new ExcelPackage(new FileInfo(book)))
            {
                return package.Workbook.Worksheets.Select(s => s.Name).ToArray();
            }
        }

        private object[] Row(string sheetName, int row)
        {
            using (ExcelPackage package = new ExcelPackage(new FileInfo(book)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets[sheetName];
                return Enumerable.Range(1, 9).Select(column => sheet.Cells[row, column].Value).ToArray();
            }
        }

        /// <summary>
        /// Choose File, with book.xlsx typed into the dialog's file name box.
        /// </summary>
        private void ChooseBook()
        {
            Ui.Answering(dialog =>
            {
                // The dialog has two combo boxes; the file name box is the one of exactly type
                // ComboBox whose text is not the "EXCEL Files" filter. Single throws if that does
                // not pick out exactly one box.
                dialog.Controls.OfType<ComboBox>().Single(box => box.GetType() == typeof(ComboBox) && box.Text != "EXCEL Files").Text = book;
                dialog.Controls.OfType<Button>().Single(button => button.Text == "Open").PerformClick();
            }, () => Ui.Click(form, "chooseFileButton"));
        }

        private void CreateSheets()
        {
            ChooseBook();
            // Every message box Create Sheets raises, including any that reports a problem, is
            // answered OK.
            Ui.Answering(box => box.DialogResult = DialogResult.OK, () => Ui.Click(form, "createSheetButton"));
        }

        /// <summary>
        /// Enter Data, answering its two dialogs with OK, or closing the first one as its close
        /// button does.
        /// </summary>
        private void EnterData(string employee, string region, string forms, string instructions, bool cancel = false)
        {
            ChooseBook();
            Ui.Answering(dialog =>
            {
                // Closing the first window, as its close button does, means OK is never pressed;
                // the test using this expects the workbook to stay byte for byte the same.
                if (cancel)
                {
                    dialog.Close();
                    return;
                }
                // The first window asks who and where: the region is chosen by the radio button
                // whose label matches.
                if (dialog.Name == "ReceivedConfirmation")
                {
                    Ui.Find<TextBox>(dialog, "txtEmployeeName").Text = employee;
                    dialog.Controls.OfType<RadioButton>().Single(button => button.Text == region).Checked = true;
                }
                else
                {
                    Ui.Find<TextBox>(dialog, "txtFormsProcessed").Text = forms;
                    // When no instructions are given, the box stays empty, and the program is
                    // expected to write "None given".
                    if (instructions != null)
                    {
                        Ui.Find<TextBox>(dialog, "txtInstructions").Text = instructions;
                    }
                }
                Ui.Click(dialog, "btnOK");
            }, () => Ui.Click(form, "enterDataButton"));
        }

        [Fact]
        public void ChooseFile_EnablesCreateSheetsLoadEmployeesAndEnterData()
        {
            // A file with only an empty Sheet1 is enough to enable the three buttons.
            WriteBook(("Sheet1", new string[0]));

            ChooseBook();

            Assert.True(Ui.Find<Button>(form, "createSheetButton").Enabled);
            Assert.True(Ui.Find<Button>(form, "loadEmployeesButton").Enabled);
            Assert.True(Ui.Find<Button>(form, "enterDataButton").Enabled);

            // Cancelling a second Choose File keeps the file chosen before
            Ui.Answering(dialog => dialog.Controls.OfType<Button>().Single(button => button.Text == "Cancel").PerformClick(), () => Ui.Click(form, "chooseFileButton"));
            Ui.Click(form, "verifyButton");
            // Verify writes "Sheets: " and then each name, each followed by a space and a newline;
            // carriage returns are removed so the comparison does not depend on line endings.
            Assert.Equal("Sheets: \nSheet1 \n", Ui.Find<RichTextBox>(form, "sheetBox").Text.Replace("\r", ""));
        }

        [Fact]
        public void CreateSheets_AddsASheetPerRegionInColumnA_AfterTheLast_SkippingExistingNames()
        {
            // Sheet1's column A names three regions, and "South End" already exists, so only the
            // other two are added, in column A's order, after the last sheet.
            WriteBook(("Sheet1", new[] { "North End", "South End", "Invalid Certs" }), ("South End", new string[0]));

            CreateSheets();

            Assert.Equal(new[] { "Sheet1", "South End", "North End", "Invalid Certs" }, SheetNames());

            // A second run, on another file, reads its list from the first row again
            WriteBook(("Sheet1", new[] { "East", "West" }));
            CreateSheets();
            Assert.Equal(new[] { "Sheet1", "East", "West" }, SheetNames());
        }

        [Fact]
        public void CreateSheets_WithColumnAEmpty_AddsASheetPerLineOfTheEmployeeList()
        {
            WriteBook(("Sheet1", new string[0]));

            // Without the list, a message says so before "Sheets created!"
            var boxes = new System.Collections.Generic.HashSet<Form>();
            ChooseBook();
            Ui.Answering(box => { boxes.Add(box); box.DialogResult = DialogResult.OK; }, () => Ui.Click(form, "createSheetButton"));
            Assert.Equal(2, boxes.Count);
            Assert.Equal(new[] { "Sheet1" }, SheetNames());

            Directory.CreateDirectory(Path.GetDirectoryName(EmployeeListPath));
            File.WriteAllLines(EmployeeListPath, new[] { "Ann", "Bob" });
            try
            {
                CreateSheets();
            }
            finally
            {
                File.Delete(EmployeeListPath);
            }

            // The list gives one sheet per line, added after Sheet1 in file order.
            Assert.Equal(new[] { "Sheet1", "Ann", "Bob" }, SheetNames());
        }

        [Fact]
        public void EnterData_ForANewEmployee_AddsTheirSheetWithTheDateAndTheRegionsColumns()
        {
            WriteBook(("Sheet1", new[] { "North End" }));
            CreateSheets();

            EnterData("Ann", "North End", "12", null);

            DateTime today = DateTime.Now;
            Assert.Equal(new[] { "Sheet1", "North End", "Ann" }, SheetNames());
            // Column A holds today's date as year-month-day without zero padding. North End uses
            // columns B and C, holding the form count and the instructions, and every other column
            // stays empty.
            Assert.Equal(new object[] { $"{today.Year}-{today.Month}-{today.Day}", "12", "None given", null, null, null, null, null, null }, Row("Ann", 1));
        }

        [Fact]
        public void EnterData_ForAnExistingSheet_WritesTheNextFreeRow()
        {
            // Bob's sheet already fills rows 1 and 2 in column A, so the first entry goes to row 3
            // and the next to row 4.
            WriteBook(("Sheet1", new string[0]), ("Bob", new[] { "2026-1-1", "2026-1-2" }));

            EnterData("Bob", "South End", "3", "Rush");
            EnterData("Bob", "Invalid Certs", "4", null);

            // Skip(4) selects columns E and F, the South End pair; in the next line Skip(7)
            // selects H and I, the Invalid Certs pair.
            Assert.Equal(new object[] { "3", "Rush" }, Row("Bob", 3).Skip(4).Take(2));
            Assert.Equal(new object[] { "4", "None given" }, Row("Bob", 4).Skip(7).Take(2));
        }

        [Fact]
        public void EnterData_LeftWithoutOK_LeavesTheWorkbookUntouched()
        {
            WriteBook(("Sheet1", new string[0]));
            EnterData("Dana Ruiz", "Invalid Certs", "5", "Check stamps");
            // The bytes are taken after a completed entry, so even a rewrite of unchanged content
            // would fail the comparison.
            byte[] before = File.ReadAllBytes(book);

            EnterData("Ann", "North End", "1", null, cancel: true);

            Assert.Equal(before, File.ReadAllBytes(book));
        }

        [Fact]
        public void LoadEmployees_ShowsTheListsLines()
        {
            WriteBook(("Sheet1", new string[0]));
            // This list is written directly in folder, and that is the one Load Employees is
            // expected to show, each line followed by a newline.
            File.WriteAllLines(Path.Combine(folder, "JalsanixEmployeeList.txt"), new[] { "Ann", "Bob" });
            ChooseBook();

            Ui.Click(form, "loadEmployeesButton");

            Assert.Equal("Ann" + Environment.NewLine + "Bob" + Environment.NewLine, Ui.Find<TextBox>(Ui.Window("LoadedEmployees"), "outputDisplay").Text);
        }

        [Fact]
        public void VerifySheetsCreated_ListsEverySheetOfTheChosenFile()
        {
            WriteBook(("Sheet1", new string[0]), ("North End", new string[0]));
            ChooseBook();

            Ui.Click(form, "verifyButton");

            // Every sheet of the chosen file is listed in workbook order, each name followed by a
            // space.
            Assert.Equal("Sheets: \nSheet1 \nNorth End \n", Ui.Find<RichTextBox>(form, "sheetBox").Text.Replace("\r", ""));
        }
    }
}
