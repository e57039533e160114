/*
 * Declares, as embedded COM types, the part of Excel's automation model that the forms call.
 * Application leads to Workbooks, Workbooks.Open gives a Workbook, that workbook's Sheets or
 * Worksheets give single sheets, each sheet's Cells gives a Range, and the Range gives single
 * cells. MainForm walks this chain on each button click: it creates an Application, opens the
 * chosen file, reads or adds sheets, reads or writes cells, and then calls Workbook.Close to save
 * or discard. Members that return dynamic hand back IDispatch objects, so whatever callers use on
 * them, such as .Name, .text or .Value2, is resolved at run time.
 */
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// ComImport with Guid marks this as an interface on an object that Excel creates, asked for by
    /// that GUID. TypeIdentifier lets the runtime treat it as the same type as any other embedded
    /// or interop declaration with that GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("000208DA-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface _Workbook
    {
        /// <summary>
        /// LCIDConversion(3) tells the marshaler that the unmanaged method takes a locale id after
        /// the three declared arguments, and the marshaler fills it in from the calling thread's
        /// culture. Each argument is Optional, so a call like Close(true) passes only SaveChanges
        /// and the compiler supplies Type.Missing for the other two. MainForm passes true to keep
        /// the entered data and false after only reading sheet names.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(277)]
        [global::System.Runtime.InteropServices.LCIDConversion(3)]
        void Close([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object SaveChanges,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object Filename,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object RouteWorkbook);

        Sheets Sheets
        {
            // MainForm keeps this collection and adds sheets through it, then rereads Count, which
            // must already include each new sheet for the rename that follows.
            [global::System.Runtime.InteropServices.DispId(485)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        string Password
        {
            [global::System.Runtime.InteropServices.DispId(429)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(429)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 494 is Excel's id for Worksheets. It returns the same kind of collection as
        /// Sheets, holding only the worksheets.
        /// </summary>
        Sheets Worksheets
        {
            // MainForm takes get_Item(1) from this collection to reach the first worksheet, and it
            // reads the region list from column A of that sheet.
            [global::System.Runtime.InteropServices.DispId(494)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Workbook adds no members of its own; Workbooks.Open and Add return it, and every call on it
    /// goes through the inherited _Workbook members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00020819-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Workbook : _Workbook
    {
    }

    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Reflection.DefaultMember("_Default")]
    [global::System.Runtime.InteropServices.Guid("000208DB-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Workbooks : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// LCIDConversion(1) puts the locale id after Template, and a call that leaves Template out
        /// has the compiler pass Type.Missing in its place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(181)]
        [global::System.Runtime.InteropServices.LCIDConversion(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Workbook Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object Template);

        /// <summary>
        /// Only Filename is declared, since it is the only argument the callers pass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1923)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Workbook Open([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
    }

    /// <summary>
    /// Because the collection is enumerable, foreach and LINQ Cast&lt;Excel.Worksheet&gt;() in
    /// MainForm can walk it; each element is cast when it is reached, and an element that does not
    /// support Worksheet makes that cast throw InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("000208D7-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Sheets : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// LCIDConversion(4) appends the locale id after the four arguments. MainForm passes
        /// Type.Missing for Before, the current last sheet for After, 1 for Count and xlWorksheet
        /// for Type. Example: with 3 sheets, excelSheets[3] is the last one, the new sheet lands at
        /// position 4, and excelSheets[excelSheets.Count] then reads index 4, which is the sheet
        /// MainForm renames.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(181)]
        [global::System.Runtime.InteropServices.LCIDConversion(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        dynamic Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object Before,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object After,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object Count,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object Type);

        int Count
        {
            // Sheets are numbered from 1, so Count is also the index of the last sheet, and that
            // is how MainForm finds the sheet it has just added.
            [global::System.Runtime.InteropServices.DispId(118)]
            get;
        }

        /// <summary>
        /// Index is a 1-based position or a sheet name. The sheet comes back late-bound. IndexerName
        /// _Default also marks _Default as the default member, as Range does.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        dynamic this[[global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            // Because the result is dynamic, MainForm can assign .Name on it directly, or store it
            // in an Excel.Worksheet variable, and both are checked only at run time.
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// This is the same lookup under its accessor name, but typed as object, so callers such as
        /// MainForm's get_Item(1) and get_Item(Count) must cast the result to Excel.Worksheet
        /// before using its typed members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(170)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }

    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("000208D8-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface _Worksheet
    {
        string Name
        {
            // Get and set share DispId 110, and MainForm compares this name using ordinary C#
            // string equality, which is case-sensitive.
            [global::System.Runtime.InteropServices.DispId(110)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(110)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        Range Cells
        {
            // This range covers every cell of the sheet. MainForm indexes it with a 1-based row
            // and column, so Cells[1, 1] is the top-left cell, and it also calls SpecialCells on
            // it to find the last used row.
            [global::System.Runtime.InteropServices.DispId(238)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Only Filename is required and is sent as a BSTR; the other nine parameters are Optional
        /// VARIANTs that a call may leave out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1925)]
        void SaveAs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object FileFormat,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object Password,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object WriteResPassword,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object ReadOnlyRecommended,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object CreateBackup,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object AddToMru,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object TextCodepage,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object TextVisualLayout,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object Local);

        /// <summary>
        /// Makes this sheet the workbook's active sheet, which Application.ActiveSheet returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(304)]
        [global::System.Runtime.InteropServices.LCIDConversion(0)]
        void Activate();
    }

    /// <summary>
    /// Worksheet adds no members of its own. MainForm casts sheets to it from enumeration, from
    /// get_Item and from dynamic results, and the inherited _Worksheet members do the work.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00020820-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Worksheet : _Worksheet
    {
    }

    /// <summary>
    /// The interface is declared as pure IDispatch, so each call goes through IDispatch::Invoke
    /// with the DispId given on it, and the order of members here plays no part.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("00020846-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Range : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Both indices are Optional VARIANTs and the value is dynamic, so worksheet.Cells[row,
        /// 1].text in MainForm reads the text property late-bound. The region loop there stops at
        /// the first row whose text equals "".
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        dynamic this[[global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object RowIndex,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ColumnIndex]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.InteropServices.DispId(0)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.Optional]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same cell lookup as the indexer, reached by its accessor name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(170)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        dynamic get_Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object RowIndex,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ColumnIndex);

        /// <summary>
        /// The 1-based row of the range's first cell.
        /// </summary>
        int Row
        {
            // MainForm reads this on the last used cell and writes one row below it: a last cell
            // in row 4 gives row 5, and row 1 gives row 2 through its own branch.
            [global::System.Runtime.InteropServices.DispId(257)]
            get;
        }

        /// <summary>
        /// MainForm leaves Value out and passes xlCellTypeLastCell, then reads the returned Range
        /// for its Row.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(410)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Range SpecialCells([global::System.Runtime.InteropServices.In] XlCellType Type,
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Optional] object Value);
    }

    /// <summary>
    /// CoClass makes "new Application()" create ApplicationClass, as the interop assembly does for
    /// Excel's own coclass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00024500-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.CoClass(typeof(ApplicationClass))]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Application
    {
        Application Application
        {
            // MainForm reads ActiveSheet through this property right after calling Activate on the
            // employee's sheet, so the active sheet it gets back is the one it has just activated.
            [global::System.Runtime.InteropServices.DispId(148)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        Workbooks Workbooks
        {
            // MainForm calls Open on this collection with the path from the file dialog, so Open
            // relies on Choose File having set that path first.
            [global::System.Runtime.InteropServices.DispId(572)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        bool Visible
        {
            // MainForm sets this to false right after creating the instance, so Excel works
            // without a window while the buttons run.
            [global::System.Runtime.InteropServices.DispId(558)]
            get;
            [global::System.Runtime.InteropServices.DispId(558)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The active sheet of the active workbook, late-bound.
        /// </summary>
        dynamic ActiveSheet
        {
            // When MainForm assigns this dynamic value to an Excel.Worksheet, the conversion
            // happens at run time and throws if the active sheet does not support that interface.
            [global::System.Runtime.InteropServices.DispId(307)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(302)]
        void Quit();
    }

    /// <summary>
    /// TypeIdentifier with a scope GUID and a full name makes this enum equivalent to Excel's enum
    /// of that name; only the value MainForm passes is declared.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("00020813-0000-0000-C000-000000000046", "Microsoft.Office.Interop.Excel.XlSheetType")]
    public enum XlSheetType
    {
        /// <summary>
        /// MainForm boxes this value into the Type VARIANT of Sheets.Add whenever it adds a
        /// worksheet.
        /// </summary>
        xlWorksheet = -4167
    }

    [global::System.Runtime.InteropServices.TypeIdentifier("00020813-0000-0000-C000-000000000046", "Microsoft.Office.Interop.Excel.XlCellType")]
    public enum XlCellType
    {
        /// <summary>
        /// This value goes to SpecialCells as a typed enum parameter rather than as a VARIANT, so
        /// it is passed as its integer value.
        /// </summary>
        xlCellTypeLastCell = 11
    }
}
