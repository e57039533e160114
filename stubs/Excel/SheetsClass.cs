// Stand-in for Microsoft Excel, which these machines lack: a workbook's sheets, in order.
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public class SheetsClass : Sheets
    {
        private readonly WorkbookClass workbook;

        internal SheetsClass(WorkbookClass workbook)
        {
            this.workbook = workbook;
        }

        private ExcelWorksheets List
        {
            get { return workbook.Package.Workbook.Worksheets; }
        }

        /// <summary>
        /// Inserts Count (default 1) worksheets named SheetN before Before, after After, or, as
        /// Excel does when both are missing, before the active sheet (at the end when there is
        /// none). The last one added becomes the active sheet and is returned.
        /// </summary>
        public dynamic Add(object Before, object After, object Count, object Type)
        {
            int count = Count is int ? (int)Count : 1;
            WorksheetClass added = null;
            for (int i = 0; i < count; i++)
            {
                ExcelWorksheet sheet = List.Add(FreeName());
                if (Before is WorksheetClass)
                {
                    List.MoveBefore(sheet.Name, ((WorksheetClass)Before).Name);
                }
                else if (After is WorksheetClass)
                {
                    List.MoveAfter(sheet.Name, ((WorksheetClass)After).Name);
                }
                else if (workbook.ActiveSheet != null)
                {
                    List.MoveBefore(sheet.Name, workbook.ActiveSheet.Name);
                }
                added = new WorksheetClass(workbook, sheet);
            }
            workbook.Activate(added);
            return added;
        }

        public int Count
        {
            get { return List.Count; }
        }

        [IndexerName("_Default")]
        public dynamic this[object Index]
        {
            get { return get_Item(Index); }
        }

        /// <summary>
        /// Index is a 1-based position or a sheet name; an unknown one throws.
        /// </summary>
        public object get_Item(object Index)
        {
            ExcelWorksheet sheet = Index is int ? List[(int)Index] : List[Index as string];
            if (sheet == null)
            {
                throw new COMException("Invalid index: " + Index);
            }
            return new WorksheetClass(workbook, sheet);
        }

        public IEnumerator GetEnumerator()
        {
            List<WorksheetClass> all = new List<WorksheetClass>();
            foreach (ExcelWorksheet sheet in List)
            {
                all.Add(new WorksheetClass(workbook, sheet));
            }
            return all.GetEnumerator();
        }

        private string FreeName()
        {
            int n = 1;
            while (List["Sheet" + n] != null)
            {
                n++;
            }
            return "Sheet" + n;
        }
    }
}
