using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.MsXml2;
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// Панель навигации
    /// </summary>
    [ComImport]
    [Guid("ACE45724-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBreadcrumb : IControl
    {
        /// <summary>
        /// Сохраняет данные компонента в XML-документ
        /// </summary>
        /// <param name="XMLEl">XML-элемент, в который сохраняются данные компонента</param>
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Загружает данные компонента из XML-документа
        /// </summary> 
        /// <param name="XMLEl">XML-элемент, содержащий данные компонента</param>
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Добавляет элемент к компоненту
        /// </summary>
        /// <param name="Child">Добавляемый элемент</param>
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        /// <summary>
        /// Удаляет элемент из компонента
        /// </summary>
        /// <param name="Child">Удаляемый компонент</param>
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        /// <summary>
        /// Устанавливает связь объектов
        /// </summary>
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

        /// <summary>
        /// Получить код обработчика события компонента
        /// </summary>
        /// <param name="EventDispId">ID события для которого требуется получить код обработчика</param>
        /// <returns>Текст обработчика события</returns>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        string GetEvent(int EventDispId);

        /// <summary>
        /// Задает код обработчика события компонента
        /// </summary>
        /// <param name="EventDispId">ID события которому требуется назначить обработчик</param>
        /// <param name="EventName">Имя события которому требуется назначить обработчик</param>
        /// <param name="EventValue">Текст обработчика события</param>
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetEvent(int EventDispId, string EventName, string EventValue);

        /// <summary>
        /// Инициализирует ссылки в компоненте
        /// </summary>
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// Находит компонент согласно его полному имени
        /// </summary>
        /// <param name="Name">Имя компонента (может содержать точку)</param>
        /// <returns>Указатель на найденный компонент или NULL</returns>
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Вызывается после загрузки компонента из файла
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterLoad();

        /// <summary>
        /// Освобождает точку соединения компонента
        /// </summary>
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        /// <summary>
        /// Выполняются действия с клиентом перед его загрузкой
        /// </summary>
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BeforeLoad();

        /// <summary>
        /// Устанавливает родительский компонент элемента
        /// </summary>
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

        /// <summary>
        /// Сохраняет данные о входящих Дочерних объектах
        /// </summary>
        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveChildList();

        /// <summary>
        /// Вызывается после появления формы на экране
        /// </summary>
        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterCreateForm();

        /// <summary>
        /// Проверяет возможность назначения события.
        /// </summary>
        /// <param name="EventDispId">DisID-номер события.</param>
        /// <returns>Возвращает true, если событие доступно.</returns>
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool CheckEventAvailable(int EventDispId);

        /// <summary>
        /// Тестирует компонент на наличие событий Default и Esc
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void TestDefault(ref bool Default, ref bool Cancel);

        /// <summary>
        /// Блокирует Child при его обновлении
        /// </summary>
        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockChildsUpdate();

        /// <summary>
        /// Разблокирует Child при его обновлении
        /// </summary>
        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UnlockChildsUpdate();

        /// <summary>
        /// Вызывается перед его удалением
        /// </summary>
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();

        /// <summary>
        /// Выводит компонент на первый план
        /// </summary>
        [DispId(222)]
        void BringToFront();

        /// <summary>
        /// Выводит компонент назад
        /// </summary>
        [DispId(223)]
        void SendToBack();

        /// <summary>
        /// Возвращает точку в системе координат экрана для указанной точки клиента
        /// </summary>
        /// <param name="X">Координаты точки клиента</param>
        /// <param name="Y">Координаты точки клиента</param>
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen(int X, int Y);

        /// <summary>
        /// Возвращает точку в системе координат клиента для указанной точки экрана
        /// </summary>
        /// <param name="X">Координаты точки экрана</param>
        /// <param name="Y">Координаты точки экрана</param>
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient(int X, int Y);

        /// <summary>
        /// Отправляет сообщение окну
        /// </summary>
        /// <param name="Message">Посылаемое сообщение</param>
        /// <param name="wParam">Код события</param>
        /// <param name="lParam">Код события</param>
        /// <returns>Обработанное окном сообщение</returns>
        [DispId(226), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int SendWindowMessage(int Message, long wParam, long lParam);

        /// <summary>
        /// Помещает в очередь системных сообщений сообщение и возвращает контроль
        /// </summary>
        /// <param name="Message">Тип сообщение</param>
        /// <param name="wParam">Код события</param>
        /// <param name="lParam">Код события</param>
        [DispId(227), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void PostWindowMessage(int Message, long wParam, long lParam);

        /// <summary>
        /// Пересоздает экранный объект
        /// </summary>
        [DispId(228), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void InternalPreRecreateWindow();

        /// <summary>
        /// Выполняет действия после пересоздания экранного объекта
        /// </summary>
        [DispId(229), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void InternalPostRecreateWindow();

        /// <summary>
        /// Проверяет требуется ли использовать перехваченные системные сообщения мыши
        /// </summary>
        /// <param name="X">Координаты мыши</param>
        /// <param name="Y">Координаты мыши</param>
        [DispId(230), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        bool WantProcessMouseMessage(int X, int Y);

        /// <summary>
        /// Метод переносит данные.
        /// </summary>
        /// <param name="Data">Переносимые данные.</param>
        /// <param name="AllowedEffects">Список допустимых эффектов.</param>
        /// <param name="Immediate">Разрешено ли сразу переносить данные.</param>
        /// <param name="Format">Формат передаваемых данных.</param>
        [DispId(234)]
        void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] Object Data,
                        [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
                        [In] Boolean Immediate = false,
                        [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        /// <summary>
        /// Ищет форму, в которой находится компонент, и активизирует ее
        /// </summary>
        [DispId(250)]
        void SetFocus();

        /// <summary>
        /// Блокирует выравнивание элемента
        /// </summary>
        [DispId(251)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockAlign(bool Value);

        /// <summary>
        /// Возвращает границы компонента относительно клиентской области родительского окна
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        tagRECT GetRect();

        /// <summary>
        /// Проверяет перехватываются ли сообщения
        /// </summary>
        /// <param name="pMsg">Перехватываемое сообщения</param>
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool PreTranslateMessage(IntPtr pMsg);

        /// <summary>
        /// Возвращает картинку компонента
        /// </summary>
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();

        /// <summary>
        /// Отображает компонент в окне по указанному дескриптору.
        /// </summary>
        /// <param name="Handle">Дескриптор окна</param>
        /// <param name="DC">Контекст устройства</param>
        /// <param name="Left">Смещение слева</param>
        /// <param name="Top">Смещение сверху</param>
        /// <param name="Right">Смещение справа</param>
        /// <param name="Bottom">Смещение снизу</param>
        [DispId(259)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void PaintControl(IntPtr Handle, IntPtr DC, Int32 Left, Int32 Top, Int32 Right, Int32 Bottom);

        /// <summary>
        /// Функция проверки перехватываемых сообщений определенных пользователем
        /// </summary>
        /// <param name="pMsg">Сообщение</param>
        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool NetPreTranslateMessage(IntPtr pMsg);

        /// <summary>
        /// Функция связывает указанное окно с функцией перехвата сообщений
        /// </summary>
        /// <param name="hWnd">Дескриптор окна</param>
        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void NetSubclassWindow(IntPtr hWnd);

        /// <summary>
        /// Функция перехвата сообщений хука для указанного окна
        /// </summary>
        /// <param name="hWnd">Дескриптор окна хука</param>
        /// <param name="Message">Перехватываемое сообщение</param>
        /// <param name="wParam">Код события</param>
        /// <param name="lParam">Код события</param>
        [DispId(264), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int OnWndMessage(IntPtr hWnd, int Message, long wParam, long lParam);

        /// <summary>
        /// Находит клиент по указанному идентификатору
        /// </summary>
        /// <param name="Handle">Дескриптор клиента</param>
        /// <returns>Клиент</returns>
        [DispId(266), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle(IntPtr Handle);

        /// <summary>
        /// Обработчик сообщений окна
        /// </summary>
        /// <param name="hWnd">Дескриптор обрабатываемого окна</param>
        /// <param name="Message">Обрабатываемое сообщение</param>
        /// <param name="wParam">Код события</param>
        /// <param name="lParam">Код события</param>
        [DispId(268), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool get_PreTranslateAccel(IntPtr hWnd, Int32 Message, long wParam, long lParam);

        /// <summary>
        /// Открывает доступ для записи
        /// </summary>
        [DispId(305)]
        void BeginUpdate();

        /// <summary>
        /// Закрывает доступ для записи
        /// </summary>
        [DispId(306)]
        void EndUpdate();

        #region IXPSave

        /// <summary>
        /// Сохраняет состояние компонента
        /// </summary>
        /// <param name="Writer">Объект, с помощью которого выполняется сохранение</param>
        [DispId(307)]
        void SaveState([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Writer);

        /// <summary>
        /// Загружает состояние компонента
        /// </summary>
        /// <param name="Reader">Объект, с помощью которого выполняется загрузка</param>
        [DispId(308)]
        void LoadState([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Reader);

        #endregion
        /// <summary>
        /// Проверяет, является ли точка частью какого-либо элемента
        /// </summary>
        [DispId(309)]
        int HitTest([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
    }
}
