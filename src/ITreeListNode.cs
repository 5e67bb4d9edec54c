/*
 * Declares managed views of two COM dual interfaces for a tree-list node, so .NET code can call a
 * native node object directly, with no managed implementation behind them. ITreeListNode extends
 * ITreeListNodeBase and first restates the base's twelve members, in the same order and with the
 * same dispatch IDs. It then adds node text, state flags, image indexes, navigation, selection,
 * editing, moving and sorting. Members that return nodes hand back further ITreeListNode
 * references marshaled as interface pointers, so walking the tree takes one native call per step.
 * Strings cross as BSTR, the Data value crosses as a VARIANT, and node and column arguments cross
 * as interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop;
using Dorlalix.P5.Interop.Forms;
namespace Dorlalix.P5.Interop.Forms
{
	#region Interfaces

	/// <summary>
	/// ComImport with a fixed GUID makes the runtime get this interface from a native object by
	/// QueryInterface for that GUID. Early-bound calls go to vtable slots in declaration order, and
	/// the dual flag also allows late-bound calls by DispId. The CLR does not put inherited members
	/// into a ComImport interface's vtable, so the base members are restated at the top here.
	/// Inserting, removing or reordering any member shifts every later slot, and calls then reach
	/// the wrong native method.
	/// </summary>
	[ComImport()]
	[Guid("ACE44633-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160 /*TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual*/)]
	public interface ITreeListNode : ITreeListNodeBase
	{
		// -----------------------------------------------------------------------------
		// Properties
		// -----------------------------------------------------------------------------

		//
		// long ITreeListNode.Count.get
		//
		[DispId(30)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [TypeLibFunc((short)0x40)] get; }

		//
		// ItemInterface ITreeListNode.FirstChild.get
		//
		[DispId(60)]
		ITreeListNode FirstChild {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)64)] [DispId(60)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		//
		// ItemInterface ITreeListNode.LastChild.get
		//
		[DispId(61)]
		ITreeListNode LastChild {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] [TypeLibFunc((short)0x40)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		//
		// boolean ITreeListNode.HasChildren.get
		// void ITreeListNode.HasChildren.set(in boolean RHS)
		//

		[DispId(86)]
		bool HasChildren {
			// The accessor has no body because InternalCall lets the runtime supply the call into
			// the native object. The attributes therefore sit on the accessor, which is the method
			// actually bound. DispId 86 matches the property and the base declaration, so calls by
			// slot and calls by ID reach the same member.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(86)]
			get; 
			// The value goes in only, as an [In] parameter. Default COM interop marshaling
			// converts the managed bool to a COM boolean for the native setter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(86)]
			[param: In]
			set; 
		}


		//
		// ItemInterface ITreeListNode.TreeControl.get
		//
		[DispId(20)]
		ITreeControl TreeControl {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)0x40)] [DispId(20)] [return : MarshalAs(UnmanagedType.Interface)] get; }


		//
		// ItemInterface ITreeListNode.Item.get(In long Index)
		//
		[DispId(0)]
		ITreeListNode this [[In] int Index] {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [TypeLibFunc((short)0x40)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		// -----------------------------------------------------------------------------
		// Methods
		// -----------------------------------------------------------------------------

		//
		// boolean ITreeListNode.AnyChildSelected(  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		bool AnyChildSelected();

		//
		// Sub ITreeListNode.Collapse( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		void Collapse([In]bool Recurse = false);

		//
		// Sub ITreeListNode.DeleteChildren(  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		void DeleteChildren();

		//
		// Sub ITreeListNode.Expand( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		void Expand([In]bool Recurse = false);


		//
		// Sub ITreeListNode.SelectChildren( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		void SelectChildren([In]bool Recurse = false);

		//
		// Sub ITreeListNode.UnselectChildren( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		void UnselectChildren([In]bool Recurse = false);

		// -----------------------------------------------------------------------------
		// Properties
		// -----------------------------------------------------------------------------


		//
		// long ITreeListNode.Id.get
		//
		[DispId(10)]
		int Id { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [TypeLibFunc((short)0x40)] get; }



		//
		// String ITreeListNode.ColumnText.get (In long ColumnIndex)
		// Sub ITreeListNode.ColumnText.set (In long ColumnIndex, in String Result)
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String get_ColumnText([In]int ColumnIndex);
		
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so ColumnText is written as
        /// explicit get_/set_ methods. SpecialName and the shared DispId 21 keep them as the two
        /// accessors of one COM property. Following the property-put convention, the new value
        /// comes after the index, so set_ColumnText(2, "x") writes "x" into the column at index 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(21)]
		void set_ColumnText([In]int ColumnIndex, [In, MarshalAs(UnmanagedType.BStr)]string Result);

		//
		// String ITreeListNode.Text.get
		// Sub ITreeListNode.Text.set(In String RHS)
		//
        [DispId(22)]
		String Text
		{
			// The native getter returns a BSTR, and the marshaler turns it into a managed string
			// and frees the native copy.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			[return : MarshalAs(UnmanagedType.BStr)]
			get; 
			// The marshaler allocates a BSTR from the managed string for the duration of the call,
			// and the native side only reads it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; 
		}




		//
		// long ITreeListNode.Index.get
		//
		[DispId(31)]
		int Index {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] [TypeLibFunc((short)0x40)] get; }

		//
		// ItemInterface ITreeListNode.Parent.get
		//
		[DispId(32)]
		ITreeListNode Parent { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)0x40)] [DispId(32)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		//
		// long ITreeListNode.Level.get
		//
		[DispId(33)]
		int Level { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)0x40)] [DispId(33)] get; }

		//
		// Variant ITreeListNode.Data.get
		// Sub ITreeListNode.Data.set(In Variant RHS)
		//
		[DispId(34)]
		object Data {
			// UnmanagedType.Struct on an object return marshals a VARIANT. Numbers, strings and
			// COM objects stored by native code come back as the matching managed types.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			[return : MarshalAs(UnmanagedType.Struct)]
			get; 
			// On the way in, the object is packed into a VARIANT. A managed null becomes an empty
			// VARIANT, and a value with no VARIANT form fails at the call.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set; 
		}


		//
		// boolean ITreeListNode.Bold.get
		// Sub ITreeListNode.Bold.set(In boolean RHS)
		//

		[DispId(40)]
		bool Bold {
			// Like every flag in this interface, this getter is a separate native call each time,
			// so reading it in a loop costs one cross-boundary call per read.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			get; 
			// The setter passes the bool in only. Whatever redraw or side effect follows is up to
			// the native object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[param: In]
			set; 
		}


		//
		// boolean ITreeListNode.Checked.get
		// Sub ITreeListNode.Checked.set(In boolean RHS)
		//

		[DispId(41)]
		bool Checked {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			[param: In]
			set; 
		}

		//
		// NodeCheckState ITreeListNode.CheckState.get
		// Sub ITreeListNode.CheckState.set(In NodeCheckState RHS)
		//
		[DispId(410)]
		[ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
		NodeCheckState CheckState {
			// The enum crosses as its underlying integer. ComAliasName only records the
			// type-library name and does not change marshaling, so the NodeCheckState member
			// values must match the native constants one for one.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(410)]
			[return: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
			get; 
			// Assigning a NodeCheckState value outside its defined members still passes the raw
			// integer through, because nothing here checks the range.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(410)]
			[param: In, ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
			set; 
		}

		//
		// boolean ITreeListNode.Cut.get
		// Sub ITreeListNode.Cut.set(In boolean RHS)
		//

		[DispId(42)]
		bool Cut {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			[param: In]
			set; 
		}

		//
		// boolean ITreeListNode.Expanded.get
		// Sub ITreeListNode.Expanded.set(In boolean RHS)
		//

		[DispId(43)]
		bool Expanded {
			// The getter reports the state that Expand and Collapse change through their own
			// dispatch IDs (70 and 71). Both routes go to the same native object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			[param: In]
			set; 
		}

		//
		// boolean ITreeListNode.Focused.get
		// Sub ITreeListNode.Focused.set(In boolean RHS)
		//

		[DispId(44)]
		bool Focused {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(44)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(44)]
			[param: In]
			set; 
		}

		//
		// boolean ITreeListNode.Visible.get
		// Sub ITreeListNode.Visible.set(In boolean RHS)
		//

		[DispId(45)]
		bool Visible {
			// Unlike the other read-write flags, both Visible accessors carry TypeLibFunc 0x40,
			// the same flag as the read-only getters. It affects only type-library metadata, not
			// how the call is made.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(45)]
			[TypeLibFunc((short)0x40)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x40)]
			[DispId(45)]
			[param: In]
			set; 
		}


		//
		// boolean ITreeListNode.Selected.get
		// Sub ITreeListNode.Selected.set(In boolean RHS)
		//

		[DispId(46)]
		bool Selected {
			// The getter reads this node's own flag. AnyChildSelected, the Select* and Unselect*
			// methods, and the selected-node chain work on other nodes through separate calls.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			[param: In]
			set; 
		}

		//
		// long ITreeListNode.ImageIndex.get
		// Sub ITreeListNode.ImageIndex.set(In long RHS)
		//
		[DispId(50)]
		int ImageIndex {
			// The type-library long is 32 bits, so it maps to int. A 64-bit type here would
			// misread the native stack or return value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			[param: In]
			set; 
		}

		//
		// long ITreeListNode.OverlayIndex.get
		// Sub ITreeListNode.OverlayIndex.set(In long RHS)
		//

		[DispId(51)]
		int OverlayIndex {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[param: In]
			set; 
		}

		//
		// long ITreeListNode.SelectedIndex.get
		// Sub ITreeListNode.SelectedIndex.set(In long RHS)
		//

		[DispId(52)]
		int SelectedIndex {
			// This is a separate index from ImageIndex, with its own DispId 52. Reading one never
			// returns the other's value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(52)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(52)]
			[param: In]
			set; 
		}

		//
		// long ITreeListNode.StateIndex.get
		// Sub ITreeListNode.StateIndex.set(In long RHS)
		//

		[DispId(53)]
		int StateIndex {
			// The getter and setter share DispId 53, and the setter passes the int in only.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(53)]
			get; 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(53)]
			[param: In]
			set; 
		}

		//
		// ItemInterface ITreeListNode.NextNode.get
		//
		[DispId(62)]
		ITreeListNode NextNode { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)0x40)] [DispId(62)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		//
		// ItemInterface ITreeListNode.NextSiblingNode.get
		//
		[DispId(63)]
		ITreeListNode NextSiblingNode {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] [TypeLibFunc((short)0x40)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		//
		// ItemInterface ITreeListNode.PreviousNode.get
		//
		[DispId(64)]
		ITreeListNode PreviousNode {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)] [TypeLibFunc((short)0x40)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		//
		// ItemInterface ITreeListNode.PreviousSiblingNode.get
		//
		[DispId(65)]
		ITreeListNode PreviousSiblingNode {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] [TypeLibFunc((short)0x40)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		//
		// boolean ITreeListNode.IsChild( [In] ItemInterface Node, [In] boolean Immediate  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		bool IsChild([In, MarshalAs(UnmanagedType.Interface)]ITreeListNode Node, [In]bool Immediate = new bool());

		//
		// boolean ITreeListNode.IsParent( [In] ItemInterface Node  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		bool IsParent([In, MarshalAs(UnmanagedType.Interface)]ITreeListNode Node);



		//
		// Sub ITreeListNode.Delete(  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		void Delete();



		//
		// boolean ITreeListNode.EditText(  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		bool EditText();


		//
		// Sub ITreeListNode.EndEdit( [In] boolean Cancel  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		void EndEdit([In] bool Cancel);

		//
		// Sub ITreeListNode.MakeVisible(  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		void MakeVisible();

		//
		// Sub ITreeListNode.MoveTo( [In] ItemInterface Node, [In] NodeAttachMode Mode  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		void MoveTo([In, MarshalAs(UnmanagedType.Interface)]ITreeListNode Node, [In, ComAliasName("Dorlalix.P5.Interop.Forms.NodeAttachMode")]NodeAttachMode Mode);


		//
		// Sub ITreeListNode.SelectNode( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		void SelectNode([In]bool Recurse = false);

		//
		// Sub ITreeListNode.UnselectNode( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		void UnselectNode([In]bool Recurse = false);


		//
		// Sub ITreeListNode.SelectSiblings( [In] boolean Through  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		void SelectSiblings([In]bool Through = false);

		//
		// Sub ITreeListNode.UnselectSiblings( [In] boolean Through  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		void UnselectSiblings([In]bool Through = false);




		//
		// boolean ITreeListNode.IsDropTarget.get
		// void ITreeListNode.IsDropTarget.set(in boolean RHS)
		//

		[DispId(87)]
		bool IsDropTarget {
			// The getter and setter share DispId 87, so a late-bound caller reaches both through
			// one ID, telling them apart by property get or put.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(87)]
			get; 
			// Like the other setters, the value is passed [In] by value, so nothing comes back to
			// the caller through it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(87)]
			[param: In]
			set; 
		}

		//
		// Sub ITreeListNode.Sort( [In] ItemInterface Column  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		void Sort([In, MarshalAs(UnmanagedType.Interface)]ITreeListColumn Column = null);

		//
		// Sub ITreeListNode.SortDefault(  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(91)]
		void SortDefault();

		//
		// ItemInterface ITreeListNode.NextSelectedNode.get
		//
		[DispId(92)]
		ITreeListNode NextSelectedNode {
			// This property is read-only because no setter is declared, so assigning it fails to
			// compile. The native result is wrapped as another ITreeListNode, and a caller steps
			// through a selection by reading the property again on each returned node.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x40)]
			[DispId(92)]
			[return : MarshalAs(UnmanagedType.Interface)]
			get; 
		}

		//
		// ItemInterface ITreeListNode.PreviousSelectedNode.get
		//
		[DispId(94)]
		ITreeListNode PreviousSelectedNode {
			// Same shape as NextSelectedNode but under DispId 94. Because this getter is the only
			// member here, its slot follows NextSelectedNode's in the vtable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x40)]
			[DispId(94)]
			[return : MarshalAs(UnmanagedType.Interface)]
			get; 
		}


}

	/// <summary>
	/// This is the base dual interface with its own GUID. An object obtained through it is queried
	/// for this GUID, and its vtable holds only these twelve members. The member order here must
	/// stay identical to the first twelve members of ITreeListNode, or the two views of one native
	/// object disagree.
	/// </summary>
	[ComImport()]
	[TypeLibType(4160 /*TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual*/)]
	[Guid("ACE45759-23ED-4036-9FF0-064D455EFE48")]
	public interface ITreeListNodeBase
	{
		// -----------------------------------------------------------------------------
		// Properties
		// -----------------------------------------------------------------------------

		//
		// long ITreeListNode.Count.get
		//

		[DispId(30)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)0x40)] [DispId(30)] get; }

		//
		// ItemInterface ITreeListNode.FirstChild.get
		//

		[DispId(60)]
		ITreeListNode FirstChild {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)64)] [DispId(60)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		//
		// ItemInterface ITreeListNode.LastChild.get
		//
		[DispId(61)]
		ITreeListNode LastChild {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)0x40)] [DispId(61)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		//
		// boolean ITreeListNode.HasChildren.get
		// void ITreeListNode.HasChildren.set(in boolean RHS)
		//

		[DispId(86)]
		bool HasChildren {
			// The getter matches the ITreeListNode declaration exactly. A call through either
			// interface lands on DispId 86 and the same slot position.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(86)]
			get; 
			// The setter mirrors the derived declaration, taking the value [In] as a COM boolean.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(86)]
			[param: In]
			set; 
		}


		//
		// ItemInterface ITreeListNode.TreeControl.get
		//
		[DispId(20)]
		ITreeControl TreeControl {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)0x40)] [DispId(20)] [return : MarshalAs(UnmanagedType.Interface)] get; }


		//
		// ItemInterface ITreeListNode.Item.get(In long Index)
		//

		[DispId(0)]
		ITreeListNode this [[In] int Index] {[MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)0x40)] [DispId(0)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		// -----------------------------------------------------------------------------
		// Methods
		// -----------------------------------------------------------------------------

		//
		// boolean ITreeListNode.AnyChildSelected(  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		bool AnyChildSelected();

		//
		// Sub ITreeListNode.Collapse( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		void Collapse([In]bool Recurse = false);

		//
		// Sub ITreeListNode.DeleteChildren(  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		void DeleteChildren();

		//
		// Sub ITreeListNode.Expand( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		void Expand([In]bool Recurse = false);


		//
		// Sub ITreeListNode.SelectChildren( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		void SelectChildren([In]bool Recurse = false);

		//
		// Sub ITreeListNode.UnselectChildren( [In] boolean Recurse  )
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		void UnselectChildren([In]bool Recurse = false);
	}

	#endregion Interfaces
}
