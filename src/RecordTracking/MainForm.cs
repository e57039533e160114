using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;

namespace TorveLio
{
    public partial class MainForm : Form
    {
        // The workbook chosen with Choose File
        private string fname;

        // Excel objects for the chosen workbook
        private Excel.Application excelApp;
        private Excel.Workbooks excelWorkbooks;
        private Excel.Workbook excelWorkbook;
        private Excel.Sheets excelSheets;
        private Excel.Worksheet worksheet;

        private List<string> sheetNames;
        private List<string> employeeNames;
        // Verify Sheets Created is enabled from the start, so this list must already exist
        private List<string> listOfSheets = new List<string>();

        // Row where the region list starts in column A (Excel rows count from 1)
        private int countSheets = 1;
        private int sheetAddInt;

        // The two dialogs Enter Data asks with, kept so their answers stay for the next entry
        private ReceivedConfirmation receivedConfirmation = new ReceivedConfirmation();
        private AddTask addTask = new AddTask();

        public MainForm()
        {
            InitializeComponent();
        }// end constructor

        // Open file button
        private void chooseFileButton_Click(object sender, EventArgs e)
        {
            // New open file dialog
            OpenFileDialog openDialog = new OpenFileDialog();

            // Caption to display in the title bar
            openDialog.Title = "Select a File for Input";
            DialogResult openDialogResult;

            // Set the filter to only Excel files ending in .xls and .xlsx
            openDialog.Filter = "EXCEL Files|*.xls;*.xlsx";

            // ShowDialog(this) makes the dialog modal to this form, so the result is known before
            // the buttons are enabled.
            openDialogResult = openDialog.ShowDialog(this);
            // If the result from the file dialog is OK, enable the buttons
            if (openDialogResult == DialogResult.OK)
            {
                createSheetButton.Enabled = true;
                loadEmployeesButton.Enabled = true;
                enterDataButton.Enabled = true;

                // fname is set only when the dialog was confirmed, so cancelling it keeps the
                // file chosen before.
                fname = openDialog.FileName;
            }// end if

            

            
        }// end chooseFileButton()

        // Create sheets button
        private void createSheetsButton_Click(object sender, EventArgs e)
        {
            
            // ** Opening Excel Sheet ** 
            excelApp = new Excel.Application(); // Create new Excel application
            // Excel runs as a hidden background instance; nothing is shown to the user while
            // sheets are read or added.
            excelApp.Visible = false; // Keep it invisible until you are ready for use

            excelWorkbooks = excelApp.Workbooks; // Return the Excel workbook
            excelWorkbook = excelWorkbooks.Open(fname);  // Open the file for use
            excelSheets = excelWorkbook.Sheets; // Set parameter to allow access
            // Excel collections are 1-based. The first worksheet holds the region list in column
            // A, starting at row countSheets.
            worksheet = (Excel.Worksheet)excelWorkbook.Worksheets.get_Item(1);

            // These buttons are re-enabled only by choosing a file again, so each run needs a
            // fresh file pick.
            createSheetButton.Enabled = false;
            loadEmployeesButton.Enabled = false;
            enterDataButton.Enabled = false;

            sheetNames = new List<string>(); // Initialize list
            employeeNames = new List<string>(); // Intialize list
            
            listOfSheets = new List<string>();

            bool containsData = false; // Does the excel file contain data?

            // Adding sheets to the sheetNames list
            // Go through each cell seeing if it contains any data, from the first row on each run
            countSheets = 1;
            while (worksheet.Cells[countSheets, 1].text != "")
            {
                // The loop stops at the first empty cell in column A, so a blank row ends the
                // region list. sheetAddInt is a field, so its value carries over between clicks.
                sheetNames.Add(worksheet.Cells[countSheets, 1].text);
                sheetAddInt++;
                countSheets++;

                // Any region name found marks the workbook as holding a region list, which later
                // skips creating per-employee sheets.
                containsData = true;
            }// end inner while

            
            // For every region add a sheet
            foreach (string names in sheetNames)
            {
                // The sheet list is re-read on each pass so names added earlier in this loop also
                // count. Excel rejects a duplicate sheet name, so existing names are skipped.
                if (excelSheets.Cast<Excel.Worksheet>().ToList().Exists(es => es.Name == names))
                {
                    Console.WriteLine("Sheet name already exists: " + names);
                }

                else
                {
                    // Before is left missing and After is the current last sheet, so one worksheet
                    // (Count 1) is appended at the end.
                    excelSheets.Add(Type.Missing, excelSheets[excelSheets.Count], 1, Excel.XlSheetType.xlWorksheet);
                    excelSheets[excelSheets.Count].Name = names;
                }
                
            }// end foreach

            bool loaded = false;
            try
            {
                Console.WriteLine("TRYING");
                // Opening with FileShare.None asks for exclusive access. If another handle already
                // holds the file, an IOException lands in the catch below.
                using (FileStream fs = File.Open("/Users/sampleuser/Documents/Programming/region_files/Official/JalsanixIndividualTracker/TheJalsanixRecordTrackingProgram/JalsanixEmployeeList.txt", FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    loaded = false;
                    Console.WriteLine("ALREADY LOADED");
                }// end using
            }

            catch (IOException o)
            {
                Console.WriteLine("NOT LOADED HERE");
                loaded = true;

                // With no region list the employee sheets depend on this file, so say why none
                // are made
                if (containsData == false)
                {
                    MessageBox.Show("The employee list could not be read: " + o.Message);
                }
            }
            
            if (loaded == false)
            {
                StreamReader loadNames = new StreamReader(path: "/Users/sampleuser/Documents/Programming/region_files/Official/JalsanixIndividualTracker/TheJalsanixRecordTrackingProgram/JalsanixEmployeeList.txt");
                string line;

                // Grabbing each line in the employee list and adding it to list
                while ((line = loadNames.ReadLine()) != null)
                {
                    employeeNames.Add(line);
                }// end while

                loadNames.Close(); // Always close
            }// end if

            // Employee sheets are only created when column A of the first sheet had no region
            // names.
            if (containsData == false)
            {
                foreach (string names in employeeNames)
                {
                    if (excelSheets.Cast<Excel.Worksheet>().ToList().Exists(es => es.Name == names))
                    {
                        Console.WriteLine("Sheet name already exists: " + names);
                    }
                    else
                    {
                        excelSheets.Add(Type.Missing, excelSheets[excelSheets.Count], 1, Excel.XlSheetType.xlWorksheet);
                        excelSheets[excelSheets.Count].Name = names;
                    }
                            
                }// end foreach
            }// end if

            // SaveChanges true writes the new sheets back to the opened file. Filename null keeps
            // its current name.
            excelWorkbook.Close(true, null, null);
            
            MessageBox.Show("Sheets created!");
                
        }// end createSheetsButton()

        // Enter data button
        private void enterDataButton_Click(object sender, EventArgs e)
        {
            // For every employee collect the data given and add it to their sheet
            // IE if sheets name is NorthEnd add the data there

            // Ask for the employee and region, then for the task; leaving either without OK
            // ends the click before the workbook is opened. A form shown again keeps its last
            // result, so each showing starts with none.
            receivedConfirmation.DialogResult = addTask.DialogResult = DialogResult.None;
            if (receivedConfirmation.ShowDialog(this) != DialogResult.OK || addTask.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            createSheetButton.Enabled = false;
            loadEmployeesButton.Enabled = false;
            enterDataButton.Enabled = false;

            // Getting today's date
            DateTime todaysDate = DateTime.Now;

            // Instaniating an Excel object
            excelApp = new Excel.Application();
            excelApp.Visible = false;

            // Opens the workbook
            excelWorkbook = excelApp.Workbooks.Open(fname);

            // Return the sheets and insert a sheet based for each employee (index is their first name lowercase)
            excelSheets = excelWorkbook.Worksheets;

            // The flag stays false when no sheet is named after the chosen employee, and that
            // selects the create-and-write branch.
            bool contains = false; // Defaults to false

            // Make sure the sheet for the employee chosen exists
            foreach (Excel.Worksheet wbs in excelSheets)
            {
                // Checks to see if the name of the sheet exists in the excel file
                if (excelSheets.Cast<Excel.Worksheet>().ToList().Exists(es => es.Name == receivedConfirmation.employeeName))
                {
                    contains = true; // Does exist
                    break;
                }// end if
            }// end foreach

            // If the sheet doesn't exist
            // Create the sheet and enter the data in it
            if (contains == false)
            {
                worksheet = excelSheets.Add(Type.Missing, excelSheets[excelSheets.Count], 1, Excel.XlSheetType.xlWorksheet);
                excelWorkbook.Sheets[excelSheets.Count].Name = receivedConfirmation.employeeName;
                worksheet.Activate();

                // The new sheet is taken as the last one by count. The rows below write into it.
                var wks = (Excel.Worksheet)excelSheets.get_Item(excelSheets.Count);

                // Enter the todays date
                wks.Cells.get_Item(1, 1).Value2 = $"{todaysDate.Year}-{todaysDate.Month}-{todaysDate.Day}";

                // Check to see if North End and enter the data accordingly
                if (receivedConfirmation.northOrSouthEnd == "North End")
                {
                    // Enter the # of forms they processed
                    wks.Cells.get_Item(1, 2).Value2 = addTask.formsProcessed;

                    // Check if special instructions and enter the correct data to the corresponding cell
                    if (addTask.instructions != "Enter any Special Instructions")
                    {
                        // The literal is the text box's default text. Matching it means the user
                        // typed nothing, so "None given" is written instead.
                        wks.Cells.get_Item(1, 3).Value2 = addTask.instructions;
                    }
                    else
                    {
                        // If none given for that task
                        wks.Cells.get_Item(1, 3).Value2 = "None given";
                    }
                }

                // Check to see if South End and enter the data accordingly
                else if (receivedConfirmation.northOrSouthEnd == "South End")
                {
                    // Enter the # of forms they processed
                    wks.Cells.get_Item(1, 5).Value2 = addTask.formsProcessed;

                    // Check if special instructions and enter them if given
                    if (addTask.instructions != "Enter any Special Instructions")
                    {
                        wks.Cells.get_Item(1, 6).Value2 = addTask.instructions;
                    }
                    else
                    {
                        // If none are given for that task
                        wks.Cells.get_Item(1, 6).Value2 = "None given";
                    }
                }

                // Check to see if Invalid certs and enter the data accordingly
                else if (receivedConfirmation.invalidCerts == "Invalid Certs")
                {
                    // Enter the # of forms they processed
                    wks.Cells.get_Item(1, 8).Value2 = addTask.formsProcessed;

                    // Check if special instructions and enter them if given
                    if (addTask.instructions != "Enter any Special Instructions")
                    {
                        wks.Cells.get_Item(1, 9).Value2 = addTask.instructions;
                    }
                    else
                    {
                        // If none given for that task
                        wks.Cells.get_Item(1, 9).Value2 = "None given";
                    }
                }// end else if
            }// end if
            // Selects the correct sheet and enters data as required
            else
            {
                // Have to loop through each sheet and compare the name to the chosen name
                // Once found enter the data into that excel sheet
                
                foreach (Excel.Worksheet wbs in excelSheets)
                {
                    // Only the sheet whose name equals the chosen employee is written. All others
                    // are passed over.
                    if (wbs.Name != receivedConfirmation.employeeName)
                    {
                        continue;
                    }

                    // Sheets can be indexed by name as well as by position.
                    Excel.Worksheet employeeData = (Excel.Worksheet)excelWorkbook.Sheets[receivedConfirmation.employeeName];

                    employeeData.Activate(); // Activates the sheet for use
                    Excel.Worksheet empDataActivated = excelApp.Application.ActiveSheet;

                    // xlCellTypeLastCell is the bottom-right corner of Excel's used range. Cells
                    // that were only formatted or cleared still count, so this row can lie below
                    // the last visible data.
                    Excel.Range lastCell = empDataActivated.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell);
                    int lastUsedRow = lastCell.Row;

                    // A last row of 7 gives 8. A last row of 1 gives 2, so row 1 is never
                    // overwritten.
                    if (lastUsedRow == 1)
                    {
                        lastUsedRow = 2; // Sets row to next available row because row 1 is populated by default
                    }
                    else
                    {
                        lastUsedRow += 1; // Goes to next available row after date
                    }
                    
                    // Enter todays date in the first free row
                    empDataActivated.Cells.get_Item(lastUsedRow, 1).Value2 = $"{todaysDate.Year}-{todaysDate.Month}-{todaysDate.Day}";

                    // Check if North End and enter data accordingly
                    if (receivedConfirmation.northOrSouthEnd == "North End")
                    {
                        // Enter the # of forms completed
                        empDataActivated.Cells.get_Item(lastUsedRow, 2).Value2 = addTask.formsProcessed;

                        // Check to see if the special instructions are not that of the text being displayed
                        if (addTask.instructions != "Enter any Special Instructions")
                        {
                            empDataActivated.Cells.get_Item(lastUsedRow, 3).Value2 = addTask.instructions;
                        }
                        else
                        {
                            // Displays if none given
                            empDataActivated.Cells.get_Item(lastUsedRow, 3).Value2 = "None given";
                        }
                    }// end if(north end)

                    // Check to see if South End and enter data accordingly
                    else if (receivedConfirmation.northOrSouthEnd == "South End")
                    {
                        // Enter the # of forms completed
                        empDataActivated.Cells.get_Item(lastUsedRow, 5).Value2 = addTask.formsProcessed;

                        // Check to see if the special instructions are not that of the text being displayed
                        if (addTask.instructions != "Enter any Special Instructions")
                        {
                            empDataActivated.Cells.get_Item(lastUsedRow, 6).Value2 = addTask.instructions;
                        }
                        else
                        {
                            // Displays if none given
                            empDataActivated.Cells.get_Item(lastUsedRow, 6).Value2 = "None given";
                        }
                    }// end else if(southEnd)

                    // Check to see if Invalid and enter data accordingly
                    else if (receivedConfirmation.invalidCerts == "Invalid Certs")
                    {
                        // Enter the # of forms completed
                        empDataActivated.Cells.get_Item(lastUsedRow, 8).Value2 = addTask.formsProcessed;

                        // Check to see if the special instructions are not that of the text being displayed
                        if (addTask.instructions != "Enter any Special Instructions")
                        {
                            empDataActivated.Cells.get_Item(lastUsedRow, 9).Value2 = addTask.instructions;
                        }
                        else
                        {
                            // Displays if none given
                            empDataActivated.Cells.get_Item(lastUsedRow, 9).Value2 = "None given";
                        }
                    }// end else if(invalid)
                }// end foreach
            }// end else
            
        

            // SaveChanges true writes the entered row back to the chosen file
            excelWorkbook.Close(true);

            addTask.instructions = "Enter any Special Instructions"; // Need to reset this variable so the next entry starts off with the default message rather than the previously entered text

        }// end enterDataButton()

        // Load employees button
        private void loadEmployeesButton_Click(object sender, EventArgs e)
        {
            LoadedEmployees loadedEmployees = new LoadedEmployees();
            loadedEmployees.Show();
        }// end loadEmployeesButton_Click()

        // Check if sheets were created and data entered correctly
        private void verifyButton_Click(object sender, EventArgs e)
        {
            createSheetButton.Enabled = false;
            enterDataButton.Enabled = false;
            loadEmployeesButton.Enabled = false;

            // ** Opening Excel Sheet ** 
            excelApp = new Excel.Application(); // Create new Excel application
            excelApp.Visible = false; // Keep it invisible until you are ready for use

            excelWorkbooks = excelApp.Workbooks; // Return the Excel workbook
            excelWorkbook = excelWorkbooks.Open(fname);  // Open the file for use
            excelSheets = excelWorkbook.Sheets; // Set parameter to allow access

            // Taking each sheet and putting it in a list (should be a sheet for each region)
            listOfSheets = new List<string>();
            foreach (Excel.Worksheet sheet in excelWorkbook.Worksheets)
            {
                listOfSheets.Add(sheet.Name);
            }

            // The names are only read, so the workbook is closed unsaved and not left open in the
            // hidden Excel, where it would keep the file from being saved by the other buttons
            excelWorkbook.Close(false, null, null);
            
            // Show the sheets in the textbox
            sheetBox.Visible = true;
            // \r\n gives one sheet name per line in the RichTextBox.
            sheetBox.Text = "Sheets: \r\n";

            // Shows the regions as a result from the button click
            foreach (string sheet in listOfSheets)
            {
                sheetBox.Text += sheet + " \r\n";
            }// end foreach     

        }// end verifyButton()

    }// end MainForm
}// end namespace
