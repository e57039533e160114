// Stand-in for Microsoft Excel, which these machines lack: the application's open workbooks.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public class WorkbooksClass : Workbooks
    {
        private readonly ApplicationClass application;
        private readonly List<WorkbookClass> open = new List<WorkbookClass>();

        internal WorkbooksClass(ApplicationClass application)
        {
            this.application = application;
        }

        /// <summary>
        /// A new workbook with no sheets. Template is not used.
        /// </summary>
        public Workbook Add(object Template)
        {
            return Opened(new WorkbookClass(application, new ExcelPackage(), null));
        }

        /// <summary>
        /// Reads the .xlsx at Filename. A missing or unreadable file throws.
        /// </summary>
        public Workbook Open(string Filename)
        {
            FileInfo file = new FileInfo(Filename);
            if (!file.Exists)
            {
                throw new FileNotFoundException("Excel cannot find the file.", Filename);
            }
            return Opened(new WorkbookClass(application, new ExcelPackage(file), file));
        }

        public IEnumerator GetEnumerator()
        {
            return open.GetEnumerator();
        }

        internal void Closed(WorkbookClass workbook)
        {
            open.Remove(workbook);
            if (application.ActiveWorkbook == workbook)
            {
                application.ActiveWorkbook = null;
            }
        }

        internal void CloseAll()
        {
            foreach (WorkbookClass workbook in open.ToArray())
            {
                workbook.Close(false, null, null);
            }
        }

        private Workbook Opened(WorkbookClass workbook)
        {
            open.Add(workbook);
            application.ActiveWorkbook = workbook;
            return workbook;
        }
    }
}
