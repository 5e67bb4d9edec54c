/*
 * Declares the COM interface to one node of a tree list. It covers state flags, font and colour
 * styling, screen bounds, column span, and links to its parent, siblings and children. It also
 * covers operations such as deleting, cloning, moving, editing and rendering. Navigation members
 * return further ITreeListNode pointers, so walking the tree is a chain of calls into the native
 * object. The default indexer and foreach are the other ways to walk it. Early-bound calls depend
 * on the order members are declared in, and late-bound calls depend on the DispIds, so members
 * must not be moved or renumbered.
 */
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

[CompilerGenerated]
[Guid("ACE4644F-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(2)]
public interface ITreeListNode : IAutoSize
{
	[DispId(1)]
	bool AllowAction
	{
		[DispId(1)]
		get;
		[DispId(1)]
		set;
	}

	[DispId(2)]
	bool Enabled
	{
		[DispId(2)]
		get;
		[DispId(2)]
		set;
	}

	[DispId(3)]
	int Height
	{
		[DispId(3)]
		get;
		[DispId(3)]
		set;
	}

	[DispId(4)]
	bool Expanded
	{
		[DispId(4)]
		get;
		[DispId(4)]
		set;
	}

	[DispId(5)]
	bool Selected
	{
		[DispId(5)]
		get;
		[DispId(5)]
		set;
	}

	[DispId(6)]
	bool Focused
	{
		[DispId(6)]
		get;
		[DispId(6)]
		set;
	}

	[DispId(7)]
	bool Checked
	{
		[DispId(7)]
		get;
		[DispId(7)]
		set;
	}

	[DispId(8)]
	bool HasCheckBox
	{
		[DispId(8)]
		get;
		[DispId(8)]
		set;
	}

	[DispId(9)]
	[ComAliasName("Dorlalix.P5.Interop.Forms.ImageListType")]
	ImageListType ImageListType
	{
		[DispId(9)]
		get;
		[DispId(9)]
		set;
	}

	[DispId(10)]
	int BackgroundColor
	{
		[DispId(10)]
		get;
		[DispId(10)]
		set;
	}

	[SpecialName]
	[DispId(11)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IToggles get_Flags();

	/// <summary>
	/// Column is optional. A caller who leaves it out passes -1, which is the same default that
	/// ColumnState and get_DefaultStateByIndex use.
	/// </summary>
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(1)]
	[DispId(12)]
	ITreeListState get_DefaultState(int Column = -1);

	[DispId(13)]
	[return: ComAliasName("Dorlalix.P5.Interop.Forms.sdItemPosition")]
	sdItemPosition ItemPosition
	{
		[DispId(13)]
		get;
	}

	[DispId(14)]
	int NextIndex
	{
		[DispId(14)]
		get;
	}

	[DispId(16)]
	ITreeListNodeItems Nodes
	{
		[DispId(16)]
		get;
	}

	[DispId(17)]
	ITreeListNode Parent
	{
		[DispId(17)]
		get;
	}

	[DispId(18)]
	IStrings Strings
	{
		[DispId(18)]
		get;
	}

	[DispId(19)]
	ITreeListNode Next
	{
		[DispId(19)]
		get;
	}

	[DispId(20)]
	ITreeListNode Prev
	{
		[DispId(20)]
		get;
	}

	[DispId(21)]
	int ImageIndex
	{
		[DispId(21)]
		get;
		[DispId(21)]
		set;
	}

	[DispId(22)]
	ITreeListNode TopNodeVisible
	{
		[DispId(22)]
		get;
	}

	[DispId(23)]
	ITreeListState State
	{
		[DispId(23)]
		get;
	}

	[DispId(24)]
	int Index
	{
		[DispId(24)]
		get;
	}

	[DispId(25)]
	int CreateLevel
	{
		[DispId(25)]
		get;
		[DispId(25)]
		set;
	}

	[DispId(31)]
	bool Bold
	{
		[DispId(31)]
		get;
		[DispId(31)]
		set;
	}

	[DispId(32)]
	bool Italic
	{
		[DispId(32)]
		get;
		[DispId(32)]
		set;
	}

	[DispId(33)]
	bool Underline
	{
		[DispId(33)]
		get;
		[DispId(33)]
		set;
	}

	[DispId(34)]
	bool Gray
	{
		[DispId(34)]
		get;
		[DispId(34)]
		set;
	}

	[DispId(36)]
	bool Visible
	{
		[DispId(36)]
		get;
		[DispId(36)]
		set;
	}

	[DispId(37)]
	int Color
	{
		[DispId(37)]
		get;
		[DispId(37)]
		set;
	}

	[DispId(41)]
	int UnselectedImageIndex
	{
		[DispId(41)]
		get;
		[DispId(41)]
		set;
	}

	[DispId(42)]
	int Left
	{
		[DispId(42)]
		get;
	}

	[DispId(43)]
	int Top
	{
		[DispId(43)]
		get;
	}

	[DispId(44)]
	int Right
	{
		[DispId(44)]
		get;
	}

	[DispId(45)]
	int Bottom
	{
		[DispId(45)]
		get;
	}

	[DispId(46)]
	int StartColumn
	{
		[DispId(46)]
		get;
		[DispId(46)]
		set;
	}

	[DispId(47)]
	int EndColumn
	{
		[DispId(47)]
		get;
		[DispId(47)]
		set;
	}

	[DispId(48)]
	string HintText
	{
		[DispId(48)]
		get;
		[DispId(48)]
		set;
	}

	/// <summary>
	/// The tag is marshalled as a bare IUnknown rather than as a VARIANT, so it holds object
	/// references only. The getter and setter have separate DispIds, 49 and 50, so late-bound
	/// callers see two methods rather than one property.
	/// </summary>
	[SpecialName]
	[TypeLibFunc(1)]
	[DispId(49)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	object get_Tag();

	[DispId(50)]
	[SpecialName]
	[TypeLibFunc(1)]
	void set_Tag([In][MarshalAs(UnmanagedType.IUnknown)] object IDispatch);

	[DispId(54)]
	IControl OwnerControl
	{
		[DispId(54)]
		get;
	}

	[DispId(56)]
	int ID
	{
		[DispId(56)]
		get;
	}

	[DispId(58)]
	int TypeNode
	{
		[DispId(58)]
		get;
	}

	/// <summary>
	/// DispId -4 is the standard COM enumerator id, which lets foreach walk the node's items.
	/// </summary>
	[DispId(-4)]
	System.Collections.IEnumerator _NewEnum
	{
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		get;
	}

	/// <summary>
	/// DispId 0 makes this the default member, so a late-bound caller that indexes the node without
	/// naming a member reaches this method.
	/// </summary>
	[SpecialName]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(1)]
	ITreeListNode get_Item(int Index);

	[DispId(60)]
	void Delete();

	[DispId(61)]
	ITreeListNode AddChildFirst();

	[DispId(62)]
	void Assign([In][MarshalAs(UnmanagedType.Interface)] IComponent Source);

	[DispId(63)]
	void Paint();

	[DispId(64)]
	void CalcSize();

	void DrawImage();

	[TypeLibFunc(1)]
	[DispId(-100)]
	void DrawLines();

	[DispId(67)]
	[TypeLibFunc(1)]
	void NodeMove([In] int Where);

	/// <summary>
	/// PartialOK is optional, so calling EnsureVisible() passes false.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(68)]
	void EnsureVisible([In] bool PartialOK = false);

	[DispId(69)]
	ITreeListNode Clone([In] bool CloneChild);

	[TypeLibFunc(1)]
	[DispId(70)]
	int ColorToRGB([In] int Color);

	[DispId(219)]
	ITreeListColumnState ColumnState(int Column = -1);

	[DispId(220)]
	int VisibleColumnCount();

	/// <summary>
	/// The method returns an int and also passes X and Width by reference. C# requires both to be
	/// assigned before the call, and their values after the call are whatever the native side wrote
	/// back.
	/// </summary>
	[DispId(221)]
	int GetColumn(int Column, ref int X, ref int Width);

	[DispId(222)]
	[TypeLibFunc(1)]
	ITreeListNode NextVisible();

	[DispId(223)]
	[TypeLibFunc(1)]
	ITreeListNode PrevVisible();

	[TypeLibFunc(1)]
	[DispId(224)]
	ITreeListNode NextLevel();

	[DispId(225)]
	[TypeLibFunc(1)]
	ITreeListNode PrevLevel();

	/// <summary>
	/// Both arguments are optional. Leaving them out passes AllowAction = true and tlEditBegin.
	/// EndEdit takes its text as a BSTR.
	/// </summary>
	[DispId(227)]
	void BeginEdit([In] bool AllowAction = true, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.tlEditType")] tlEditType EditType = tlEditType.tlEditBegin);

	[DispId(229)]
	void EndEdit([In][MarshalAs(UnmanagedType.BStr)] string Value);

	[DispId(230)]
	void RenderToImageAsFore(Graphics aGraphics, int aWidth, int aHeight, sfStyleInfo aStyle);

	[DispId(231)]
	void RenderToImageAsReportGrid(Graphics aGraphics, int ax, int ay, int aWidth, int aHeight, float AxisYTransitionFactor, sfStyleInfo aStyle);

	[DispId(232)]
	void RenderAsReportGrid(Graphics aGraphics, int AX, int AY, int Width, float AxisYTransitionFactor, bool CalculateLine, sfStyleInfo aStyle, int aWidth);

	/// <summary>
	/// The result comes back as a raw IUnknown wrapped in a plain object, so callers must cast it
	/// to the interface they expect.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(233)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	object ModelNode();

	/// <summary>
	/// This overload looks up the state by column object. ColumnState, at DispId 219, takes an int
	/// instead, and both return ITreeListColumnState.
	/// </summary>
	[DispId(235)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(1)]
	ITreeListColumnState get_State(ITreeListColumn column);

	[SpecialName]
	[DispId(237)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(1)]
	ITreeListState get_DefaultStateByIndex(int index = -1);
}
