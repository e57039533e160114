// Stand-in for Microsoft Excel, which these machines lack: one workbook, held as an EPPlus package
// and saved as an .xlsx file.
using System.IO;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public class WorkbookClass : Workbook
    {
        private readonly ApplicationClass application;
        private readonly SheetsClass sheets;

        /// <summary>
        /// The file it was opened from or last saved to; null for a new workbook never saved.
        /// </summary>
        private FileInfo file;

        internal readonly ExcelPackage Package;

        internal WorksheetClass ActiveSheet;

        internal WorkbookClass(ApplicationClass application, ExcelPackage package, FileInfo file)
        {
            this.application = application;
            this.file = file;
            Package = package;
            sheets = new SheetsClass(this);
            if (package.Workbook.Worksheets.Count > 0)
            {
                ActiveSheet = (WorksheetClass)sheets.get_Item(1);
            }
        }

        public Sheets Sheets
        {
            get { return sheets; }
        }

        public Sheets Worksheets
        {
            get { return sheets; }
        }

        /// <summary>
        /// Once set, every later save is encrypted with it.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// SaveChanges true saves to Filename when one is given, else to the workbook's own file;
        /// false or missing saves nothing.
        /// </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if (SaveChanges is bool && (bool)SaveChanges)
            {
                Save(Filename is string ? new FileInfo((string)Filename) : file);
            }
            Package.Dispose();
            ((WorkbooksClass)application.Workbooks).Closed(this);
        }

        internal void Save(FileInfo target)
        {
            if (string.IsNullOrEmpty(Password))
            {
                Package.SaveAs(target);
            }
            else
            {
                Package.SaveAs(target, Password);
            }
            file = target;
        }

        internal void Activate(WorksheetClass sheet)
        {
            ActiveSheet = sheet;
            application.ActiveWorkbook = this;
        }
    }
}
