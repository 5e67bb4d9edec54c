namespace Dorlalix.P5.Interop.Forms
{
	using System ;
	using System.Runtime.CompilerServices ;
	using System.Runtime.InteropServices ;

	///<summary>
	///<para>The coclass <c>SplitterClass</c> is a simple class that implements the standard <c>Splitter</c> programming interface.</para>
	///</summary>
	[ ComImport ]
	[ TypeLibType( 2 ) ]
	[ Guid( "ACE446C3-23ED-4036-9FF0-064D455EFE48" ) ]
	[ ComSourceInterfaces( "Dorlalix.P5.Interop.Forms.ISplitterEvents\0\0" ) ]
	[ ClassInterface( (short) 0 ) ]
	public class SplitterClass : ISplitter,
	Splitter,
	ISplitterEvents_Event
	{
		///<summary>
		///<para>The member <c>Save</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 105 ) ]
		public virtual extern void Save ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl ) ;

		///<summary>
		///<para>The member <c>Load</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 106 ) ]
		public virtual extern void Load ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl ) ;

		///<summary>
		///<para>The member <c>AddChild</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 107 ) ]
		public virtual extern void AddChild ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] IComponent Child ) ;

		///<summary>
		///<para>The member <c>RemoveChild</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 108 ) ]
		public virtual extern void RemoveChild ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] IComponent Child ) ;

		///<summary>
		///<para>The member <c>BindComponents</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 110 ) ]
		public virtual extern void BindComponents ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] Dorlalix.P5.Interop.Fore.IForeObject ForeObject ) ;

		///<summary>
		///<para>The member <c>GetEvent</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 111 ) ]
		[ return : MarshalAs( UnmanagedType.BStr ) ]
		public virtual extern string GetEvent ( [ In ] int EventDispId ) ;

		///<summary>
		///<para>The member <c>SetEvent</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 152 ) ]
		public virtual extern void SetEvent ( [ In ] int EventDispId , [ In ][ MarshalAs( UnmanagedType.BStr ) ] string EventName , [ In ][ MarshalAs( UnmanagedType.BStr ) ] string EventValue ) ;

		///<summary>
		///<para>The member <c>ResolveNames</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 113 ) ]
		public virtual extern void ResolveNames ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] IComponent SuperParent ) ;

		///<summary>
		///<para>The member <c>ResolveName</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 114 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		public virtual extern IComponent ResolveName ( [ In ][ MarshalAs( UnmanagedType.BStr ) ] string Name ) ;

		///<summary>
		///<para>The member <c>AfterLoad</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 116 ) ]
		public virtual extern void AfterLoad ( ) ;

		///<summary>
		///<para>The member <c>FreeConnectionPoint</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 118 ) ]
		public virtual extern void FreeConnectionPoint ( [ In ] bool DoFreeComponent ) ;

		///<summary>
		///<para>The member <c>BeforeLoad</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 151 ) ]
		public virtual extern void BeforeLoad ( ) ;

		///<summary>
		///<para>The member <c>SetParent</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 153 ) ]
		public virtual extern void SetParent ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] IControl Parent ) ;

		///<summary>
		///<para>The member <c>SaveChildList</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 154 ) ]
		public virtual extern void SaveChildList ( ) ;

		///<summary>
		///<para>The member <c>AfterCreateForm</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 155 ) ]
		public virtual extern void AfterCreateForm ( ) ;

		///<summary>
		///<para>The member <c>CheckEventAvailable</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 156 ) ]
		public virtual extern bool CheckEventAvailable ( [ In ] int EventDispId ) ;

		///<summary>
		///<para>The member <c>TestDefault</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 158 ) ]
		public virtual extern void TestDefault ( [ In ][ Out ] ref bool Default , [ In ][ Out ] ref bool Cancel ) ;

		///<summary>
		///<para>The member <c>LockChildsUpdate</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 159 ) ]
		public virtual extern void LockChildsUpdate ( ) ;

		///<summary>
		///<para>The member <c>UnlockChildsUpdate</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 160 ) ]
		public virtual extern void UnlockChildsUpdate ( ) ;

		///<summary>
		///<para>The member <c>OnBeforeFree</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 161 ) ]
		public virtual extern void OnBeforeFree ( ) ;

		///<summary>
		///<para>Use the <c>BringToFront</c> method on 
		///<c>Splitter</c> to bring the control in front of all 
		///other controls.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 222 ) ]
		public virtual extern void BringToFront ( ) ;

		///<summary>
		///<para>Use the <c>SendToBack</c> method on 
		///<c>Splitter</c> to send the control behind 
		///all other controls.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 223 ) ]
		public virtual extern void SendToBack ( ) ;

		///<summary>
		///<para>The member <c>ClientToScreen</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 224 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		public virtual extern IPoint ClientToScreen ( [ In ] int X , [ In ] int Y ) ;

		///<summary>
		///<para>The member <c>ScreenToClient</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 225 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		public virtual extern IPoint ScreenToClient ( [ In ] int X , [ In ] int Y ) ;

		///<summary>
		///<para>The member <c>SendWindowMessage</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 226 ) ]
		public virtual extern int SendWindowMessage ( [ In ] int Message , [ In ] long wParam , [ In ] long lParam ) ;

		///<summary>
		///<para>The member <c>PostWindowMessage</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 227 ) ]
		public virtual extern void PostWindowMessage ( [ In ] int Message , [ In ] long wParam , [ In ] long lParam ) ;

		///<summary>
		///<para>The member <c>InternalPreRecreateWindow</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 228 ) ]
		public virtual extern void InternalPreRecreateWindow ( ) ;

		///<summary>
		///<para>The member <c>InternalPostRecreateWindow</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 229 ) ]
		public virtual extern void InternalPostRecreateWindow ( ) ;

		///<summary>
		///<para>The member <c>WantProcessMouseMessage</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 230 ) ]
		public virtual extern bool WantProcessMouseMessage ( [ In ] int X , [ In ] int Y ) ;

		///<summary>
		///<para>Use the <c>DoDragDrop</c> method to begin a drag-and-drop 
		///operation.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 234 ) ]
		public virtual extern void DoDragDrop ( [ In ][ MarshalAs( UnmanagedType.Struct ) ] object Data , [ In ][ ComAliasName( "Dorlalix.P5.Interop.Forms.DragDropEffects" ) ] DragDropEffects AllowedEffects , [ In ] bool Immediate = false , [ In ][ ComAliasName( "Dorlalix.P5.Interop.Forms.DragDropFormat" ) ] DragDropFormat Format = DragDropFormat.ddfUser ) ;

		///<summary>
		///<para>The <c>SetFocus</c> method moves the focus to the 
		///control that invoked it.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 250 ) ]
		public virtual extern void SetFocus ( ) ;

		///<summary>
		///<para>The member <c>LockAlign</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 251 ) ]
		public virtual extern void LockAlign ( [ In ] bool Value ) ;

		///<summary>
		///<para>The member <c>GetRect</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 253 ) ]
		public virtual extern tagRECT GetRect ( ) ;

		///<summary>
		///<para>The member <c>PreTranslateMessage</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 255 ) ]
		public virtual extern bool PreTranslateMessage ( [ In ] IntPtr pMsg ) ;

		///<summary>
		///<para>The member <c>GetImage</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 258 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage ( ) ;

		///<summary>
		///<para>The member <c>PaintControl</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 259 ) ]
		public virtual extern void PaintControl ( [ In ] IntPtr Handle , [ In ] IntPtr DC , [ In ] int Left , [ In ] int Top , [ In ] int Right , [ In ] int Bottom ) ;

		///<summary>
		///<para>The member <c>NetPreTranslateMessage</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 261 ) ]
		public virtual extern bool NetPreTranslateMessage ( [ In ] IntPtr pMsg ) ;

		///<summary>
		///<para>The member <c>NetSubclassWindow</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 262 ) ]
		public virtual extern void NetSubclassWindow ( [ In ] IntPtr hWnd ) ;

		///<summary>
		///<para>The member <c>OnWndMessage</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 264 ) ]
		public virtual extern int OnWndMessage ( [ In ] IntPtr hWnd , [ In ] int Message , [ In ] long wParam , [ In ] long lParam ) ;

		///<summary>
		///<para>The member <c>get_ControlByHandle</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ SpecialName ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 266 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		public virtual extern IControl get_ControlByHandle ( [ In ] IntPtr Handle ) ;

		///<summary>
		///<para>The member <c>get_PreTranslateAccel</c> is a member of the standard type 
		///<c>ISplitter</c> programming interface.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ SpecialName ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 268 ) ]
		public virtual extern bool get_PreTranslateAccel ( [ In ] IntPtr hWnd , [ In ] int Message , [ In ] long wParam , [ In ] long lParam ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnBeginDrag(ISplitterEvents_OnBeginDragEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnBeginDrag(ISplitterEvents_OnBeginDragEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnCanResize(ISplitterEvents_OnCanResizeEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnCanResize(ISplitterEvents_OnCanResizeEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnClick(ISplitterEvents_OnClickEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnClick(ISplitterEvents_OnClickEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnDblClick(ISplitterEvents_OnDblClickEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnDblClick(ISplitterEvents_OnDblClickEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnDragDrop(ISplitterEvents_OnDragDropEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnDragDrop(ISplitterEvents_OnDragDropEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnDragEnter(ISplitterEvents_OnDragEnterEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnDragEnter(ISplitterEvents_OnDragEnterEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnDragLeave(ISplitterEvents_OnDragLeaveEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnDragLeave(ISplitterEvents_OnDragLeaveEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnDragOver(ISplitterEvents_OnDragOverEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnDragOver(ISplitterEvents_OnDragOverEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnEnter(ISplitterEvents_OnEnterEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnEnter(ISplitterEvents_OnEnterEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnExit(ISplitterEvents_OnExitEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnExit(ISplitterEvents_OnExitEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnKeyDown(ISplitterEvents_OnKeyDownEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnKeyDown(ISplitterEvents_OnKeyDownEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnKeyPreview(ISplitterEvents_OnKeyPreviewEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnKeyPreview(ISplitterEvents_OnKeyPreviewEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnKeyPress(ISplitterEvents_OnKeyPressEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnKeyPress(ISplitterEvents_OnKeyPressEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnKeyUp(ISplitterEvents_OnKeyUpEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnKeyUp(ISplitterEvents_OnKeyUpEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnMouseDown(ISplitterEvents_OnMouseDownEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnMouseDown(ISplitterEvents_OnMouseDownEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnMouseMove(ISplitterEvents_OnMouseMoveEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnMouseMove(ISplitterEvents_OnMouseMoveEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnMouseUp(ISplitterEvents_OnMouseUpEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnMouseUp(ISplitterEvents_OnMouseUpEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnMouseWheel(ISplitterEvents_OnMouseWheelEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnMouseWheel(ISplitterEvents_OnMouseWheelEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void add_OnMoved(ISplitterEvents_OnMovedEventHandler A_1);
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		public virtual extern void remove_OnMoved(ISplitterEvents_OnMovedEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of SplitterClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44684-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(SplitterClass))]
	public interface Splitter : ISplitter, ISplitterEvents_Event
	{
	}

	///<summary>
	///<para>The coclass <c>SplitterEventArgsClass</c> is a foundation class.</para>
	///<para>
	///<c>SplitterEventArgsClass</c> programming interface: <c>SplitterEventArgs</c>.
	///</para>
	///</summary>
	[ ComImport ]
	[ TypeLibType( 2 ) ]
	[ Guid( "ACE46417-23ED-4036-9FF0-064D455EFE48" ) ]
	[ ClassInterface( (short) 0 ) ]
	public class SplitterEventArgsClass : ISplitterEventArgs,
	SplitterEventArgs
	{
		///<summary>
		///<para> Initializes a new instance of the 
		///<c>SplitterEventArgsClass</c> class.</para>
		///</summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( -6 ) ]
		public virtual extern void Create ( [ In ] int NewSize , [ In ] bool Resize ) ;

	}

	/// <summary>
	/// Coclass interface of SplitterEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44685-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(SplitterEventArgsClass))]
	public interface SplitterEventArgs : ISplitterEventArgs
	{
	}
}
