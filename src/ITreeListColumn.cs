/*
 * Declares the COM interface to a tree-list column held by a native object, through which managed
 * code reads and sets the column's position and size, borders and side lines, header and footer
 * look, sorting, autosize limits and footer figures. Late-bound callers reach each member by the
 * DispId on it. Early-bound calls go through slots laid out in declaration order, so inserting,
 * removing or reordering members moves every slot after the change. Plain properties carry one
 * value per call. The get_ methods hand back further interface pointers: the owning tree control,
 * the column's data objects and state tied to a given node.
 */
using Dorlalix.P5.Interop.Fore;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// The Guid is the interface id the runtime asks the native object for when casting to this
/// interface, so it has to stay equal to what that object answers to.
/// </summary>
[CompilerGenerated]
[Guid("ACE4644D-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(2)]
public interface ITreeListColumn : IPersistence
{
	[DispId(1)]
	string Footer
	{
		[DispId(1)]
		get;
		[DispId(1)]
		set;
	}

	[DispId(2)]
	int X
	{
		[DispId(2)]
		get;
		[DispId(2)]
		set;
	}

	[DispId(3)]
	int Y
	{
		[DispId(3)]
		get;
		[DispId(3)]
		set;
	}

	[DispId(4)]
	int Width
	{
		[DispId(4)]
		get;
		[DispId(4)]
		set;
	}

	[DispId(5)]
	int Height
	{
		[DispId(5)]
		get;
		[DispId(5)]
		set;
	}

	[DispId(6)]
	int BorderWidth
	{
		[DispId(6)]
		get;
		[DispId(6)]
		set;
	}

	[DispId(7)]
	int BorderColor
	{
		[DispId(7)]
		get;
		[DispId(7)]
		set;
	}

	[DispId(8)]
	[ComAliasName("Dorlalix.P5.Interop.Forms.BorderLines")]
	BorderLines BorderLines
	{
		[DispId(8)]
		get;
		[DispId(8)]
		set;
	}

	[DispId(9)]
	[ComAliasName("Dorlalix.P5.Interop.Forms.Align")]
	Align Align
	{
		[DispId(9)]
		get;
		[DispId(9)]
		set;
	}

	[DispId(10)]
	int Orientation
	{
		[DispId(10)]
		get;
		[DispId(10)]
		set;
	}

	[DispId(11)]
	bool Multiline
	{
		[DispId(11)]
		get;
		[DispId(11)]
		set;
	}

	[DispId(12)]
	[ComAliasName("Dorlalix.P5.Interop.Forms.ColumnKind")]
	ColumnKind Kind
	{
		[DispId(12)]
		get;
		[DispId(12)]
		set;
	}

	[DispId(13)]
	bool Visible
	{
		[DispId(13)]
		get;
		[DispId(13)]
		set;
	}

	[DispId(14)]
	int ShowIndex
	{
		[DispId(14)]
		get;
		[DispId(14)]
		set;
	}

	/// <summary>
	/// This property is read-only, and its getter returns an interface pointer to a string
	/// collection. Edits to the column's strings go through that object, because there is no setter
	/// here.
	/// </summary>
	[DispId(15)]
	NetStrings Strings
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(15)]
		get;
	}

	[DispId(16)]
	[ComAliasName("Dorlalix.P5.Interop.Forms.Autosize")]
	Autosize Autosize
	{
		[DispId(16)]
		get;
		[DispId(16)]
		set;
	}

	[DispId(17)]
	[ComAliasName("Dorlalix.P5.Interop.Forms.SortOrder")]
	SortOrder SortOrder
	{
		[DispId(17)]
		get;
		[DispId(17)]
		set;
	}

	[DispId(18)]
	[ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")]
	SortDirection SortDirection
	{
		[DispId(18)]
		get;
		[DispId(18)]
		set;
	}

	[DispId(19)]
	int ImageIndex
	{
		[DispId(19)]
		get;
		[DispId(19)]
		set;
	}

	[DispId(20)]
	int HeaderColor
	{
		[DispId(20)]
		get;
		[DispId(20)]
		set;
	}

	[DispId(21)]
	int FooterColor
	{
		[DispId(21)]
		get;
		[DispId(21)]
		set;
	}

	[DispId(22)]
	[ComAliasName("Dorlalix.P5.Interop.Forms.HeaderAlign")]
	HeaderAlign HeaderAlign
	{
		[DispId(22)]
		get;
		[DispId(22)]
		set;
	}

	[DispId(23)]
	int HeaderHeight
	{
		[DispId(23)]
		get;
		[DispId(23)]
		set;
	}

	[DispId(24)]
	int FooterHeight
	{
		[DispId(24)]
		get;
		[DispId(24)]
		set;
	}

	/// <summary>
	/// This rectangle is returned by value as a tagRECT struct, and RectHeader works the same way.
	/// Changing the copy a caller holds does not change the column's layout.
	/// </summary>
	[DispId(25)]
	tagRECT RectFooter
	{
		[DispId(25)]
		get;
	}

	[DispId(26)]
	tagRECT RectHeader
	{
		[DispId(26)]
		get;
	}

	[DispId(27)]
	int HeaderBackColor
	{
		[DispId(27)]
		get;
		[DispId(27)]
		set;
	}

	[DispId(28)]
	int FooterBackColor
	{
		[DispId(28)]
		get;
		[DispId(28)]
		set;
	}

	[DispId(29)]
	int Id
	{
		[DispId(29)]
		get;
		[DispId(29)]
		set;
	}

	[DispId(200)]
	bool HideHeaderOnSelection
	{
		[DispId(200)]
		get;
		[DispId(200)]
		set;
	}

	[DispId(201)]
	bool HideFooterOnSelection
	{
		[DispId(201)]
		get;
		[DispId(201)]
		set;
	}

	/// <summary>
	/// This getter is declared as a plain method marked SpecialName rather than as a property, so
	/// C# callers write get_TreeControl(). TypeLibFunc(1) marks it as restricted in the type
	/// library.
	/// </summary>
	[SpecialName]
	[DispId(203)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITreeControl get_TreeControl();

	[DispId(204)]
	[return: ComAliasName("Dorlalix.P5.Interop.Forms.TreeControlFlags")]
	TreeControlFlags TreeFlags
	{
		[DispId(204)]
		get;
		[DispId(204)]
		set;
	}

	[DispId(205)]
	bool AllowDrag
	{
		[DispId(205)]
		get;
		[DispId(205)]
		set;
	}

	[DispId(206)]
	bool DragVisible
	{
		[DispId(206)]
		get;
		[DispId(206)]
		set;
	}

	[DispId(209)]
	int ColorRightLine
	{
		[DispId(209)]
		get;
		[DispId(209)]
		set;
	}

	[DispId(210)]
	int ColorLeftLine
	{
		[DispId(210)]
		get;
		[DispId(210)]
		set;
	}

	[DispId(211)]
	[return: ComAliasName("Dorlalix.P5.Interop.Forms.LineStyle")]
	LineStyle StyleRightLine
	{
		[DispId(211)]
		get;
		[DispId(211)]
		set;
	}

	[DispId(212)]
	[return: ComAliasName("Dorlalix.P5.Interop.Forms.LineStyle")]
	LineStyle StyleLeftLine
	{
		[DispId(212)]
		get;
		[DispId(212)]
		set;
	}

	[DispId(213)]
	int WidthRightLine
	{
		[DispId(213)]
		get;
		[DispId(213)]
		set;
	}

	[DispId(214)]
	int WidthLeftLine
	{
		[DispId(214)]
		get;
		[DispId(214)]
		set;
	}

	[DispId(215)]
	bool ShowLine
	{
		[DispId(215)]
		get;
		[DispId(215)]
		set;
	}

	[SpecialName]
	[TypeLibFunc(1)]
	[DispId(216)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITreeListData get_Data();

	[TypeLibFunc(1)]
	[DispId(217)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITreeListData get_FooterData();

	[DispId(218)]
	int MinimumWidth
	{
		[DispId(218)]
		get;
		[DispId(218)]
		set;
	}

	/// <summary>
	/// This is a parameterised getter. The ITreeListColumnData it returns depends on both this
	/// column and the node passed in. get_FooterState makes the same lookup for the footer state.
	/// </summary>
	[SpecialName]
	[DispId(219)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITreeListColumnData get_State(ITreeListNode node);

	[SpecialName]
	[DispId(220)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITreeListColumnData get_FooterState(ITreeListNode node);

	/// <summary>
	/// The property is typed as ValueType, so a read comes back as a boxed value that the caller
	/// must unbox to use. Any struct can be assigned at compile time.
	/// </summary>
	[DispId(700)]
	ValueType ModelColumn
	{
		[DispId(700)]
		get;
		[DispId(700)]
		set;
	}

	[DispId(702)]
	bool Locked
	{
		[DispId(702)]
		get;
		[DispId(702)]
		set;
	}

	/// <summary>
	/// The paired autosize limits at DispIds 703 to 706 are separate properties. Setting one leaves
	/// the others as they are on the managed side.
	/// </summary>
	[DispId(703)]
	MinMaxType MaximumWidthAutosize
	{
		[DispId(703)]
		get;
		[DispId(703)]
		set;
	}

	[DispId(704)]
	MinMaxType MinimumWidthAutosize
	{
		[DispId(704)]
		get;
		[DispId(704)]
		set;
	}

	[DispId(705)]
	int MaximumWidthAutosizeMultiplier
	{
		[DispId(705)]
		get;
		[DispId(705)]
		set;
	}

	[DispId(706)]
	int MinimumWidthAutosizeMultiplier
	{
		[DispId(706)]
		get;
		[DispId(706)]
		set;
	}

	[DispId(707)]
	[return: ComAliasName("Dorlalix.P5.Interop.Forms.TreeListColumnCellsAlign")]
	TreeListColumnCellsAlign CellsAlign
	{
		[DispId(707)]
		get;
		[DispId(707)]
		set;
	}

	[DispId(708)]
	[return: ComAliasName("Dorlalix.P5.Interop.Forms.TreeListColumnFooterType")]
	TreeListColumnFooterType FooterType
	{
		[DispId(708)]
		get;
		[DispId(708)]
		set;
	}

	[DispId(709)]
	int DecimalPlaces
	{
		[DispId(709)]
		get;
		[DispId(709)]
		set;
	}
}
