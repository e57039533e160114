// Stand-in for Microsoft Excel, which these machines lack: the Excel application that
// "new Excel.Application()" creates. Workbooks are real .xlsx files, read and written with EPPlus.
namespace Microsoft.Office.Interop.Excel
{
    public class ApplicationClass : Application
    {
        private readonly WorkbooksClass workbooks;

        /// <summary>
        /// The workbook last added, opened or activated.
        /// </summary>
        internal WorkbookClass ActiveWorkbook;

        public ApplicationClass()
        {
            workbooks = new WorkbooksClass(this);
        }

        public Application Application
        {
            get { return this; }
        }

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        /// <summary>
        /// Kept only; nothing is ever shown.
        /// </summary>
        public bool Visible { get; set; }

        public dynamic ActiveSheet
        {
            get { return ActiveWorkbook == null ? null : ActiveWorkbook.ActiveSheet; }
        }

        /// <summary>
        /// Workbooks still open are dropped unsaved, as Excel does once its prompts are answered No.
        /// </summary>
        public void Quit()
        {
            workbooks.CloseAll();
        }
    }
}
