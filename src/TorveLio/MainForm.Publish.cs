/*
 * Builds Excel output for a production lot. One method adds a new sheet to a caller-supplied
 * workbook and fills it with header fields, one row per visible employee panel and one row per
 * visible support-worker panel. It then saves the sheet under an Archive\cuts folder named by
 * month and year. Another method creates a new workbook, fills it through logDataToWorkbook, sets
 * a password, and closes it with saving.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace TorveLio
{
    public partial class MainForm : Form
    {
        private void publishCutsToWorkbook(Excel.Workbook wb)
        {
            int totalQty = 0;

            // Date parts are not zero-padded. For example, lot "7" at 14:03:09 on Monday the 5th
            // gives "CUT-Lot7_5_Mon_14-3-9".
            string cutsDataFileName = "CUT-Lot" + txtLotNumber.Text + "_" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.DayOfWeek.ToString().Remove(3) + "_" + DateTime.Now.Hour.ToString() + "-" + DateTime.Now.Minute.ToString() + "-" + DateTime.Now.Second.ToString();
            // Passing Type.Missing for every argument adds the sheet at Excel's default position.
            Excel.Worksheet cutsDataSheet = wb.Sheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            cutsDataSheet.Name = cutsDataFileName;

            //Header Data
            cutsDataSheet.Cells[1, "A"].Value2 = "Start Time";
            cutsDataSheet.Cells[1, "B"].Value2 = txtBeginTime.Text;

            cutsDataSheet.Cells[1, "C"].Value2 = "End Time";
            cutsDataSheet.Cells[1, "D"].Value2 = txtEndTime.Text;

            cutsDataSheet.Cells[2, "A"].Value2 = "Lot";
            cutsDataSheet.Cells[2, "B"].Value2 = txtLotNumber.Text.ToString();

            cutsDataSheet.Cells[3, "A"].Value2 = "Product Code";
            cutsDataSheet.Cells[3, "B"].Value2 = txtProductCode.Text.ToString();

            // The value cell for this label is filled only after the employee loop has summed the
            // quantities.
            cutsDataSheet.Cells[4, "A"].Value2 = "Total Quantity";

            //Employees Data
            cutsDataSheet.Cells[6, "A"].Value2 = "Name";
            cutsDataSheet.Cells[6, "B"].Value2 = "Number";
            cutsDataSheet.Cells[6, "C"].Value2 = "Amount Cut ( kgs )";

            // Employee rows start at 8, below the headings in row 6. Support rows start at 7.
            int row = 8;
            for (int i = 0; i < maxEmployees; i++)
            {
                if (employeeGroupBoxes[i].Visible)
                {
                    cutsDataSheet.Cells[row, "A"].Value2 = employeeGroupBoxes[i].Text.ToString();
                    // A leading apostrophe makes Excel store the number as text, so leading zeros
                    // survive.
                    cutsDataSheet.Cells[row, "B"].Value2 = "'" + employeeNumberLabels[i].Text.ToString();
                    cutsDataSheet.Cells[row, "C"].Value2 = cutAmount[i].ToString();
                    row++;
                    totalQty += cutAmount[i];
                }
            }

            // Only visible employees are counted. Visible cuts of 12 and 30 give "42".
            cutsDataSheet.Cells[4, "B"].Value2 = totalQty.ToString();

            //Support Data
            cutsDataSheet.Cells[6, "E"].Value2 = "Type";
            cutsDataSheet.Cells[6, "F"].Value2 = "Number of Workers";

            row = 7;
            for (int i = 0; i < maxSuppWorkers; i++)
            {
                if (supportWorkerGroupBoxes[i].Visible)
                {
                    cutsDataSheet.Cells[row, "E"].Value2 = supportWorkerGroupBoxes[i].Text;
                    cutsDataSheet.Cells[row, "F"].Value2 = supportTxtBoxes[i].Text;
                    row++;
                }
            }

            // Only a relative month-year folder plus the file name is built here. A root directory
            // is prepended at each save.
            string cutDataFilename = System.IO.Path.Combine(DateTime.Now.Month.ToString() + "-" + DateTime.Now.Year.ToString(), cutsDataFileName);

            //Save to selected dir
            if (preferedPathSet)
            {
                // Any exception from saving to the preferred path falls back to the current
                // directory. A failure there propagates to the caller.
                try
                {
                    cutsDataSheet.SaveAs(preferedSaveToPath + "\\Archive\\cuts\\" + cutDataFilename);
                }
                catch
                {
                    cutsDataSheet.SaveAs(System.Environment.CurrentDirectory + "\\Archive\\cuts\\" + cutDataFilename);
                }
            }
            else
            {
                cutsDataSheet.SaveAs(System.Environment.CurrentDirectory + "\\Archive\\cuts\\" + cutDataFilename);
            }
        }

        private void publishLogDataToExcel(Excel.Application excel)
        {
            Excel.Workbook logDataWorkbook = excel.Application.Workbooks.Add(Type.Missing);

            logDataToWorkbook(logDataWorkbook);

            // The password is set before Close(true), so the save performed on close applies it.
            logDataWorkbook.Password = excel_save_password;

            logDataWorkbook.Close(true);
        }
    }
}
