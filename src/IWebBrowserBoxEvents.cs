/*
 * Declares the managed view of a COM web browser control: an imported event interface that a sink
 * implements to receive notifications, one delegate per event method, and the control's own dual
 * interface. Each event method takes the sender as an IDispatch-marshaled object and an
 * event-argument object marshaled as a COM interface, and the delegate with the matching name
 * carries the same two parameters. Both interfaces are imported rather than implemented here, so
 * their GUIDs, DispIds and member order must stay as declared for calls to reach the right native
 * members. Members flagged restricted on the control interface cover loading, saving, event
 * binding and window-message handling, while the unflagged ones such as Navigate and Refresh stay
 * visible to scripting callers.
 */
namespace Dorlalix.P5.Interop.Forms {
    using Dorlalix.P5.Interop;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.ForeCollections;
    using Dorlalix.P5.Interop.ForeIO;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Handler signature matching IWebBrowserBoxEvents.OnEnter. ComVisible(false) keeps the
    /// delegate out of COM type export, so it is usable only from managed code. Sender arrives as
    /// an IDispatch-marshaled object, so a handler that needs a specific interface must cast it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnEnterEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    
    /// <summary>
    /// Shares the plain EventArgs parameter with OnEnter and OnDragLeave, so the three signatures
    /// differ only in name, and one handler method can be converted to any of these delegate types.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnExitEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    
    /// <summary>
    /// Uses KeyEventArgs, the same type as OnKeyUp, whereas OnKeyPress receives KeyPressEventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnKeyDownEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
    
    /// <summary>
    /// Pairs with DispId 3 on the events interface. Its argument is KeyPressEventArgs rather than
    /// the KeyEventArgs of the key down and key up events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnKeyPressEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnKeyUpEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
    
    /// <summary>
    /// MouseWheelEventArgs is used only by this event among the delegates here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnMouseWheelEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
    
    /// <summary>
    /// OnClick and OnDblClick take MouseEventArgs, while the button down and up events take
    /// MouseClickEventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnClickEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnDblClickEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    
    /// <summary>
    /// MouseDown and MouseUp share MouseClickEventArgs, so a single handler can serve both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnMouseDownEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
    
    /// <summary>
    /// The interface declares OnMouseUp before OnMouseMove, but this delegate list does not follow
    /// that order. Only the interface's order affects COM slots, so the delegates can be arranged
    /// freely.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnMouseMoveEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnMouseUpEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
    
    /// <summary>
    /// DragEnter, DragOver and DragDrop share DragEventArgs, while DragLeave gets plain EventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnDragEnterEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnDragLeaveEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnDragOverEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    
    /// <summary>
    /// BeginDragEventArgs appears only on this event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnBeginDragEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnKeyPreviewEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
    
    /// <summary>
    /// NavigateComplete2 and DocumentComplete share WebBrowserUrlEventArgs, while BeforeNavigate2
    /// has its own argument type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnNavigateComplete2EventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] WebBrowserUrlEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnBeforeNavigate2EventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] WebBrowserBeforeNavigateEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnDocumentCompleteEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] WebBrowserUrlEventArgs Args);
    
    /// <summary>
    /// Declared last among the delegates, although its interface method sits at DispId 11 among the
    /// drag events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWebBrowserBoxEvents_OnDragDropEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    
    /// <summary>
    /// Imported COM event interface identified by its Guid. FDual together with FDispatchable means
    /// calls can arrive either through the vtable or through IDispatch by DispId, so each member's
    /// position and its DispId must both match the native definition. In .NET interop, a derived
    /// ComImport interface does not pick up its base's vtable slots, so the event methods are
    /// declared here directly, in slot order.
    /// </summary>
    [ComImport()]
    [DefaultMember("OnEnter")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [Guid("ACE44671-23ED-4036-9FF0-064D455EFE48")]
    public interface IWebBrowserBoxEvents : IControlEvents {
        
        /// <summary>
        /// DispId 0 is the dispatch identifier COM treats as an object's default member, which is
        /// why DefaultMember above names OnEnter.
        /// </summary>
        [DispId(0)]
        void OnEnter([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
        
        [DispId(1)]
        void OnExit([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
        
        /// <summary>
        /// The key events occupy DispIds 2 to 4 in down, press, up order. KeyPreview sits apart at
        /// 18.
        /// </summary>
        [DispId(2)]
        void OnKeyDown([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
        
        [DispId(3)]
        void OnKeyPress([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
        
        [DispId(4)]
        void OnKeyUp([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
        
        /// <summary>
        /// A wheel notification with its own argument type, placed between the keyboard and click
        /// events in both DispId and slot order.
        /// </summary>
        [DispId(5)]
        void OnMouseWheel([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
        
        [DispId(6)]
        void OnClick([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
        
        [DispId(7)]
        void OnDblClick([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
        
        [DispId(8)]
        void OnMouseDown([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
        
        /// <summary>
        /// Members are listed in ascending DispId order. Inserting a method anywhere would shift
        /// the vtable slot of every later member even though its DispId stays the same, breaking
        /// vtable callers.
        /// </summary>
        [DispId(9)]
        void OnMouseUp([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
        
        [DispId(10)]
        void OnMouseMove([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
        
        /// <summary>
        /// The drag events run from DispId 11 to 14. DragDrop is numbered first here, unlike its
        /// position in the delegate list.
        /// </summary>
        [DispId(11)]
        void OnDragDrop([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        
        [DispId(12)]
        void OnDragEnter([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        
        [DispId(13)]
        void OnDragLeave([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
        
        [DispId(14)]
        void OnDragOver([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        
        /// <summary>
        /// DispIds need not be contiguous. Dispatch callers match by number, so 17 and 18 must stay
        /// as declared, while vtable callers depend only on the position after OnDragOver.
        /// </summary>
        [DispId(17)]
        void OnBeginDrag([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
        
        [DispId(18)]
        void OnKeyPreview([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
        
        /// <summary>
        /// The browser-specific events start at DispId 100, apart from the general control events
        /// numbered 0 to 18.
        /// </summary>
        [DispId(100)]
        void OnNavigateComplete2([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] WebBrowserUrlEventArgs Args);
        
        /// <summary>
        /// Its WebBrowserBeforeNavigateEventArgs argument distinguishes it from the two completion
        /// events around it, which share WebBrowserUrlEventArgs.
        /// </summary>
        [DispId(101)]
        void OnBeforeNavigate2([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] WebBrowserBeforeNavigateEventArgs Args);
        
        [DispId(102)]
        void OnDocumentComplete([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] WebBrowserUrlEventArgs Args);
    }
    
    /// <summary>
    /// Элемент управления WebBrowserBox
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [Guid("ACE44670-23ED-4036-9FF0-064D455EFE48")]
    public interface IWebBrowserBox : IControl {
        
        /// <summary>
        /// Сохраняет состояние компонента и всех его дочерних компонентов
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Загружает компонент и все его дочерние компоненты
        /// </summary>
        [DispId(106)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Добавляет дочерний компонент или контейнер
        /// </summary>
        [DispId(107)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
        
        /// <summary>
        /// Удаляет дочерний компонент или контейнер
        /// </summary>
        [DispId(108)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
        
        /// <summary>
        /// Restricted like its neighbours, so the type library hides it from macro and scripting
        /// languages. The argument is marshaled as a COM interface pointer of type IForeObject.
        /// </summary>
        [DispId(110)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        
        /// <summary>
        /// Возвращает строку с вызовом процедуры обработки события
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        
        /// <summary>
        /// Устанавливает процедуру обработки события
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);
        
        /// <summary>
        /// Устанавливает ссылку на элементы управления, связанные с данным
        /// </summary>
        [DispId(113)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        
        /// <summary>
        /// Возвращает ссылку на элемент управления по его имени
        /// </summary>
        [DispId(114)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Выполняет действия после загрузки компонентов
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void AfterLoad();
        
        /// <summary>
        /// Освобождает указатели на события, связанные с элементом управления
        /// </summary>
        [DispId(118)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        
        /// <summary>
        /// Выполняет действия перед загрузкой компонентов
        /// </summary>
        [DispId(151)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void BeforeLoad();
        
        /// <summary>
        /// Устанавливает родителя элемента управления
        /// </summary>
        [DispId(153)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);
        
        /// <summary>
        /// Takes and returns nothing, so any effect is on the control's own state. As a restricted
        /// member, it is absent from scripting views of the type.
        /// </summary>
        [DispId(154)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void SaveChildList();
        
        /// <summary>
        /// Another parameterless restricted call with no result, like BeforeLoad and AfterLoad.
        /// Whatever it does is visible only through the control's later state.
        /// </summary>
        [DispId(155)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void AfterCreateForm();
        
        /// <summary>
        /// Проверяет, обрабатывается ли произошедшее событие
        /// </summary>
        [DispId(156)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        bool CheckEventAvailable([In] int EventDispId);
        
        /// <summary>
        /// Both flags are passed by reference with In and Out, so the caller supplies its current
        /// Default and Cancel values and reads back whatever the control leaves in them. Callers
        /// must pass variables and should inspect both after the call.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// Запрещает изменять положение и размер дочерних элементов управления, связанных с данным
        /// </summary>
        [DispId(159)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void LockChildsUpdate();
        
        /// <summary>
        /// Разрешает изменять положение и размер дочерних элементов управления, связанных с данным
        /// </summary>
        [DispId(160)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void UnlockChildsUpdate();
        
        /// <summary>
        /// Выполняет действия перед уничтожением компонента
        /// </summary>
        [DispId(161)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void OnBeforeFree();
        
        /// <summary>
        /// Переносит элемент управления наверх в порядке Z
        /// </summary>
        [DispId(222)]
        void BringToFront();
        
        /// <summary>
        /// Отправляет элемент управления вниз в порядке Z
        /// </summary>
        [DispId(223)]
        void SendToBack();
        
        /// <summary>
        /// Takes X and Y as plain ints and returns the converted position as an IPoint COM
        /// interface rather than a value struct, so the caller reads the coordinates through that
        /// interface.
        /// </summary>
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);
        
        /// <summary>
        /// Same int-in, IPoint-out shape as ClientToScreen, with the conversion in the opposite
        /// direction.
        /// </summary>
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);
        
        /// <summary>
        /// wParam and lParam are C# long, always 64 bits, and the int result goes back to the
        /// caller, unlike PostWindowMessage, which returns nothing. FNonBrowsable additionally
        /// hides it from property browsers.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)))]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        
        /// <summary>
        /// Размещает сообщение в очереди окна элемента управления и возвращает,
        /// не дожидаясь его обработки
        /// </summary>
        [DispId(227)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)))]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        
        /// <summary>
        /// Вызывается перед пересозданием окна элемента управления
        /// </summary>
        [DispId(228)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)))]
        void InternalPreRecreateWindow();
        
        /// <summary>
        /// Вызывается после пересоздания окна элемента управления
        /// </summary>
        [DispId(229)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)))]
        void InternalPostRecreateWindow();
        
        /// <summary>
        /// Определяет, должен ли элемент управления обрабатывать сообщение мыши
        /// </summary>
        [DispId(230)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)))]
        bool WantProcessMouseMessage([In] int X, [In] int Y);
        
        /// <summary>
        /// Начинает операцию перетаскивания
        /// </summary>
        [DispId(234)]
        void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = Dorlalix.P5.Interop.Forms.DragDropFormat.ddfUser);
        
        /// <summary>
        /// Устанавливает фокус клавиатуры на данный элемент управления
        /// </summary>
        [DispId(250)]
        void SetFocus();
        
        /// <summary>
        /// Запрещает и разрешает выравнивание дочерних элементов управления
        /// </summary>
        [DispId(251)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void LockAlign([In] bool Value);
        
        /// <summary>
        /// Returns a tagRECT structure by value, so the caller gets a copy of the bounds. Changing
        /// its fields afterwards does not move or resize the control.
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        tagRECT GetRect();
        
        /// <summary>
        /// Перед передачей сообщений движком элемент управления может обработать эти
        /// сообщения самостоятельно
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        bool PreTranslateMessage([In] IntPtr pMsg);
        
        /// <summary>
        /// Возвращает изображение элемента управления
        /// </summary>
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();
        
        /// <summary>
        /// Выполняет прорисовку элемента управления
        /// </summary>
        [DispId(259)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        
        /// <summary>
        /// Перед передачей сообщений .Net-компоненты элемент управления может обработать эти
        /// сообщения самостоятельно
        /// </summary>
        [DispId(261)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        bool NetPreTranslateMessage([In] IntPtr pMsg);
        
        /// <summary>
        /// Субклассирует окно элемента управления
        /// </summary>
        [DispId(262)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        void NetSubclassWindow([In] IntPtr hWnd);
        
        /// <summary>
        /// Обрабатывает сообщения окна элемента управления
        /// </summary>
        [DispId(264)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)))]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        
        /// <summary>
        /// Возвращает элемент управления для окна
        /// </summary>
        [DispId(266)]
        [SpecialName]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);
        
        /// <summary>
        /// Позволяет элементу управления перехватить клавишные сообщения
        /// </summary>
        [DispId(268)]
        [SpecialName]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        
        /// <summary>
        /// DispIds 300 and 301 set the browser-specific methods apart from the general control
        /// members numbered in the 100s and 200s. The target arrives as a BSTR string.
        /// </summary>
        [DispId(300)]
        void Navigate([In] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Takes no arguments and is neither restricted nor non-browsable, so, like Navigate, it
        /// stays visible to scripting and dispatch callers.
        /// </summary>
        [DispId(301)]
        void Refresh();
    }
}
