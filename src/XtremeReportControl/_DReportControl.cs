/*
 * Declares the managed view of a COM automation interface for a report control, so .NET code can
 * call into an ActiveX object that lives outside the managed runtime. No member has a body. Each
 * call goes through IDispatch::Invoke on the underlying object and is matched by the member's
 * DispId, not by its name or its position. Arguments and results cross the boundary as the
 * MarshalAs and ComAliasName hints direct: strings travel as BSTRs, objects as dispatch pointers
 * or VARIANTs, and window or device handles as 32-bit integers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeReportControl
{
    /// <summary>
    /// ComImport marks this as an existing COM interface, so the runtime never supplies an
    /// implementation and an instance is only reachable by casting an object obtained from COM. The
    /// Guid must match the interface ID the control publishes. Because the interface is
    /// IDispatch-only, the order of members here does not matter, but changing any DispId would
    /// invoke a different member of the control.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E2C53BB4-123F-4C52-A0D5-A9BD3A26BEDA")]
    public interface _DReportControl
    {
        /// <summary>
        /// -552 is the standard OLE dispatch ID reserved for a control's About box. It is the only
        /// negative ID here; every other member uses a positive one.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Populate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void Redraw();

        /// <summary>
        /// ImageList is handed over as a dispatch pointer rather than a VARIANT, so the object
        /// passed must be usable as an IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);

        /// <summary>
        /// SaveSettings returns a BSTR and LoadSettings takes one. A string from the first can
        /// therefore be passed to the second with no conversion on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveSettings();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void LoadSettings([MarshalAs(UnmanagedType.BStr)] string Profile);

        /// <summary>
        /// The stdole pixel aliases mark x and y as pixel positions. The result arrives as an
        /// interface pointer wrapped as ReportHitTestInfo, and is null if the control returns no
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportHitTestInfo HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// FieldCount is marked Optional, so a C# caller may omit it and 0 is sent in its place.
        /// For example, SetVirtualMode(1000) sends RowCount 1000 and FieldCount 0.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVirtualMode([In] int RowCount, [In] [Optional] int FieldCount);

        /// <summary>
        /// A C# bool crosses IDispatch as VARIANT_BOOL, so true arrives at the control as -1, not
        /// 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void EnableToolTips(bool Enable);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditItem([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCustomDraw(XTPReportCustomDraw Flags);

        /// <summary>
        /// lHDC is declared as int under the OLE_HANDLE alias, so a device-context handle must fit
        /// in 32 bits to be passed from managed code. PrintReport2, at DispId 340, takes a flag
        /// instead of a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void PrintReport([ComAliasName("stdole.OLE_HANDLE")] int lHDC);

        [DispId(340)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintReport2(bool ShowPrintDialog);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void DoPropExchange([MarshalAs(UnmanagedType.Interface)] [In] PropExchange pPX);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        void PrintPreview(bool ShowPrintDialog);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowPrintPageSetup();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecord AddRecord();

        /// <summary>
        /// Index is a plain int with no range check on the managed side; any bounds handling
        /// happens inside the control.
        /// </summary>
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ReportRecord InsertRecord(int Index);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveRecordEx([In] [MarshalAs(UnmanagedType.Interface)] ReportRecord Record);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        bool RemoveRowEx([MarshalAs(UnmanagedType.Interface)] [In] ReportRow Row);

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        void Copy();

        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paste();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        int EnableDragDrop([MarshalAs(UnmanagedType.BStr)] string ClipboardString, XTPReportDragDrop dragDrop);

        /// <summary>
        /// ByteArray is an object marshaled as Struct, which means a VARIANT. A managed byte array
        /// passed here is wrapped as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecords CreateRecordsFromDropArray([MarshalAs(UnmanagedType.Struct)] object ByteArray);

        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportRecords CreateRecords();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        int DragRecords([MarshalAs(UnmanagedType.Interface)] ReportRecords Records);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(136)]
        void SetFieldChooserHandle([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        void SetScrollBars([ComAliasName("stdole.OLE_HANDLE")] int hScrollBar, [ComAliasName("stdole.OLE_HANDLE")] int vScrollBar);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExpandAll(bool bRecursive);

        /// <summary>
        /// Handle is a plain int without the OLE_HANDLE alias. SetWatermarkBitmapFromFile, at
        /// DispId 73, takes a path string in its place; both pass Transparency as an int and return
        /// a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        bool SetWatermarkBitmap(int Handle, [In] int Transparency);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        bool SetWatermarkBitmapFromFile([MarshalAs(UnmanagedType.BStr)] string Path, [In] int Transparency);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRecordEx([MarshalAs(UnmanagedType.Interface)] [In] ReportRecord Record);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRecordEx2([MarshalAs(UnmanagedType.Interface)] [In] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord);

        /// <summary>
        /// ChildIndex is a VARIANT, so the marshaler accepts an int, null or Type.Missing; which of
        /// these the control honours is up to the control. AddRecordEx, AddRecordEx2 and
        /// AddRecordEx3 use consecutive DispIds 74 to 76, and each adds one more parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        void AddRecordEx3([MarshalAs(UnmanagedType.Interface)] [In] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord, [MarshalAs(UnmanagedType.Struct)] object ChildIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        void UpdateRecord([MarshalAs(UnmanagedType.Interface)] [In] ReportRecord Record, bool UpdateChildren);

        /// <summary>
        /// The four coordinates are ref parameters, so the caller must assign them before the call
        /// and then reads back whatever the control writes. For example, with int l = 0, t = 0, r =
        /// 0, b = 0, the call GetElementRect(flags, ref l, ref t, ref r, ref b) leaves the
        /// control's values in those four locals.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetElementRect(XTPReportElementRect Flags, ref int left, ref int top, ref int right, ref int bottom);

        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PopulateHeaderRows();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        void PopulateFooterRows();

        /// <summary>
        /// The result is marshaled as IUnknown and arrives as an untyped object. The caller must
        /// cast it to the COM interface it needs, and a cast to an interface the object does not
        /// support throws InvalidCastException.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreatePrintView();

        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintPreviewExt(bool ShowPrintDialog, int xLeft, int yTop, int xRight, int yBottom);

        /// <summary>
        /// Both parameters are Optional, so a caller can pass none, one or both; an omitted bool is
        /// sent as false and an omitted int as 0. IconViewRowNumberSetup, at DispId 242, requires
        /// all four of its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(241)]
        void CreateIconViewAndRowNumberColumn([In][Optional] bool bUseForRecordNumbers, [In][Optional] int nRecordNumbersWidth);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IconViewRowNumberSetup([In] int ColumnIndex, [In] int IconIndex, [In] bool bUseForRowNumber, [In] int nRecordNumbersWidth);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReCalc(bool bSet);

        [DispId(244)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IconViewSetup([In] int ColumnIndex, [In] int IconIndex);

        [DispId(245)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateIconViewColumn();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(246)]
        void CreateRowNumberColumn([In] int Width);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(247)]
        void ShowRowNumber([In] bool bSet);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(248)]
        void ClearContent();

        [DispId(249)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnSort();

        /// <summary>
        /// DispIds 241 to 250 run without gaps across these ten members, so renumbering any one of
        /// them would collide with or shift onto a neighbour's ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(250)]
        void ReleaseSort();
    }
}
