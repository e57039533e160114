/*
 * Handles the main form's button and text events and writes the collected log to Excel. Each
 * per-employee increment or decrement button calls adjustCutAmount with its fixed index and a
 * direction flag, then logData with the same index. logDataToWorkbook writes the collected log
 * entries to a new worksheet, saves it under an Archive\logs month-year folder, and then empties
 * the log. The interval field is kept in step with its text box through txtInterval_TextChanged.
 * The support text boxes are stepped by parsing their text directly. clearData is public, and the
 * Clear button hands this form to a ConfirmClear window instead of clearing directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using System.Reflection;
namespace TorveLio
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Adds a sheet to the given workbook, fills a header row and one row per entry in
		/// this.log, saves it, and only then clears the log. If both save attempts throw, the
		/// exception leaves the method before the Clear, so the entries are kept.
		/// </summary>
		private void logDataToWorkbook(Excel.Workbook wb)
		{
			// Builds the sheet and file name from the lot number and the current time, with no
			// zero padding and the weekday cut to its first three letters by Remove(3). For lot A7
			// on day 5, a Tuesday, at 14:03:09, this gives LOG-LotA7_5_Tue_14-3-9.
			string name = "LOG-Lot" + txtLotNumber.Text + "_" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.DayOfWeek.ToString().Remove(3) + "_" + DateTime.Now.Hour.ToString() + "-" + DateTime.Now.Minute.ToString() + "-" + DateTime.Now.Second.ToString();
			// Each Missing.Value stands for an omitted optional COM argument, so Excel adds one
			// worksheet at its default position.
			Excel.Worksheet worksheet = wb.Sheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
			worksheet.Name = name;
			worksheet.Cells[1, "A"].Value2 = "Time";
			worksheet.Cells[1, "B"].Value2 = "Name";
			worksheet.Cells[1, "C"].Value2 = "Number";
			worksheet.Cells[1, "D"].Value2 = "Amount";
			// Row 1 holds the headers, so data starts at row 2 and moves down one row per entry.
			int row = 2;
			foreach (LogEntry logEntry in this.log)
			{
				worksheet.Cells[row, "A"].Value2 = logEntry.getTime();
				worksheet.Cells[row, "B"].Value2 = logEntry.getName();
				// The leading apostrophe makes Excel store the number as text, so values such as
				// leading-zero codes are not turned into numbers. Excel does not display the
				// apostrophe.
				worksheet.Cells[row, "C"].Value2 = "'" + logEntry.getNumber();
				worksheet.Cells[row, "D"].Value2 = logEntry.getAmount();
				row++;
			}
			// The month comes first, also unpadded, so for month 3 the path is 3-<year>\<sheet
			// name>, relative to the Archive\logs folder chosen below.
			string path = Path.Combine((DateTime.Now.Month.ToString() + "-" + DateTime.Now.Year.ToString()), name);
			// preferedPathSet decides whether preferedSaveToPath is used as the base directory.
			if (preferedPathSet)
			{
				// If saving under the preferred path throws for any reason, the same relative path
				// is retried under the process's current directory.
				try
				{
					worksheet.SaveAs(preferedSaveToPath + "\\Archive\\logs\\" + path);
				}
				catch
				{
					// A failure here is not caught, so it reaches the caller and the log is not
					// cleared.
					worksheet.SaveAs(Environment.CurrentDirectory + "\\Archive\\logs\\" + path);
				}
			}
			else
			{
				worksheet.SaveAs(Environment.CurrentDirectory + "\\Archive\\logs\\" + path);
			}
			this.log.Clear();
		}

		/// <summary>
		/// Each click creates and shows a new, non-modal HelpForm, so repeated clicks open several
		/// windows.
		/// </summary>
		private void btnHelp_Click(object sender, EventArgs e)
		{
			HelpForm helpForm = new HelpForm();
			helpForm.Show();
		}

		/// <summary>
		/// Like the help button, each click opens a new LoadedEmployees window without waiting for
		/// it.
		/// </summary>
		private void btnEmployees_Click(object sender, EventArgs e)
		{
			LoadedEmployees loadedEmployees = new LoadedEmployees();
			loadedEmployees.Show();
		}

		/// <summary>
		/// The form reference is handed over before Show. Show does not block, so this handler
		/// returns at once and nothing is cleared here.
		/// </summary>
		private void btnClear_Click(object sender, EventArgs e)
		{
			ConfirmClear confirmClear = new ConfirmClear();
			confirmClear.obtainMainFormReference(this);
			confirmClear.Show();
		}

		/// <summary>
		/// Resets the first maxEmployees counters and their labels to zero, and blanks the lot and
		/// product fields. It requires cutAmount and cutAmountLabels to hold at least maxEmployees
		/// items. It leaves the log, the interval and the support boxes untouched.
		/// </summary>
		public void clearData()
		{
			for (int i = 0; i < this.maxEmployees; i++)
			{
				this.cutAmount[i] = 0;
				this.cutAmountLabels[i].Text = "0";
			}
			this.txtLotNumber.Text = "";
			this.txtProductCode.Text = "";
			this.lblTotal.Text = "0 kgs";
		}

		/// <summary>
		/// Empty text is skipped. Convert.ToInt32 throws on non-numeric or out-of-range text, and
		/// the empty catch then leaves interval at its previous value. So "12" sets interval to 12,
		/// while "12a" keeps the old value.
		/// </summary>
		private void txtInterval_TextChanged(object sender, EventArgs e)
		{
			if (string.Compare(this.txtInterval.Text, "") != 0)
			{
				try
				{
					Convert.ToInt32(this.txtInterval.Text);
					int.TryParse(this.txtInterval.Text, out this.interval);
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Every decrement handler below follows this pattern: it passes its employee index and
		/// false to adjustCutAmount, then calls logData for the same index. The handlers cover
		/// indices 0 to 29 and are listed out of numeric order.
		/// </summary>
		private void decButton28_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(28, false);
			this.logData(28);
		}

		private void decButton15_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(15, false);
			this.logData(15);
		}

		private void decButton16_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(16, false);
			this.logData(16);
		}

		private void decButton17_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(17, false);
			this.logData(17);
		}

		private void decButton18_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(18, false);
			this.logData(18);
		}

		private void decButton19_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(19, false);
			this.logData(19);
		}

		private void decButton20_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(20, false);
			this.logData(20);
		}

		private void decButton21_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(21, false);
			this.logData(21);
		}

		private void decButton22_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(22, false);
			this.logData(22);
		}

		private void decButton23_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(23, false);
			this.logData(23);
		}

		private void decButton24_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(24, false);
			this.logData(24);
		}

		private void decButton25_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(25, false);
			this.logData(25);
		}

		private void decButton26_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(26, false);
			this.logData(26);
		}

		private void decButton27_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(27, false);
			this.logData(27);
		}

		private void decButton29_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(29, false);
			this.logData(29);
		}

		private void decButton14_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(14, false);
			this.logData(14);
		}

		private void decButton13_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(13, false);
			this.logData(13);
		}

		private void decButton12_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(12, false);
			this.logData(12);
		}

		private void decButton11_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(11, false);
			this.logData(11);
		}

		private void decButton10_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(10, false);
			this.logData(10);
		}

		private void decButton9_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(9, false);
			this.logData(9);
		}

		private void decButton8_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(8, false);
			this.logData(8);
		}

		private void decButton7_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(7, false);
			this.logData(7);
		}

		private void decButton6_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(6, false);
			this.logData(6);
		}

		private void decButton5_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(5, false);
			this.logData(5);
		}

		private void decButton4_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(4, false);
			this.logData(4);
		}

		private void decButton3_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(3, false);
			this.logData(3);
		}

		private void decButton2_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(2, false);
			this.logData(2);
		}

		private void decButton1_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(1, false);
			this.logData(1);
		}

		private void decButton0_Click(object sender, EventArgs e)
		{
			// Index 0 is the first slot of the per-employee arrays that clearData also walks.
			this.adjustCutAmount(0, false);
			this.logData(0);
		}

		/// <summary>
		/// The increment handlers mirror the decrement ones, passing true, with the same index used
		/// for both calls.
		/// </summary>
		private void incButton28_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(28, true);
			this.logData(28);
		}

		private void incButton17_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(17, true);
			this.logData(17);
		}

		private void incButton18_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(18, true);
			this.logData(18);
		}

		private void incButton19_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(19, true);
			this.logData(19);
		}

		private void incButton20_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(20, true);
			this.logData(20);
		}

		private void incButton21_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(21, true);
			this.logData(21);
		}

		private void incButton22_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(22, true);
			this.logData(22);
		}

		private void incButton23_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(23, true);
			this.logData(23);
		}

		private void incButton24_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(24, true);
			this.logData(24);
		}

		private void incButton25_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(25, true);
			this.logData(25);
		}

		private void incButton26_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(26, true);
			this.logData(26);
		}

		private void incButton27_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(27, true);
			this.logData(27);
		}

		private void incButton16_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(16, true);
			this.logData(16);
		}

		private void incButton29_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(29, true);
			this.logData(29);
		}

		private void incButton15_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(15, true);
			this.logData(15);
		}

		private void incButton14_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(14, true);
			this.logData(14);
		}

		private void incButton13_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(13, true);
			this.logData(13);
		}

		private void incButton12_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(12, true);
			this.logData(12);
		}

		private void incButton11_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(11, true);
			this.logData(11);
		}

		private void incButton10_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(10, true);
			this.logData(10);
		}

		private void incButton9_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(9, true);
			this.logData(9);
		}

		private void incButton8_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(8, true);
			this.logData(8);
		}

		private void incButton7_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(7, true);
			this.logData(7);
		}

		private void incButton6_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(6, true);
			this.logData(6);
		}

		private void incButton5_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(5, true);
			this.logData(5);
		}

		private void incButton4_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(4, true);
			this.logData(4);
		}

		private void incButton3_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(3, true);
			this.logData(3);
		}

		private void incButton2_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(2, true);
			this.logData(2);
		}

		private void incButton1_Click(object sender, EventArgs e)
		{
			this.adjustCutAmount(1, true);
			this.logData(1);
		}

		private void incButton0_Click(object sender, EventArgs e)
		{
			// The adjustment runs before logData, as in every other handler here.
			this.adjustCutAmount(0, true);
			this.logData(0);
		}

		/// <summary>
		/// Setting Text raises txtInterval_TextChanged, which re-parses the new number into
		/// interval. That leaves the field and the box equal. There is no upper limit.
		/// </summary>
		private void btnIntervalInc_Click(object sender, EventArgs e)
		{
			this.interval++;
			this.txtInterval.Text = this.interval.ToString();
		}

		private void btnIntervalDec_Click(object sender, EventArgs e)
		{
			// There is no lower bound, so repeated clicks can take interval to zero or below.
			this.interval--;
			this.txtInterval.Text = this.interval.ToString();
		}

		/// <summary>
		/// Every support increment handler parses its box, indexed 0 to 7. If the text is not an
		/// integer, nothing changes. Otherwise the box shows the next value, so "5" becomes "6".
		/// </summary>
		private void incSupp0_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[0].Text, out num))
			{
				num++;
				this.supportTxtBoxes[0].Text = num.ToString();
			}
		}

		private void incSupp1_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[1].Text, out num))
			{
				num++;
				this.supportTxtBoxes[1].Text = num.ToString();
			}
		}

		private void incSupp2_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[2].Text, out num))
			{
				num++;
				this.supportTxtBoxes[2].Text = num.ToString();
			}
		}

		private void incSupp3_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[3].Text, out num))
			{
				num++;
				this.supportTxtBoxes[3].Text = num.ToString();
			}
		}

		private void incSupp4_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[4].Text, out num))
			{
				num++;
				this.supportTxtBoxes[4].Text = num.ToString();
			}
		}

		private void incSupp5_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[5].Text, out num))
			{
				num++;
				this.supportTxtBoxes[5].Text = num.ToString();
			}
		}

		private void incSupp6_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[6].Text, out num))
			{
				num++;
				this.supportTxtBoxes[6].Text = num.ToString();
			}
		}

		/// <summary>
		/// The eighth box is the last index these handlers use.
		/// </summary>
		private void incSupp7_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[7].Text, out num))
			{
				num++;
				this.supportTxtBoxes[7].Text = num.ToString();
			}
		}

		/// <summary>
		/// The decrement handlers also have no lower bound, so "0" becomes "-1". Only the text box
		/// holds the value; no field is updated.
		/// </summary>
		private void decSupp0_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[0].Text, out num))
			{
				num--;
				this.supportTxtBoxes[0].Text = num.ToString();
			}
		}

		private void decSupp1_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[1].Text, out num))
			{
				num--;
				this.supportTxtBoxes[1].Text = num.ToString();
			}
		}

		private void decSupp2_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[2].Text, out num))
			{
				num--;
				this.supportTxtBoxes[2].Text = num.ToString();
			}
		}

		private void decSupp3_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[3].Text, out num))
			{
				num--;
				this.supportTxtBoxes[3].Text = num.ToString();
			}
		}

		private void decSupp4_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[4].Text, out num))
			{
				num--;
				this.supportTxtBoxes[4].Text = num.ToString();
			}
		}

		private void decSupp5_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[5].Text, out num))
			{
				num--;
				this.supportTxtBoxes[5].Text = num.ToString();
			}
		}

		private void decSupp6_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[6].Text, out num))
			{
				num--;
				this.supportTxtBoxes[6].Text = num.ToString();
			}
		}

		/// <summary>
		/// As with the others, text such as "" or "abc" makes TryParse fail and the click is
		/// ignored.
		/// </summary>
		private void decSupp7_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (int.TryParse(this.supportTxtBoxes[7].Text, out num))
			{
				num--;
				this.supportTxtBoxes[7].Text = num.ToString();
			}
		}

		/// <summary>
		/// Disposes the components container only on an explicit dispose and when it exists, then
		/// lets the base Form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
