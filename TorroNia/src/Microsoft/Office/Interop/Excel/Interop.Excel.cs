/*
 * Declares a small set of Excel COM interfaces. TypeIdentifierAttribute and each GUID match them
 * to Excel's real interfaces, so only the members listed here can be called on them. Workbooks.Add
 * yields a Workbook, and _Worksheet.Cells yields a Range whose indexer reads or writes the value
 * at a row and column. _Worksheet.SaveAs writes the sheet to a file. Each member is reached by the
 * dispatch ID in its DispIdAttribute, so those numbers must match Excel's own.
 */
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Workbooks can be enumerated through IEnumerable, and DefaultMemberAttribute names _Default
    /// as its default member for late-bound access.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("000208DB-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute(@"_Default")]
    public interface Workbooks : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// LCIDConversion(1) tells the marshaler that the unmanaged method takes a locale ID as its
        /// second argument, after Template. The runtime fills that slot with the current culture's
        /// LCID, so callers pass only Template. Template is marshaled as a VARIANT and, being
        /// Optional, may be left out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(181)]
        [global::System.Runtime.InteropServices.LCIDConversionAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Excel.Workbook Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object Template);
    }

    /// <summary>
    /// _Worksheet declares no InterfaceTypeAttribute, so it keeps the default dual interface type,
    /// unlike Range, which is IDispatch-only.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("000208D8-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface _Worksheet
    {
        /// <summary>
        /// Cells returns a Range over the worksheet's cells as a COM interface pointer; index it by
        /// row and column to reach a single cell.
        /// </summary>
        Microsoft.Office.Interop.Excel.Range Cells
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(238)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Filename is marshaled as a BSTR and is the only required argument. The other nine go as
        /// VARIANTs and may be omitted, leaving Excel to apply its own defaults for them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1925)]
        void SaveAs(
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Filename,
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object FileFormat,
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object Password,
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object WriteResPassword,
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object ReadOnlyRecommended,
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object CreateBackup,
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object AddToMru,
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object TextCodepage,
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object TextVisualLayout,
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object Local);
    }

    /// <summary>
    /// Range is IDispatch-only, so every call on it is bound late by dispatch ID rather than
    /// through a vtable slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020846-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Range : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// IndexerName gives the indexer the COM name _Default, and DispId 0 makes it the object's
        /// default value member. Both indexes are optional VARIANTs, so Cells[2, 3] addresses row
        /// 2, column 3, which is cell C2. The value read or written is also a VARIANT, seen here as
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute(@"_Default")]
        object this[[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object RowIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object ColumnIndex] { [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional]
            set; }
    }
}
