namespace Dorlalix.P5.Interop.Forms
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Dorlalix.P5.Interop.Drawing;
	using Dorlalix.P5.Interop.Fore;
	using Dorlalix.P5.Interop.MsXml2;

	/// <summary>
	/// Элемент управления - информационная строка.
	/// </summary>
	[Guid("ACE446B1-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IStatusBarEvents\0\0")]
	public class StatusBarClass : IStatusBar, StatusBar, IStatusBarEvents_Event
	{
		/// <summary>
		/// Сохраняет параметры элемента управления в объекте DOMDocument (XML).
		/// </summary>
		/// <param name="XMLEl">Объект DOMDocument (XML).</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Загружает параметры элемента управления из объекта DOMDocument (XML).
		/// </summary>
		/// <param name="XMLEl">Объект DOMDocument (XML).</param>
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Добавляет дочерний компонент. Заменен функцией [Insert].
		/// </summary>
		/// <param name="Child">Добавляемый субкомпонент.</param>
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// Удаляет дочерний компонент. Заменена функцией [Remove].
		/// </summary>
		/// <param name="Child">Удаляемый субкомпонент.</param>
		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// Связывает компоненты с формой.
		/// </summary>
		/// <param name="ForeObject">Объект, выступающий в роли формы.</param>
		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// Получает имя события элемента управления по значению его ID.
		/// </summary>
		/// <param name="EventDispId">ID события.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// Изменяет имя события элемента управления по значению его ID.
		/// </summary>
		/// <param name="EventDispId">ID события.</param>
		/// <param name="EventName">Название события.</param>
		/// <param name="EventValue">Значение события.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

		/// <summary>
		/// Проверяет имена элемента управления.
		/// </summary>
		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// Разрешает имя и валидирует объект, имеющий данное имя.
		/// </summary>
		/// <param name="Name">Имя элемента управления.</param>
		[DispId(114)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Выполняется после загрузки.
		/// </summary>
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// Освобождает соединение точек и удаление компонентов (COMPROP и др).
		/// </summary>
		/// <param name="DoFreeComponent">Удалять ли компонент.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		/// <summary>
		/// Выполняется до загрузки.
		/// </summary>
		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeforeLoad();

		/// <summary>
		/// Устанавливает родительский элемент управления.
		/// </summary>
		/// <param name="Parent">Родительский элемент управления.</param>
		/// <remarks>
		/// Если компонент поддерживает указание родителя компонента, то, переопределяя этот метод необходимо установить
		/// соответствующее свойство своему родительскому интерфейсу:
		///    { iParent = (IControl)Parent; }
		/// </remarks>
		[DispId(153)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

		/// <summary>
		/// Сохраняет список дочерних компонентов.
		/// </summary>
		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveChildList();

		/// <summary>
		/// Выполняется после создания и загрузки формы.
		/// </summary>
		[DispId(155)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterCreateForm();

		/// <summary>
		/// Проверяет возможность вызова события элемента управления по значению его ID.
		/// </summary>
		/// <param name="EventDispId">ID события.</param>
		[DispId(156)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Метод просмотра переменных свойства компонента.
		/// </summary>
		/// <param name="Default">Соответствует флагу свойства Default.</param>
		/// <param name="Cancel">Соответствует флагу свойства Cancel.</param>
		[DispId(158)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		/// <summary>
		/// Устанавливает блокировку обновления у вложенных компонентов.
		/// </summary>
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockChildsUpdate();

		/// <summary>
		/// Снимает блокировку обновления у вложенных компонентов.
		/// </summary>
		[DispId(160)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlockChildsUpdate();

		/// <summary>
		/// Вызывается перед освобождением (удалением) компонента.
		/// </summary>
		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// Устанавливает расположение элемента управления поверх всех элементов управления в направлении
		/// сверху вниз. Элемент управления отображается перед всеми перекрывающимися элементами
		/// управления.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BringToFront();

		/// <summary>
		/// Устанавливает расположение элемента управления позади всех элементов управления, в направлении
		/// снизу вверх. Этим достигается обратный эффект операции, выполняемой методом BringToFront.
		/// Если элемент не перекрывается другими элементами, метод SendToBack не изменяет рабочей области.
		/// </summary>
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendToBack();

		/// <summary>
		/// Вычисляет расположение указанных координат элемента управления на экране.
		/// </summary>
		/// <param name="X">X-координата элемента управления.</param>
		/// <param name="Y">Y-координата элемента управления.</param>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

		/// <summary>
		/// Преобразует указанные координаты экрана в координаты элемента управления.
		/// </summary>
		/// <param name="X">X-координата экрана.</param>
		/// <param name="Y">Y-координата экрана.</param>
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// Метод для посылки сообщений.
		/// </summary>
		/// <param name="Message">Код сообщения.</param>
		/// <param name="wParam">Параметр wParam.</param>
		/// <param name="lParam">Параметр lParam.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Метод для посылки сообщений.
		/// </summary>
		/// <param name="Message">Код сообщения.</param>
		/// <param name="wParam">Параметр wParam.</param>
		/// <param name="lParam">Параметр lParam.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Вызывается перед пересозданием окна.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InternalPreRecreateWindow();

		/// <summary>
		/// Вызывается после пересоздания окна.
		/// </summary>
		[DispId(229)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InternalPostRecreateWindow();

		/// <summary>
		/// Проверяет, нужно ли компоненту собственное обрабатывание сообщений мыши.
		/// </summary>
		/// <param name="X">X-координата.</param>
		/// <param name="Y">Y-координата.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Используется для инициализации операции перетаскивания.
		/// </summary>
		/// <param name="Data">Объект, который предоставляет перетаскиваемые данные.</param>
		/// <param name="AllowedEffects">Указывает возможные результаты перетаскивания элемента
		/// управления. Возможно использование в операциях "ИЛИ" для получения комбинированного
		/// результата.</param>
		/// <param name="Immediate">Определяет, должна ли перетаскиваемая операция начинаться сразу же.
		/// В противном случае элемент управления ожидает, пока пользователь не начнет перемещать
		/// указатель, прежде чем запустить операцию перетаскивания. Это самый обычный способ
		/// перетаскивания. Значение по умолчанию – false.</param>
		/// <param name="Format">Формат перетаскиваемых данных.</param>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		/// <summary>
		/// Переносит ввод фокуса управления в него.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFocus();

		/// <summary>
		/// Блокирует выравнивание формы.
		/// </summary>
		/// <param name="Value">Значение True - выравнивание формы по свойству Align.</param>
		[DispId(251)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockAlign([In] bool Value);

		/// <summary>
		/// Возвращает координаты расположения контрола.
		/// </summary>
		[DispId(253)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// Обрабатывает сообщения, предназначенные для обработки ActiveX-контрола.
		/// </summary>
		/// <param name="pMsg">Указатель на сообщение WINDOWS.</param>
		/// <returns>Значение, которое указывает успешность выполнения: True – сообщение обработано
		/// данным методом и не требует дополнительной обработки. False – сообщение не обработано данным
		/// методом, может потребоваться дополнительная обработка.</returns>
		[DispId(255)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

		/// <summary>
		/// Графическим изображением формы (снимок экрана).
		/// </summary>
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GxImage GetImage();

		/// <summary>
		/// Осуществляет отрисовку контрола вместе с вложенными в него формами и контролами.
		/// </summary>
		/// <param name="Handle">Обработчик отрисовуемых контролов.</param>
		/// <param name="DC">Контекст устройства.</param>
		/// <param name="Left">Левая координата области отрисовки.</param>
		/// <param name="Top">Верхняя координата области отрисовки.</param>
		/// <param name="Right">Правая координата области отрисовки.</param>
		/// <param name="Bottom">Нижняя координата области отрисовки.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		/// <summary>
		/// Обрабатывает сообщения, предназначенные для обработки дочерних элементов управления.
		/// </summary>
		/// <param name="pMsg">Указатель на сообщение WINDOWS.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

		/// <summary>
		/// Подклассирует полученный дескриптор окна.
		/// </summary>
		/// <param name="hWnd">Дескриптор окна.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// Системный блок для обработки сообщений WndProc.
		/// </summary>
		/// <param name="hWnd">Дескриптор окна.</param>
		/// <param name="Message">Код сообщения.</param>
		/// <param name="wParam">Параметр wParam.</param>
		/// <param name="lParam">Параметр lParam.</param>
		[DispId(264)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Возвращает контрол соответствующий переданному хендлеру.
		/// </summary>
		/// <param name="Handle">Хендлер контрола.</param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(266)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// Обрабатывает сообщения, предназначенные для обработки ActiveX-контрола.
		/// </summary>
		/// <param name="hWnd">Дескриптор окна.</param>
		/// <param name="Message">Код сообщения.</param>
		/// <param name="wParam">Параметр wParam.</param>
		/// <param name="lParam">Параметр lParam.</param>
		[DispId(268)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Присоединяет контрол к контейнеру.
		/// </summary>
		[DispId(305)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dock();

		/// <summary>
		/// Отсоединяет контрол от контейнера.
		/// </summary>
		[DispId(306)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnDock();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnEnter(IStatusBarEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnEnter(IStatusBarEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnExit(IStatusBarEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnExit(IStatusBarEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyDown(IStatusBarEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyDown(IStatusBarEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPress(IStatusBarEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPress(IStatusBarEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyUp(IStatusBarEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyUp(IStatusBarEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseWheel(IStatusBarEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseWheel(IStatusBarEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClick(IStatusBarEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClick(IStatusBarEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDblClick(IStatusBarEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDblClick(IStatusBarEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseDown(IStatusBarEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseDown(IStatusBarEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseUp(IStatusBarEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseUp(IStatusBarEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseMove(IStatusBarEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseMove(IStatusBarEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragDrop(IStatusBarEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragDrop(IStatusBarEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragEnter(IStatusBarEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragEnter(IStatusBarEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragLeave(IStatusBarEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragLeave(IStatusBarEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragOver(IStatusBarEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragOver(IStatusBarEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnBeginDrag(IStatusBarEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnBeginDrag(IStatusBarEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPreview(IStatusBarEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPreview(IStatusBarEvents_OnKeyPreviewEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of StatusBarClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44687-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(StatusBarClass))]
	public interface StatusBar : IStatusBar, IStatusBarEvents_Event
	{
	}

	/// <summary>
	/// Возможные значения положения вкладок панели табуляции.
	/// </summary>
	[Guid("ACE446FF-23ED-4036-9FF0-064D455EFE48")]
	public enum TabPositionEnum
	{
		/// <summary>
		/// Ярлыки вкладок появляются вдоль верхнего края поверхности панели.
		/// </summary>
		tbpTop = 0,
		/// <summary>
		/// Ярлыки вкладок появляются вдоль нижнего края поверхности панели.
		/// </summary>
		tbpBottom = 1,
		/// <summary>
		/// Ярлыки вкладок появляются вдоль левого края поверхности панели.
		/// </summary>
		tbpLeft = 2,
		/// <summary>
		/// Ярлыки вкладок появляются вдоль правого края поверхности панели.
		/// </summary>
		tbpRight = 3
	}

	/// <summary>
	/// Допустимые значение для свойства Style панели вкладок.
	/// </summary>
	[Guid("ACE446D0-23ED-4036-9FF0-064D455EFE48")]
	public enum TabStyle
	{
		/// <summary>
		/// Обычные вкладки выделяются цветом.
		/// </summary>
		tsTab = 0,
		/// <summary>
		/// Все вкладки выделяются цветом, нажатые вкладки отображаются объемными кнопками.
		/// </summary>
		tsButtons = 1,
		/// <summary>
		/// Обычные вкладки, нажатые вкладки отображаются объемными кнопками.
		/// </summary>
		tsFlatButtons = 2
	}

	/// <summary>
	/// Допустимые значение состояния таблицы.
	/// </summary>
	[Guid("ACE4647D-23ED-4036-9FF0-064D455EFE48")]
	public enum TableFilterIconState
	{
		/// <summary>
		/// Нет фильтра или сортировки.
		/// </summary>
		tfisNormal = 0x0,
		/// <summary>
		/// Установлен фильтр.
		/// </summary>
		tfisFiltered = 0x1,
		/// <summary>
		/// Установлена сортировка.
		/// </summary>
		tfisSorted = 0x2,

		/// <summary>
		/// Кнопка нажата.
		/// </summary>
		tfisPressed = 0x4,
		/// <summary>
		/// Сортировка по возрастанию.
		/// </summary>
		tfisAscending = 0x8,
	}
}
