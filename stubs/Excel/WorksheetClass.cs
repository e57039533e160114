// Stand-in for Microsoft Excel, which these machines lack: one worksheet of a workbook.
using System.IO;
using System.Runtime.InteropServices;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public class WorksheetClass : Worksheet
    {
        private readonly WorkbookClass workbook;
        private readonly ExcelWorksheet sheet;

        internal WorksheetClass(WorkbookClass workbook, ExcelWorksheet sheet)
        {
            this.workbook = workbook;
            this.sheet = sheet;
        }

        /// <summary>
        /// Excel's rules: 1 to 31 characters, none of : \ / ? * [ ], and no other sheet of the
        /// workbook by that name.
        /// </summary>
        public string Name
        {
            get { return sheet.Name; }
            set
            {
                ExcelWorksheet other = value == null ? null : workbook.Package.Workbook.Worksheets[value];
                if (string.IsNullOrEmpty(value) || value.Length > 31 || value.IndexOfAny(new[] { ':', '\\', '/', '?', '*', '[', ']' }) >= 0 || (other != null && other != sheet))
                {
                    throw new COMException("That name is not valid for a sheet, or another sheet has it: " + value);
                }
                sheet.Name = value;
            }
        }

        public Range Cells
        {
            get { return new RangeClass(sheet, 1, 1); }
        }

        public void Activate()
        {
            workbook.Activate(this);
        }

        /// <summary>
        /// Saves the whole workbook to Filename, adding .xlsx when it has no extension, and keeps
        /// that file as the workbook's own.
        /// </summary>
        public void SaveAs(string Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            workbook.Save(new FileInfo(Path.HasExtension(Filename) ? Filename : Filename + ".xlsx"));
        }
    }
}
