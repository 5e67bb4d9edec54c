/*
 * Declares the COM interfaces that managed code uses to drive a native list-view control, its
 * column collection, a single column and two event-argument objects. Every member is an
 * InternalCall stub, so no logic runs on the managed side: the runtime forwards each call to the
 * native object using the listed DispId and marshaling attributes. IListView carries component,
 * window-message and drawing members alongside list-specific hit testing, control insertion and
 * column width adjustment. IListViewColumns hands out IListViewColumn objects by index or through
 * foreach. The two event-argument interfaces are filled in through their Create methods with the
 * owning ListView and the column or item involved.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComImport with this GUID binds the interface to the native one, and the runtime lays out its
/// vtable from the members in declaration order, so inserting, removing or reordering a member
/// shifts every later slot and calls the wrong native method. TypeLibType 4160 combines the dual
/// and dispatchable flags. None of the methods use PreserveSig, so a failing HRESULT reaches the
/// caller as an exception rather than as a return value.
/// </summary>
[ComImport]
[Guid("ACE4463E-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
public interface IListView : IControl
{
    /// <summary>
    ///保存组件状态
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    [TypeLibFunc(1)]
    void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    /// <summary>
    /// Takes the same MSXML element type that Save writes to, so an element filled by Save can be
    /// handed back here. Following the BeforeLoad and AfterLoad comments, the load sequence is
    /// BeforeLoad, then the children and this Load, then AfterLoad.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    [TypeLibFunc(1)]
    void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    /// <summary>
    ///添加子组件
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    [TypeLibFunc(1)]
    void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    /// <summary>
    ///移除子组件
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    [TypeLibFunc(1)]
    void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    /// <summary>
    /// The Fore object is marshaled as a plain interface pointer. DispIds in this interface do not
    /// run in sequence, so each one must keep the value the native type library assigns rather than
    /// being renumbered.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    [TypeLibFunc(1)]
    void BindComponents([In][MarshalAs(UnmanagedType.Interface)] P5.Interop.Fore.IForeObject ForeObject);

    /// <summary>
    ///获取事件名
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [TypeLibFunc(1)]
    string GetEvent([In] int EventDispId);

    /// <summary>
    /// Counterpart of GetEvent and keyed by the same EventDispId, with both strings marshaled as
    /// BSTRs. Nothing is returned, so a caller that needs the stored name back must call GetEvent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(152)]
    [TypeLibFunc(1)]
    void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    /// <summary>
    ///解析对象名，若命名对象中不包含此名称对象则去全局环境变量中进行查找
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    [TypeLibFunc(1)]
    void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    /// <summary>
    ///解析对象名，若命名对象中不包含此名称对象则去全局环境变量中进行查找
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(1)]
    IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    ///在所有的子组件装载完毕之后被调用（如果子组件中有桥接控件，则桥接事件访问器已挂接）
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    [TypeLibFunc(1)]
    void AfterLoad();

    /// <summary>
    /// The single flag crosses COM as a VARIANT_BOOL, the default marshaling for bool on these
    /// interfaces, and nothing is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    [TypeLibFunc(1)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    /// <summary>
    ///在所有的子组件开始装载之前调用（以后再调用Load（）方法装载自己）
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    [TypeLibFunc(1)]
    void BeforeLoad();

    /// <summary>
    ///设置父控件
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(153)]
    [TypeLibFunc(1)]
    void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    /// <summary>
    ///保存子组件列表
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(154)]
    [TypeLibFunc(1)]
    void SaveChildList();

    /// <summary>
    ///在创建表单之后被调用（创建控件之后）
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(155)]
    [TypeLibFunc(1)]
    void AfterCreateForm();

    /// <summary>
    ///检查事件是否有效
    ///
    ///参数:
    ///  EventDispId:
    ///    事件编号
    ///
    ///返回值:
    ///    true--事件有效；false--事件无效
    ///
    ///备注:
    ///    1．判断事件前必须保证该事件已装载，否则该方法无意义；
    ///    2．EvendDispId是负数，以标志不同事件。
    ///</summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(156)]
    [TypeLibFunc(1)]
    bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    ///检查是否可以处理键盘按键
    ///
    ///参数:
    ///  Default:
    ///    true--支持ENTER键,false--不支持ENTER键
    ///  Cancel:
    ///    true--支持ESC键,false--不支持ESC键
    ///
    ///备注:
    ///    针对这两个键处理，控件可以重载此方法定义对两个键的支持
    ///</summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(158)]
    [TypeLibFunc(1)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    /// <summary>
    ///锁定子控件的更新
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(159)]
    [TypeLibFunc(1)]
    void LockChildsUpdate();

    /// <summary>
    ///引发一个事件以解锁子组件的更新
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(160)]
    [TypeLibFunc(1)]
    void UnlockChildsUpdate();

    /// <summary>
    ///在被被释放前被调用
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(161)]
    [TypeLibFunc(1)]
    void OnBeforeFree();

    /// <summary>
    ///Z序中置顶
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    void BringToFront();

    /// <summary>
    ///z序中底层
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    void SendToBack();

    /// <summary>
    ///将工作区中一点坐标转换为屏幕中的坐标
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(224)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ClientToScreen([In] int X, [In] int Y);

    /// <summary>
    ///将屏幕中一点坐标转换为当前工作区中的坐标
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    ///发送窗口消息
    ///
    ///参数:
    ///  Message:
    ///    消息号
    ///  wParam:
    ///    参数1
    ///  lParam:
    ///    参数2
    ///返回值:
    ///    返回值
    ///
    ///备注:
    ///    发送消息并立即处理，等返回值值才返回；注意与PostWindowMessage方法的区别。
    ///
    ///</summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(226)]
    [TypeLibFunc(65)]
    int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    ///将一个消息放到队列中
    ///
    ///参数:
    ///  Message:
    ///    消息号
    ///  wParam:
    ///    参数1
    ///  lParam:
    ///    参数2
    ///备注:
    ///    发送消息仅是将消息放到Windows的消息队列中；
    ///    注意与SendWindowMessage方法的区别。
    ///</summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(227)]
    [TypeLibFunc(65)]
    void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    ///在窗口重创之前被调用
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    [TypeLibFunc(65)]
    void InternalPreRecreateWindow();

    /// <summary>
    ///在窗口重创之后被调用
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    [TypeLibFunc(65)]
    void InternalPostRecreateWindow();

    /// <summary>
    ///当控件要监听鼠标事件时调用
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(230)]
    [TypeLibFunc(65)]
    bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    ///开始拖动操作
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    /// <summary>
    ///设置控件长获得焦点
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    void SetFocus();

    /// <summary>
    ///该方法可锁定控件的位置，等待重新排序（如果嵌套层次较多，排序效率不高）
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    [TypeLibFunc(1)]
    void LockAlign([In] bool Value);

    /// <summary>
    ///获取控件矩形区域
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    [TypeLibFunc(1)]
    tagRECT GetRect();

    /// <summary>
    ///可以将一个非.NET消息传递到.NET组件中
    ///
    ///参数:
    ///  pMsg:
    ///    消息指针
    ///
    ///返回值:
    ///    true--表示处理；false--没有处理（由调用者，即消息的拥有者处理）
    ///</summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(255)]
    [TypeLibFunc(1)]
    bool PreTranslateMessage([In] IntPtr pMsg);

    /// <summary>
    /// Returns an interface reference that the runtime wraps in a runtime callable wrapper. This
    /// member has no TypeLibFunc attribute, unlike most of its neighbours.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    P5.Interop.Drawing.GxImage GetImage();

    /// <summary>
    /// Handle and DC are raw native handles carried as IntPtr. The four ints give the rectangle
    /// edges in the same left, top, right, bottom order as the tagRECT that GetRect returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    [TypeLibFunc(1)]
    void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    /// <summary>
    ///将.NET消息传递到非.NET控件中
    ///
    ///参数:
    ///  pMsg:
    ///    消息指针
    ///
    ///返回值:
    ///    true--表示处理；false--没有处理（由.NET消息的拥有者处理）
    ///
    ///备注:
    ///    复本将穿透组合框或其他复合控件直至被进行处理，此方法只发送给当前进行处理的窗口
    ///</summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    [TypeLibFunc(1)]
    bool NetPreTranslateMessage([In] IntPtr pMsg);

    /// <summary>
    ///建立子类
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    [TypeLibFunc(1)]
    void NetSubclassWindow([In] IntPtr hWnd);

    /// <summary>
    ///在接收到消息后被调用
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    [TypeLibFunc(65)]
    int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    ///根据句柄检索该句柄窗口的控件
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(266)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IControl get_ControlByHandle([In] IntPtr Handle);

    /// <summary>
    /// Marked SpecialName as the getter of an indexed property, so C# calls it as an ordinary
    /// method. It takes the same window handle, message number and two 64-bit parameters as
    /// OnWndMessage, and returns a bool instead of an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(268)]
    [TypeLibFunc(1)]
    bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    ///返回指定点处的IListViewItem对象
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(58)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IListViewItem GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In] bool FullRow = false);

    /// <summary>
    ///测试Pt点处是否有IListViewItem对象
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(59)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IListViewItem HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

    /// <summary>
    ///当ListView.EnableEdit值为false时，在Column列上插入Control
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(70)]
    void InsertControl([In][MarshalAs(UnmanagedType.Interface)] IControl Control, [In] int Column, [In] int Row);

    /// <summary>
    ///调整Column列的宽度以适应其内容
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(71)]
    void AdjustWidth([In] int Column);
}


/// <summary>
/// Column collection of a list view, enumerable because GetEnumerator is exposed under the standard
/// new-enum DispId.
/// </summary>
[ComImport]
[Guid("ACE4463D-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
public interface IListViewColumns : IEnumerable
{
    /// <summary>
    /// Hidden in the type library by the 64 flag, but callable as usual from managed code.
    /// </summary>
    [DispId(20)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [TypeLibFunc(64)] get; }

    /// <summary>
    /// DispId 0 makes this indexer the default member, so late-bound callers can index the
    /// collection directly without naming a property. The result is marshaled as an interface
    /// pointer to a column.
    /// </summary>
    [DispId(0)]
    IListViewColumn this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [TypeLibFunc(64)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Back-reference from the collection to the list view that owns it, typed as ListView rather
    /// than IListView.
    /// </summary>
    [DispId(21)]
    ListView ListView { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [TypeLibFunc(64)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Takes no arguments, so a new column is configured only afterwards, by setting Caption, Width
    /// and the other properties on the returned IListViewColumn.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IListViewColumn Add();

    /// <summary>
    /// Removes by position. IListViewColumn.Delete does the same work starting from the column
    /// object instead of an index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    void Delete([In] int ColumnIndex);

    /// <summary>
    /// Clear takes no arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    void Clear();

    /// <summary>
    /// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, which is what lets
    /// foreach walk the collection. Each element arrives typed as object and must be cast to
    /// IListViewColumn. The restricted flag hides this member from type-library browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();
}

/// <summary>
/// A single list-view column. Each property uses one DispId for both its getter and its setter, and
/// each get or set is a separate call across COM.
/// </summary>
[ComImport]
[Guid("ACE4463C-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
public interface IListViewColumn
{
    /// <summary>
    /// Both readable and writable under DispId 10.
    /// </summary>
    [DispId(10)]
    int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In] set; }

    /// <summary>
    /// Marshaled as a BSTR in both directions, so a string set here is copied into native memory on
    /// each call.
    /// </summary>
    [DispId(20)]
    string Caption { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// ComAliasName ties the managed TextAlignment enum to the native type-library alias. A value
    /// set here must therefore be one the native enum defines.
    /// </summary>
    [DispId(22)]
    [ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
    TextAlignment Alignment { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] [return: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] [param: In][param: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")] set; }

    /// <summary>
    /// Plain int in both directions, with no range enforced on the managed side.
    /// </summary>
    [DispId(24)]
    int ImageIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] [param: In] set; }

    /// <summary>
    /// Width, MinWidth and MaxWidth are three independent int properties. Any relation between them
    /// is kept, if at all, by the native control, because the managed side only forwards values.
    /// </summary>
    [DispId(25)]
    int Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [param: In] set; }

    /// <summary>
    /// Same int marshaling as Width, under its own DispId 26.
    /// </summary>
    [DispId(26)]
    int MinWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [param: In] set; }

    /// <summary>
    /// Same int marshaling as Width, under its own DispId 27.
    /// </summary>
    [DispId(27)]
    int MaxWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] [param: In] set; }

    /// <summary>
    /// Takes no index, because the column deletes itself. The collection-level Delete takes an
    /// index instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    void Delete();

    /// <summary>
    /// This bool and the two that follow cross COM as VARIANT_BOOL values.
    /// </summary>
    [DispId(29)]
    bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] [param: In] set; }

    /// <summary>
    /// Visible is a read-write bool under DispId 30.
    /// </summary>
    [DispId(30)]
    bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [param: In] set; }

    /// <summary>
    /// SortAscending is a read-write bool under DispId 31.
    /// </summary>
    [DispId(31)]
    bool SortAscending { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] [param: In] set; }
}

/// <summary>
/// Event arguments for column events, extending the list-view event arguments.
/// </summary>
[ComImport]
[Guid("ACE46441-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
public interface IListViewColumnEventArgs : IListViewEventArgs
{
    /// <summary>
    /// Takes only the owning list view, whereas Create also takes the column.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-500)]
    void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

    /// <summary>
    /// Fills the arguments with both the list view and the column the event concerns, and returns
    /// nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-6)]
    void Create([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewColumn Column);
}

/// <summary>
///ListView项目的参数类
/// </summary>
[ComImport]
[Guid("ACE46442-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
public interface IListViewActionEventArgs : IListViewItemEventArgs
{
    /// <summary>
    /// Same signature and DispId as the CreateLVArgs on the column event arguments, taking only the
    /// list view.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-500)]
    void CreateLVArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView);

    /// <summary>
    /// Adds the item to the list-view argument, under a DispId separate from both CreateLVArgs and
    /// Create.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-501)]
    void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item);

    /// <summary>
    /// The widest initializer of the three, passing the list view, the item and the Allowed flag in
    /// one call. Allowed crosses COM as a VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-6)]
    void Create([In][MarshalAs(UnmanagedType.Interface)] ListView ListView, [In][MarshalAs(UnmanagedType.Interface)] IListViewItem Item, [In] bool Allowed);
}
