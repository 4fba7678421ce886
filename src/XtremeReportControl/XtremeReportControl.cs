/*
 * Declares dispatch-only COM interfaces that managed code uses to drive a report component:
 * records and their items, edit options, constraints, rows, selected rows, hyperlinks, item and
 * in-place buttons, navigation and the paint manager. Each member is invoked through IDispatch by
 * its DispId, so the numbers must match the component's type library, while member order and names
 * can change freely. Collection interfaces expose DispId -4 through a custom marshaler so foreach
 * can walk them. Methods returning report objects hand back COM interface pointers as runtime
 * callable wrappers, and rectangle getters report through four ref integers.
 */
namespace XtremeReportControl {
	using System.Reflection;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid makes the runtime use the Guid as the interface ID when a COM
	/// object is cast to this type, so the Guid must match the component's interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3F799C2E-0A2A-42D7-9982-BF524C62C413")]
	[ComImport]
	public interface IReportItemControls : System.Collections.IEnumerable {
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportItemButton AddButton([In] int Index);

		[DispId(2)]
		void RemoveAll();

		[DispId(3)]
		void RemoveAt([In] int Index);

		/// <summary>
		/// DispId -4 is the standard new-enum member; the custom marshaler turns the component's
		/// IEnumVARIANT into an IEnumerator, and new hides the inherited IEnumerable.GetEnumerator
		/// so foreach uses this dispatch-bound version.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E17BCC77-27BF-4CB1-9ABF-1788D9835223")]
	[ComImport]
	public interface IReportRecordItemEditOptions {
		[DispId(3)]
		void AddComboButton([In] [Optional] bool bInside);

		[DispId(4)]
		void AddExpandButton([In] [Optional] bool bInside);

		[DispId(9)]
		void RemoveButtons();

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportInplaceButton GetInplaceButton(int nIndex);

		[DispId(12)]
		void AddSpinButton([In] [Optional] bool bInside);
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("8B97BA3A-FE51-4E7E-B3C0-A798DDD174E9")]
	[ComImport]
	public interface IReportRecord : System.Collections.IEnumerable {
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportRecordItem AddItem([In] [MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(5)]
		void DeleteAll();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("45989CE5-E015-4F87-885D-DE3326A63BEA")]
	[ComImport]
	public interface IReportRecordItem {
		[DispId(18)]
		void CreateEditOptions();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E87BCC77-27BF-4CB1-9ABF-1788D9835223")]
	[ComImport]
	public interface IReportRecordItemConstraints : System.Collections.IEnumerable {
		[DispId(2)]
		void Add([MarshalAs(UnmanagedType.BStr)] string Caption, int Data);

		[DispId(5)]
		void DeleteAll();

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("587BCC77-27BF-4CB1-9ABF-1788D9835223")]
	[ComImport]
	public interface IReportRecords : System.Collections.IEnumerable {
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportRecord Add();

		[DispId(5)]
		void DeleteAll();

		[DispId(6)]
		void RemoveAt(int Index);

		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportRecord Insert(int Index);

		/// <summary>
		/// Record is passed as an interface pointer, so it must be a COM-backed object and not a
		/// managed implementation of the type.
		/// </summary>
		[DispId(9)]
		void InsertAt(int Index, [In] [MarshalAs(UnmanagedType.Interface)] ReportRecord Record);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportRecordItem FindRecordItem(int StartRecord, int EndRecord, int StartColumn, int EndColumn, int Record, int Item, [MarshalAs(UnmanagedType.BStr)] string Text, XTPReportTextSearchParms Flags);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B5989CE5-E015-4F87-885D-DE3326A63BEA")]
	[ComImport]
	public interface IReportRow {
		[DispId(8)]
		void EnsureVisible();

		/// <summary>
		/// Each ref int is passed by reference, so the component can write the rectangle edges back
		/// into the caller's variables; C# requires all four to be assigned before the call, and
		/// any starting value is accepted.
		/// </summary>
		[DispId(101)]
		void GetRect(ref int left, ref int top, ref int right, ref int bottom);

		/// <summary>
		/// Item goes across as an interface pointer, and the rectangle comes back through the same
		/// four by-reference integers as GetRect.
		/// </summary>
		[DispId(11)]
		void GetItemRect([MarshalAs(UnmanagedType.Interface)] ReportRecordItem Item, ref int left, ref int top, ref int right, ref int bottom);
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("F87BCC77-27BF-4CB1-9ABF-1788D9835223")]
	[ComImport]
	public interface IReportRows : System.Collections.IEnumerable {
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportRow FindRow([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportRow FindRowInTree([MarshalAs(UnmanagedType.Interface)] ReportRecord Record);

		/// <summary>
		/// The argument layout matches IReportRecords.FindRecordItem, except that the first two
		/// integers are passed under the names StartIndex and EndIndex.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportRecordItem FindRecordItemByRows(int StartIndex, int EndIndex, int StartColumn, int EndColumn, int Record, int Item, [MarshalAs(UnmanagedType.BStr)] string Text, XTPReportTextSearchParms Flags);
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("D87BCC77-27BF-4CB1-9ABF-1788D9835113")]
	[ComImport]
	public interface IReportSelectedRows : System.Collections.IEnumerable {
		[DispId(2)]
		void Add([In] [MarshalAs(UnmanagedType.Interface)] ReportRow Row);

		[DispId(5)]
		void DeleteAll();

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E45E24E1-0C85-41DD-8A5B-DDF486AF03F8")]
	[ComImport]
	public interface IReportHyperlinks : System.Collections.IEnumerable {
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportHyperlink AddHyperlink(int HyperTextBegin, int HyperTextLen);

		[DispId(3)]
		void Remove(int Index);

		[DispId(4)]
		void RemoveAll();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C17BCC77-27BF-4CB1-9ABF-1788D9835223")]
	[ComImport]
	[DefaultMember("Id")]
	public interface IReportInplaceButton {
		[DispId(4)]
		void GetRect(ref int left, ref int top, ref int right, ref int bottom);

		[DispId(0)]
		int Id { get; }
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E472E690-31B6-47E4-A0EA-AC8952588573")]
	[ComImport]
	public interface IReportItemControl {
		/// <summary>
		/// These DispIds match IReportItemButton member for member, so both interfaces use the same
		/// dispatch numbering for size, rectangle and icon calls.
		/// </summary>
		[DispId(7)]
		void SetSize(int cx, int cy);

		[DispId(10)]
		void GetRect(ref int left, ref int top, ref int right, ref int bottom);

		/// <summary>
		/// The icon index is stored per state, and GetIconIndex reads it back for the state passed
		/// in.
		/// </summary>
		[DispId(13)]
		void SetIconIndex(int state, int IconIndex);

		[DispId(14)]
		int GetIconIndex(int state);
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("7297FB18-193B-41CE-826B-B5A39EEE90D5")]
	[ComImport]
	public interface IReportItemButton {
		[DispId(7)]
		void SetSize(int cx, int cy);

		[DispId(10)]
		void GetRect(ref int left, ref int top, ref int right, ref int bottom);

		[DispId(13)]
		void SetIconIndex(int state, int IconIndex);

		[DispId(14)]
		int GetIconIndex(int state);
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("18B11C4D-E540-4F68-8B20-DDC0E2FE8FA4")]
	[ComImport]
	public interface IReportNavigator {
		/// <summary>
		/// The false defaults are applied by the C# compiler at each call site, so the component
		/// always receives both flags explicitly.
		/// </summary>
		[DispId(1)]
		void MoveUp([In] bool SelectBlock = false, [In] bool IgnoreSelection = false);

		[DispId(2)]
		void MoveDown([In] bool SelectBlock = false, [In] bool IgnoreSelection = false);

		[DispId(3)]
		void MovePageUp([In] bool SelectBlock = false, [In] bool IgnoreSelection = false);

		[DispId(4)]
		void MovePageDown([In] bool SelectBlock = false, [In] bool IgnoreSelection = false);

		[DispId(5)]
		void MoveFirstRow([In] bool SelectBlock = false, [In] bool IgnoreSelection = false);

		[DispId(6)]
		void MoveLastRow([In] bool SelectBlock = false, [In] bool IgnoreSelection = false);

		[DispId(7)]
		void MoveLeft([In] bool SelectBlock = false, [In] bool IgnoreSelection = false);

		[DispId(8)]
		void MoveRight([In] bool SelectBlock = false, [In] bool IgnoreSelection = false);

		[DispId(9)]
		void BeginEdit();

		[DispId(10)]
		void MoveFirstColumn();

		[DispId(11)]
		void MoveLastColumn();

		/// <summary>
		/// RowIndex comes first and is always required; only the two trailing flags may be omitted,
		/// and they default to false.
		/// </summary>
		[DispId(12)]
		void MoveToRow(int RowIndex, [In] bool SelectBlock = false, [In] bool IgnoreSelection = false);

		/// <summary>
		/// This overload takes a single optional flag instead of the SelectBlock and
		/// IgnoreSelection pair used by the row moves.
		/// </summary>
		[DispId(13)]
		void MoveToColumn(int ColumnIndex, [In] bool ClearIfNonFocusable = false);

		[DispId(14)]
		void MoveFirstVisibleRow();

		[DispId(15)]
		void MoveLastVisibleRow();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("A5989CE5-E015-4F87-885D-DE3326A63BEA")]
	[ComImport]
	public interface IReportPaintManager {
		[DispId(13)]
		void SetPreviewIndent(int left, int top, int right, int bottom);

		/// <summary>
		/// RefreshMetrics takes no arguments and returns nothing, so a caller can only observe its
		/// effect through other members.
		/// </summary>
		[DispId(64)]
		void RefreshMetrics();
	}
}
