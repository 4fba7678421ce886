/*
 * Declares managed wrappers through which .NET code calls a native COM report control and its
 * helper objects. No method here has a managed body, so the runtime forwards every call to the
 * native object. Most objects appear in three forms: a dispatch interface whose DispId values pick
 * the native member, a second interface with the same GUID tagged with CoClass so it can be used
 * with new, and a ComImport class carrying the coclass GUID that the runtime instantiates.
 * Records, columns and record sets come back from calls as interface references and are handed
 * back into other calls, so the same native objects move between these wrappers. Strings cross as
 * BSTR, window and device handles as plain int, and loosely typed arguments as VARIANT.
 */
namespace XtremeReportControl
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Writing new ReportColumnsClass() makes the runtime create the COM object registered under
    /// this class GUID and wrap it. ClassInterface None exposes no extra class interface to COM, so
    /// these members are reached through IReportColumns or the same-GUID ReportColumns.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("103455AF-3543-4D3E-88F9-4F8822200142")]
    public class ReportColumnsClass : IReportColumns, ReportColumns, IEnumerable
    {
        /// <summary>
        /// The extern InternalCall form has no managed body: the runtime routes the call to the
        /// native column collection's Add member, converts Caption to a BSTR for the call and wraps
        /// the returned column in a runtime-callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        extern public virtual ReportColumn Add([In] int ItemIndex, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int Width, [In] bool Resizable);
        /// <summary>
        /// Takes the same arguments as Add plus InternalName, which sits between Caption and Width.
        /// Both strings are positional COM arguments, so swapping them still compiles and sends
        /// each value to the other's slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        extern public virtual ReportColumn AddEx([In] int ItemIndex, [MarshalAs(UnmanagedType.BStr), In] string Caption, [In, MarshalAs(UnmanagedType.BStr)] string InternalName, [In] int Width, [In] bool Resizable);
        /// <summary>
        /// The lookup key is an int of the same kind as the first argument of Add and AddEx. A null
        /// interface pointer from the native side arrives as null, so check the result before using
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual ReportColumn Find([In] int ItemIndex);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void DeleteAll();
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's new-enumerator member. The custom
        /// marshaler turns the IEnumVARIANT the object returns into an IEnumerator, which is what
        /// lets foreach walk the columns. FRestricted hides the member from type-library browsers
        /// and macro languages, not from .NET callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern public virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// ComSourceInterfaces names the event interface by its full managed name, and the list ends
    /// with the two null characters the attribute's format requires. The type-library flags mark
    /// the coclass as creatable, licensed and an ActiveX control.
    /// </summary>
    [ComImport, ComSourceInterfaces("XtremeReportControl._DReportControlEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("61C59164-4ED2-4635-BB84-F12C4390D91E"), ClassInterface(ClassInterfaceType.None)]
    public class ReportControlClass : _DReportControl, ReportControl, _DReportControlEvents_Event
    {
        /// <summary>
        /// DispId values in this class mix hex and decimal notation; 15 here and 0x11 below (17)
        /// are plain numbers, and each must equal the id the native control uses for that member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        extern public virtual void Populate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        extern public virtual void Redraw();
        /// <summary>
        /// ImageList is marshaled as an IDispatch pointer, so the argument must be an object that
        /// can be exposed through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        extern public virtual void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        /// <summary>
        /// The result arrives as a BSTR converted to a managed string. It has the same type as the
        /// Profile argument of LoadSettings, so a saved value can be stored and later passed back
        /// there.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string SaveSettings();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        extern public virtual void LoadSettings([MarshalAs(UnmanagedType.BStr)] string Profile);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual ReportHitTestInfo HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// FieldCount carries Optional, so C# callers may leave it out and the compiler then passes
        /// default(int). SetVirtualMode(1000) sends RowCount 1000 and FieldCount 0.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void SetVirtualMode([In] int RowCount, [In, Optional] int FieldCount);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void EnableToolTips(bool Enable);
        /// <summary>
        /// Column can be a value returned by ReportColumns.Add, AddEx or Find. Row must be a
        /// ReportRow, which is a separate interface type from ReportRecord.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void EditItem([MarshalAs(UnmanagedType.Interface)] ReportRow Row, [MarshalAs(UnmanagedType.Interface)] ReportColumn Column);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void SetCustomDraw(XTPReportCustomDraw Flags);
        /// <summary>
        /// lHDC is a device-context handle typed as int under the OLE_HANDLE alias, so a handle
        /// held in an IntPtr has to be converted with ToInt32 before the call.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void PrintReport([ComAliasName("stdole.OLE_HANDLE")] int lHDC);
        /// <summary>
        /// COM dispatch has no overloading, so the bool-taking variant needs its own name and its
        /// own id, 340 (0x154), rather than sharing PrintReport's 40 (0x28).
        /// </summary>
        [DispId(340), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void PrintReport2(bool ShowPrintDialog);
        /// <summary>
        /// The only method in this document that returns a PropExchange is
        /// ReportControlGlobalSettingsClass.CreatePropExchange, so that is the shown source for
        /// pPX.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void DoPropExchange([MarshalAs(UnmanagedType.Interface), In] PropExchange pPX);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void PrintPreview(bool ShowPrintDialog);
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool ShowPrintPageSetup();
        /// <summary>
        /// Takes no arguments and returns the record as a ReportRecord wrapper. That is the type
        /// RemoveRecordEx, AddRecordEx and UpdateRecord accept, so a record obtained here can be
        /// handed to those calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual ReportRecord AddRecord();
        /// <summary>
        /// Index is passed unchanged, and no range check happens on the managed side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual ReportRecord InsertRecord(int Index);
        /// <summary>
        /// Both removal calls hand back the native result as a bool. A record and a row are
        /// different interface types, so passing one where the other is expected does not compile.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool RemoveRecordEx([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool RemoveRowEx([In, MarshalAs(UnmanagedType.Interface)] ReportRow Row);
        /// <summary>
        /// Cut, Copy and Paste take no arguments, so what they act on is decided entirely on the
        /// native side.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void Cut();
        [DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void Copy();
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void Paste();
        /// <summary>
        /// ClipboardString is sent as a BSTR. The int result is returned unchanged, and its meaning
        /// is defined by the native control.
        /// </summary>
        [DispId(0x84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual int EnableDragDrop([MarshalAs(UnmanagedType.BStr)] string ClipboardString, XTPReportDragDrop dragDrop);
        /// <summary>
        /// ByteArray is marshaled as a VARIANT, so a managed byte[] arrives as a VARIANT holding a
        /// SAFEARRAY of bytes. The result is a ReportRecords, the type DragRecords accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual ReportRecords CreateRecordsFromDropArray([MarshalAs(UnmanagedType.Struct)] object ByteArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        extern public virtual ReportRecords CreateRecords();
        /// <summary>
        /// CreateRecords and CreateRecordsFromDropArray are the only members here that return a
        /// ReportRecords, so they are the shown sources for the Records argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87)]
        extern public virtual int DragRecords([MarshalAs(UnmanagedType.Interface)] ReportRecords Records);
        /// <summary>
        /// Like the scroll-bar handles in SetScrollBars, the window handle is passed as an int
        /// under the OLE_HANDLE alias, not as an IntPtr.
        /// </summary>
        [DispId(0x88), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void SetFieldChooserHandle([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [DispId(140), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void SetScrollBars([ComAliasName("stdole.OLE_HANDLE")] int hScrollBar, [ComAliasName("stdole.OLE_HANDLE")] int vScrollBar);
        [DispId(0x8d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void ExpandAll(bool bRecursive);
        /// <summary>
        /// DispId -552 is the standard COM id reserved for an About box member.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void AboutBox();
        /// <summary>
        /// Handle is a plain int without the OLE_HANDLE alias used elsewhere. Transparency is
        /// passed unchanged here and in SetWatermarkBitmapFromFile, and both calls report their
        /// outcome as a bool.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool SetWatermarkBitmap(int Handle, [In] int Transparency);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        extern public virtual bool SetWatermarkBitmapFromFile([MarshalAs(UnmanagedType.BStr)] string Path, [In] int Transparency);
        /// <summary>
        /// AddRecordEx, AddRecordEx2 and AddRecordEx3 use distinct ids 0x4a, 0x4b and 0x4c (74, 75
        /// and 76) rather than overloads, and each adds one argument to the one before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4a)]
        extern public virtual void AddRecordEx([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void AddRecordEx2([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord);
        /// <summary>
        /// ChildIndex is an object marshaled as a VARIANT, so an int such as 0 arrives as a VARIANT
        /// of type VT_I4.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void AddRecordEx3([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, [MarshalAs(UnmanagedType.Interface)] ReportRecord pParentRecord, [MarshalAs(UnmanagedType.Struct)] object ChildIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d)]
        extern public virtual void UpdateRecord([In, MarshalAs(UnmanagedType.Interface)] ReportRecord Record, bool UpdateChildren);
        /// <summary>
        /// The four ref ints are in-out: C# requires them to be assigned before the call, and the
        /// values the native side writes back replace them. With all four set to 0 beforehand,
        /// afterwards they hold whatever edges the control returned for the chosen element.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53)]
        extern public virtual void GetElementRect(XTPReportElementRect Flags, ref int left, ref int top, ref int right, ref int bottom);
        [DispId(0x56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void PopulateHeaderRows();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        extern public virtual void PopulateFooterRows();
        /// <summary>
        /// The result is an IUnknown typed only as object, so using it means casting it to a COM
        /// interface the caller knows.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
        extern public virtual object CreatePrintView();
        /// <summary>
        /// The four coordinates follow the bool and are passed in the declared left, top, right,
        /// bottom order.
        /// </summary>
        [DispId(160), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void PrintPreviewExt(bool ShowPrintDialog, int xLeft, int yTop, int xRight, int yBottom);
        /// <summary>
        /// Both parameters are Optional, so CreateIconViewAndRowNumberColumn() with no arguments
        /// sends false and 0.
        /// </summary>
        [DispId(0xf1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void CreateIconViewAndRowNumberColumn([In, Optional] bool bUseForRecordNumbers, [In, Optional] int nRecordNumbersWidth);
        /// <summary>
        /// Takes the same ColumnIndex and IconIndex pair as IconViewSetup, plus the two values that
        /// CreateIconViewAndRowNumberColumn makes optional; here all four must be given.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void IconViewRowNumberSetup([In] int ColumnIndex, [In] int IconIndex, [In] bool bUseForRowNumber, [In] int nRecordNumbersWidth);
        [DispId(0xf3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void ReCalc(bool bSet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf4)]
        extern public virtual void IconViewSetup([In] int ColumnIndex, [In] int IconIndex);
        [DispId(0xf5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void CreateIconViewColumn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf6)]
        extern public virtual void CreateRowNumberColumn([In] int Width);
        [DispId(0xf7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void ShowRowNumber([In] bool bSet);
        [DispId(0xf8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void ClearContent();
        /// <summary>
        /// UnSort and ReleaseSort have consecutive ids, 0xf9 and 250 (0xfa), written in different
        /// bases.
        /// </summary>
        [DispId(0xf9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void UnSort();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(250)]
        extern public virtual void ReleaseSort();
    }

    /// <summary>
    /// FAppObject and FPreDeclId mark this coclass in the type library as an application object
    /// with a predeclared instance, so COM hosts that honour the flag can call it without creating
    /// it. From .NET it is still created with new, like the other classes.
    /// </summary>
    [ComImport, Guid("BA9FAEB5-F32E-47C8-9E37-6FF03ABCEB42"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class ReportControlGlobalSettingsClass : IReportControlGlobalSettings, ReportControlGlobalSettings
    {
        /// <summary>
        /// Produces the PropExchange that ReportControlClass.DoPropExchange accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual PropExchange CreatePropExchange();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool UseReportCustomHeap();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool UseBatchAllocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        extern public virtual void FreeBatchExtraData();
    }

    /// <summary>
    /// Every member except CreateEmptyRecord returns the native outcome as a bool.
    /// CreateEmptyRecord returns a record wrapper.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("82ED4341-2C06-4929-A9ED-F3116D5BC3AE")]
    public class ReportDataManagerClass : IReportDataManager, ReportDataManager
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool DataBind();
        /// <summary>
        /// The parameter named Record is typed ReportRecordItem, not ReportRecord, so it takes an
        /// item object rather than a whole record.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        extern public virtual bool UpdateField([MarshalAs(UnmanagedType.Interface)] ReportRecordItem Record);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool UpdateRecord([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool AddRecord([MarshalAs(UnmanagedType.Interface)] ReportRecord Record, bool bAddToReport);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool DeleteRecord([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        /// <summary>
        /// The returned ReportRecord can be passed to AddRecord, UpdateRecord or DeleteRecord here,
        /// or to ReportControlClass.AddRecordEx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual ReportRecord CreateEmptyRecord();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B319957E-3096-4792-B180-D404D55E8532")]
    public class ReportGroupRowClass : IReportGroupRow, ReportGroupRow
    {
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void EnsureVisible();
        /// <summary>
        /// Uses the same in-out rectangle pattern as ReportControlClass.GetElementRect, but without
        /// a flags argument selecting the element.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void GetRect(ref int left, ref int top, ref int right, ref int bottom);
    }

    /// <summary>
    /// Because of the CoClass attribute, new ReportControl() compiles into creating a
    /// ReportControlClass, so code can create the control through this interface type. The
    /// interface adds no members of its own beyond the two it extends.
    /// </summary>
    [ComImport, Guid("E2C53BB4-123F-4C52-A0D5-A9BD3A26BEDA"), CoClass(typeof(ReportControlClass))]
    public interface ReportControl : _DReportControl, _DReportControlEvents_Event
    {
    }

    public interface _DReportControlEvents_Event
    {
    }

    /// <summary>
    /// InterfaceIsIDispatch sends every call through IDispatch::Invoke with the member's DispId.
    /// The ids, not member order or names, must match the native object, so renaming a method is
    /// harmless but changing an id misroutes the call.
    /// </summary>
    [ComImport, Guid("0A5A7634-0BEE-414E-BFDA-4387FBA6E869"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportColumns : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        ReportColumn Add([In] int ItemIndex, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int Width, [In] bool Resizable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        ReportColumn AddEx([In] int ItemIndex, [MarshalAs(UnmanagedType.BStr), In] string Caption, [In, MarshalAs(UnmanagedType.BStr)] string InternalName, [In] int Width, [In] bool Resizable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ReportColumn Find([In] int ItemIndex);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteAll();
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so on this interface the declaration
        /// bound is the one carrying the COM marshaler and DispId -4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Shares the GUID of IReportColumns, so a cast between the two asks the COM object for the
    /// same interface. The CoClass link lets new ReportColumns() create a ReportColumnsClass.
    /// </summary>
    [ComImport, Guid("0A5A7634-0BEE-414E-BFDA-4387FBA6E869"), CoClass(typeof(ReportColumnsClass))]
    public interface ReportColumns : IReportColumns
    {
    }

    [ComImport, Guid("0047B9BA-C6BD-4DD2-A99E-8B0DC7CC2869"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportControlGlobalSettings
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PropExchange CreatePropExchange();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UseReportCustomHeap();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UseBatchAllocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void FreeBatchExtraData();
    }

    /// <summary>
    /// Same pairing as ReportColumns: an identical GUID to the dispatch interface, plus a CoClass
    /// so the interface name can be used with new.
    /// </summary>
    [ComImport, Guid("0047B9BA-C6BD-4DD2-A99E-8B0DC7CC2869"), CoClass(typeof(ReportControlGlobalSettingsClass))]
    public interface ReportControlGlobalSettings : IReportControlGlobalSettings
    {
    }

    [ComImport, Guid("4D58DAE3-5550-4D99-A3C8-C9F5B680DE5C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportDataManager
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DataBind();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        bool UpdateField([MarshalAs(UnmanagedType.Interface)] ReportRecordItem Record);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateRecord([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddRecord([MarshalAs(UnmanagedType.Interface)] ReportRecord Record, bool bAddToReport);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteRecord([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ReportRecord CreateEmptyRecord();
    }

    /// <summary>
    /// Same GUID as IReportDataManager, and new ReportDataManager() creates a
    /// ReportDataManagerClass.
    /// </summary>
    [ComImport, Guid("4D58DAE3-5550-4D99-A3C8-C9F5B680DE5C"), CoClass(typeof(ReportDataManagerClass))]
    public interface ReportDataManager : IReportDataManager
    {
    }

    [ComImport, Guid("C1A9F8C4-43D4-431C-B656-71E457405CCF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportGroupRow
    {
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRect(ref int left, ref int top, ref int right, ref int bottom);
    }

    /// <summary>
    /// Same GUID as IReportGroupRow, and new ReportGroupRow() creates a ReportGroupRowClass.
    /// </summary>
    [ComImport, Guid("C1A9F8C4-43D4-431C-B656-71E457405CCF"), CoClass(typeof(ReportGroupRowClass))]
    public interface ReportGroupRow : IReportGroupRow
    {
    }

    /// <summary>
    /// With no CoClass attribute, this interface cannot be used with new; instances come from calls
    /// such as AddRecord, InsertRecord and CreateEmptyRecord. Without an InterfaceType attribute, a
    /// ComImport interface defaults to dual.
    /// </summary>
    [ComImport, Guid("8B97BA3A-FE51-4E7E-B3C0-A798DDD174E9")]
    public interface ReportRecord : IReportRecord
    {
    }

    /// <summary>
    /// Like ReportRecord, this has no CoClass, so it is obtained only as a result of calls such as
    /// CreateRecords.
    /// </summary>
    [ComImport, Guid("587BCC77-27BF-4CB1-9ABF-1788D9835223")]
    public interface ReportRecords : IReportRecords
    {
    }

    [ComImport, Guid("45989CE5-E015-4F87-885D-DE3326A63BEA")]
    public interface ReportRecordItem : IReportRecordItem
    {
    }

    /// <summary>
    /// The type accepted by EditItem and RemoveRowEx, kept distinct from ReportRecord.
    /// </summary>
    [ComImport, Guid("B5989CE5-E015-4F87-885D-DE3326A63BEA")]
    public interface ReportRow : IReportRow
    {
    }

    [ComImport, Guid("7297FB18-193B-41CE-826B-B5A39EEE90D5")]
    public interface ReportItemButton : IReportItemButton
    {
    }

    [ComImport, Guid("C17BCC77-27BF-4CB1-9ABF-1788D9835223")]
    public interface ReportInplaceButton : IReportInplaceButton
    {
    }

    /// <summary>
    /// Declares no members, so early-bound code can only hold these references and pass them back,
    /// for example giving a column returned by Add to EditItem. Reading properties requires late
    /// binding, for instance through dynamic.
    /// </summary>
    [ComImport, Guid("1BF11FB2-C762-4E23-B624-89DD99014C85"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportColumn
    {
    }

    /// <summary>
    /// The type HitTest returns; it declares no members, so its contents are reachable only through
    /// late binding.
    /// </summary>
    [ComImport, Guid("99A54D6E-718C-4F0F-8183-2A9DB81A73F4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportHitTestInfo
    {
    }

    /// <summary>
    /// Carries no members here; its only role in this document is to travel from CreatePropExchange
    /// to DoPropExchange.
    /// </summary>
    [ComImport, Guid("9106B53D-3DC3-4CB6-8712-16C78A8775F3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PropExchange
    {
    }

    [ComImport, Guid("714797FF-6AF2-4AE1-AD0D-30CDF682CC51"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportHyperlink
    {
    }

    public enum XTPReportCustomDraw
    {
    }

    public enum XTPReportDragDrop
    {
    }

    public enum XTPReportElementRect
    {
    }

    public enum XTPReportTextSearchParms
    {
    }
}
