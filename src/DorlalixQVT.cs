/*
 * Declares managed views of the COM interfaces of a tree list control: a node collection, a
 * read-only selection, and a family of event-argument objects. None of them has a managed body;
 * every member is marked InternalCall, and the runtime forwards each call to the native object,
 * passing strings as BSTRs and objects as interface pointers. Most event-argument interfaces
 * redeclare their base members with new before adding their own, so declaration order fixes which
 * native slot each call reaches. Both collections expose the standard COM enumerator through a
 * custom marshaler, so foreach works on them.
 */
namespace Dorlalix.P5.Interop.Forms {
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.ForeIO;
    using Dorlalix.P5.Interop.ForeCollections;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Dal;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.MsXml2;
    using System.Collections;
    
    
    /// <summary>
    /// The node collection of a tree control. Casting a COM object to this interface queries for
    /// the Guid below, and a mismatch shows up as an InvalidCastException. For a ComImport
    /// interface the runtime maps members to native slots by their declaration position, so members
    /// must not be reordered, inserted or removed here.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("ACE44634-23ED-4036-9FF0-064D455EFE48")]
    public interface ITreeListNodes : IEnumerable {
        
        /// <summary>
        /// Read-only; the getter is forwarded to the native object on every access rather than
        /// cached on the managed side.
        /// </summary>
        [DispId(8)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [TypeLibFunc(((short)(64)))]
            get;
        }
        
        [DispId(10)]
        ITreeControl TreeControl {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Comes back as an interface pointer, which the runtime wraps in a managed ITreeListNode.
        /// </summary>
        [DispId(11)]
        ITreeListNode FirstNode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The five add and insert methods share one signature and differ only in dispatch IDs 20
        /// to 24. Since slot position, not name, selects the native target, swapping two of these
        /// declarations would still compile but call the wrong method. Node and Text are inputs
        /// only; the new node is returned, not written back into Node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeListNode AddFirst([MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [MarshalAs(UnmanagedType.BStr)] [In()] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeListNode Add([MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [MarshalAs(UnmanagedType.BStr)] [In()] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeListNode AddChildFirst([MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [MarshalAs(UnmanagedType.BStr)] [In()] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeListNode AddChild([MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [MarshalAs(UnmanagedType.BStr)] [In()] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeListNode Insert([MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [MarshalAs(UnmanagedType.BStr)] [In()] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void Clear();
        
        /// <summary>
        /// Node is passed as an interface pointer to the node to remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void Delete([MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node);
        
        /// <summary>
        /// Nothing on the managed side pairs this call with EndUpdate; keeping the two balanced is
        /// left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void BeginUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void EndUpdate();
        
        /// <summary>
        /// Id is passed by value as a 32-bit integer, and the found node comes back as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeListNode FindById([In()] int Id);
        
        /// <summary>
        /// Declared with new to take the place of IEnumerable.GetEnumerator. Dispatch ID -4 is the
        /// standard COM enumerator ID, and EnumeratorToEnumVariantMarshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator so foreach over the collection walks the native
        /// enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Value defaults to false, so a bare SelectAll() sends false to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void SelectAll([In()] bool Value = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void UnselectAll();
    }
    
    /// <summary>
    /// A read-only view with only enumeration and a count. Here GetEnumerator is declared before
    /// Count, the reverse of ITreeListNodes, and that order must stay as it is for the slots to
    /// line up.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("ACE4467C-23ED-4036-9FF0-064D455EFE48")]
    public interface ITreeListSelection : IEnumerable {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch IDs are scoped to each interface, so this Count uses 10 while
        /// ITreeListNodes.Count uses 8.
        /// </summary>
        [DispId(10)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }
    }
    
    /// <summary>
    /// Redeclares CreateArgs and CreateTreeNodeArgs from its bases, in base order, so the inherited
    /// slots come first and Create follows them.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("ACE46435-23ED-4036-9FF0-064D455EFE48")]
    public interface ITreeNodeActionEventArgs : ITreeNodeEventArgs {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-501)]
        new void CreateTreeNodeArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node);
        
        /// <summary>
        /// Column defaults to -1 when omitted, while AllowAction must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [In()] bool AllowAction, [In()] int Column = -1);
    }
    
    /// <summary>
    /// Repeats both inherited initialisers before adding one that also carries the checked Value.
    /// </summary>
    [ComImport()]
    [Guid("ACE4643A-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(4160)))]
    public interface ITreeNodeCheckedEventArgs : ITreeNodeEventArgs {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-501)]
        new void CreateTreeNodeArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-503)]
        void CreateTreeNodeCheckedEventArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [In()] bool Value);
    }
    
    /// <summary>
    /// Derives from ITreeNodeCheckedEventArgs, so it redeclares the full chain of three inherited
    /// members, in that interface's order, before its own Create.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("ACE4643B-23ED-4036-9FF0-064D455EFE48")]
    public interface ITreeNodeCheckingEventArgs : ITreeNodeCheckedEventArgs {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-501)]
        new void CreateTreeNodeArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-503)]
        new void CreateTreeNodeCheckedEventArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [In()] bool Value);
        
        /// <summary>
        /// Unlike the checked variant, this Create takes a second flag, Allow, next to Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [In()] bool Value, [In()] bool Allow);
    }
    
    /// <summary>
    /// Adds an initialiser that takes a column index next to the control and node.
    /// </summary>
    [ComImport()]
    [Guid("ACE46437-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(4160)))]
    public interface ITreeNodeColumnEventArgs : ITreeNodeEventArgs {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-501)]
        new void CreateTreeNodeArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-502)]
        void CreateTreeNodeColumnArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [In()] int Column);
    }
    
    /// <summary>
    /// Carries a text value next to the node; its Create takes Text before the optional Column.
    /// </summary>
    [ComImport()]
    [Guid("ACE46436-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(4160)))]
    public interface ITreeNodeEditEventArgs : ITreeNodeEventArgs {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-501)]
        new void CreateTreeNodeArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node);
        
        /// <summary>
        /// Column defaults to -1 when omitted, matching the default used in the action arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [MarshalAs(UnmanagedType.BStr)] [In()] string Text, [In()] int Column = -1);
    }
    
    /// <summary>
    /// The base of most of the node argument interfaces. It derives from ITreeControlEventArgs and
    /// redeclares only CreateArgs before adding CreateTreeNodeArgs; every interface that derives
    /// from it repeats these two in this order.
    /// </summary>
    [ComImport()]
    [Guid("ACE46433-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(4160)))]
    public interface ITreeNodeEventArgs : ITreeControlEventArgs {
        
        /// <summary>
        /// Each redeclaration of CreateArgs keeps dispatch ID -500, and the other initialisers
        /// likewise keep -501, -502 and -503 throughout, so a call by dispatch ID reaches the same
        /// member whichever interface in the chain is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-501)]
        void CreateTreeNodeArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node);
    }
    
    /// <summary>
    /// Derives from ITreeNodeColumnEventArgs, so three inherited initialisers are redeclared ahead
    /// of its own Create.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("ACE46438-23ED-4036-9FF0-064D455EFE48")]
    public interface ITreeNodeGetHintEventArgs : ITreeNodeColumnEventArgs {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-501)]
        new void CreateTreeNodeArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-502)]
        new void CreateTreeNodeColumnArgs([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [In()] int Column);
        
        /// <summary>
        /// Column comes before Text here, the reverse of the edit arguments' Create; because the
        /// two parameters have different types, a call using the wrong order will not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([MarshalAs(UnmanagedType.Interface)] [In()] ITreeControl TreeControl, [MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [In()] int Column, [MarshalAs(UnmanagedType.BStr)] [In()] string Text);
    }
    
    /// <summary>
    /// Derives from IEventArgs directly and redeclares no base members, so its only own member is
    /// Create.
    /// </summary>
    [ComImport()]
    [Guid("ACE46439-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(4160)))]
    public interface ITreeNodeGetImageEventArgs : IEventArgs {
        
        /// <summary>
        /// Takes the node and an integer Result. Like the other Create methods it uses dispatch ID
        /// -6, but its argument list is specific to this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([MarshalAs(UnmanagedType.Interface)] [In()] ITreeListNode Node, [In()] int Result);
    }
}
