// ReSharper disable InconsistentNaming
// ReSharper disable once IdentifierTypo
namespace Dorlalix.P5.Interop.Forms
{

    
    using System;
    using System.Runtime.InteropServices;

    using Drawing;
    using MsXml2;
    using ForeIO;
    using Dorlalix.P5.Interop.ForeCollections;

    /// <summary>
    /// Представляет интерфейс управляющего объекта для интерактивной формы
    /// </summary>
    [Guid("ACE44622-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4672)]
    [ComImport]
    public interface IFormHost
    {
        #region Свойства

        /// <summary>
        /// Возвращает значение, определяющее, установлен ли режим дизайна
        /// </summary>
        [DispId(1610743809)]
        bool DesignState { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743809)] get; }
        /// <summary>
        /// Возвращает или задает текст установленный в заголовок
        /// </summary>
        [DispId(1610743810)]
        string Text { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743810)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Координата по X левого верхнего угла
        /// </summary>
        [DispId(1610743812)]
        int Left { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743812)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743812)] [param: In] set; }
        /// <summary>
        /// Координата по Y левого верхнего угла
        /// </summary>
        [DispId(1610743814)]
        int Top { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743814)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743814)] [param: In] set; }
        /// <summary>
        /// Ширина в пикселах
        /// </summary>
        [DispId(1610743816)]
        int Width { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743816)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743816)] [param: In] set; }
        /// <summary>
        /// Высота в пикселах
        /// </summary>
        [DispId(1610743818)]
        int Height { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743818)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743818)] [param: In] set; }
        /// <summary>
        /// Возвращает или задает значение свойства видимости формы
        /// </summary>
        [DispId(1610743820)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743820)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743820)] [param: In] set; }
        /// <summary>
        /// Возвращает или задает состояние формы
        /// </summary>
        [DispId(1610743829)]
        [ComAliasName("Dorlalix.P5.Interop.Forms.FormWindowState")]
        FormWindowState WindowState { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743829)] [return: ComAliasName("Dorlalix.P5.Interop.Forms.FormWindowState")] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743829)] [param: In, ComAliasName("Dorlalix.P5.Interop.Forms.FormWindowState")] set; }
        /// <summary>
        /// Определяет доступность управляющего элемента формы
        /// </summary>
        [DispId(1610743832)]
        bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743832)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743832)] [param: In] set; }
        /// <summary>
        /// Возвращает или задает значение, определяющее является ли свойство Resources ключом метабазы
        /// </summary>
        [DispId(1610743834)]
        bool IsResourceKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743834)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743834)] [param: In] set; }
        /// <summary>
        /// Возвращает или задает коллекцию ресурсов
        /// </summary>
        [DispId(1610743843)]
        IResourceObject Resources { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743843)] [return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743843)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Ссылка на активный MDI дочерний элемент (false - главного MDI окна)
        /// </summary>
        /// 26.09.2013 - изменение доступа со ReadOnly на Read-Write
        [DispId(338)]
        Form MDIActive { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFunc(64), DispId(338)] [return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFunc(64), DispId(338)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Определяет количество MDI дочерних окон. Не считая главного.
        /// </summary>
        [DispId(347)]
        int MDIChildCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFunc(64)] [DispId(347)] get; }
        /// <summary>
        /// Получает ссылку на MDI дочерний компонент
        /// </summary>
        [DispId(348)]
        [System.Runtime.CompilerServices.IndexerName("MDIChildren")]
        Form this[[In] int Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFunc(64), DispId(348)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Определяет, доступна ли команда для модификации формы (Позволить модифицировать всю форму)
        /// Только для чтения. Доступен только для MDI дочерних форм. 
        /// </summary>
        [DispId(349)]
        bool EnableFormModify { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFunc(1), DispId(349)] get; }
        /// <summary>
        /// Задает границу для ограничения высоты вкладок формы.
        /// 26.09.2013
        /// </summary>
        [DispId(350)]
        int MaxTabLength { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(350)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(350)] [param: In] set; }
        /// <summary>
        /// Определяет, закрыты ли все MDI дочерние окна. [ReadOnly]
        /// 25.09.2013
        /// </summary>
        [DispId(351)]
        bool AllMDIClose { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFunc(1), DispId(351)] get; }
        /// <summary>
        /// Возвращает значение указателя на дескриптор формы
        /// </summary>
        [DispId(352)]
        IntPtr FormHandle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(352)] get; }
        /// <summary>
        /// Задает, отображается ли форма поверх других окон
        /// </summary>
        [DispId(1610743869)]
        bool TopMost { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610743869)] [param: In] set; }

        /// Определяет находится ли класс в состоянии для приема данных
        [DispId(353)]
        bool InUpdate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(353)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(353)] [param: In] set; }
        #endregion Свойства
        #region Методы управляющего объекта

        /// <summary>
        /// Создает новый объект Интерактивной формы
        /// </summary>
        /// <param name="ComponentGuid">Идентификатор создаваемого компонента</param>
        /// <param name="Value">Сущность создающая вызов. Может быть null</param>
        /// <param name="Parent">Родительский компонент в котором создается компонент</param>
        /// <returns>Представляет компонент</returns>
        [DispId(1610743808)]        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IComponent CreateComponent([In] ref Guid ComponentGuid, [MarshalAs(UnmanagedType.Interface), In] IComponent Value, [MarshalAs(UnmanagedType.IUnknown), In] object Parent);
        /// <summary>
        /// Возвращает текущую позицию формы
        /// </summary>
        /// <returns>Текущая позиция</returns>
        [DispId(1610743840)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        tagRECT GetRect();
        /// <summary>
        /// Вызывается компонентом (окном, диаграммой, отчетом и т.п.) при перемещении
        /// </summary>
        /// <param name="Control">Объект перемещающий компонент</param>
        [DispId(1610743822)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnControlMove([MarshalAs(UnmanagedType.Interface), In] IControl Control);
        /// <summary>
        /// Сохраняет позицию компонента
        /// </summary>
        /// <param name="Component">Элемент формы</param>
        /// <param name="XmlElement">Элемент Xml в который добавляется информация о позиции компонента</param>
        [DispId(1610743823)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SavePosition([MarshalAs(UnmanagedType.Interface), In] IComponent Component, [MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XmlElement);
        /// <summary>
        /// Загружает положение компонента в форме
        /// </summary>
        /// <param name="Component">Элемент формы</param>
        /// <param name="XmlElement">Элемент Xml из которого считывается информация о позиции компонента</param>
        [DispId(1610743824)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadPosition([MarshalAs(UnmanagedType.Interface), In] IComponent Component, [MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XmlElement);
        /// <summary>
        /// Размещает элемент на переднем плане
        /// </summary>
        /// <param name="Component">Элемент формы</param>
        [DispId(1610743825)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront([MarshalAs(UnmanagedType.Interface), In] IComponent Component);
        /// <summary>
        /// Запускает операцию и выводит на форму информацию о текущей операции
        /// </summary>
        /// <param name="Value">Текстовая информация о запускаемой операции, выводится на форму</param>
        /// <param name="Layout">Определяет следует ли скрывать позицию операции</param>
        /// <param name="External">Внешняя ли операция</param>
        [DispId(1610743826)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginOperation([MarshalAs(UnmanagedType.BStr), In] string Value, [ComAliasName("Dorlalix.P5.Interop.Forms.OperationTextLayout"), In] OperationTextLayout Layout = OperationTextLayout.otlTextTime, [In]bool External = false);
        /// <summary>
        /// Завершает текущую операцию
        /// </summary>
        [DispId(1610743827)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndOperation();
        /// <summary>
        /// Устанавливает текстовую информацию о текущей операции
        /// </summary>
        /// <param name="Value">Текстовая информация о текущей операции</param>
        [DispId(1610743828)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOperationText([MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// Отображает форму как модальную
        /// </summary>
        /// <returns>Результат модального окна</returns>
        [DispId(1610743831)]
        [return: ComAliasName("Dorlalix.P5.Interop.Forms.FormModalResult")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FormModalResult ShowModal();
        /// <summary>
        /// Удаляет компонент из формы
        /// </summary>
        /// <param name="Value">Удаляемый компонент</param>
        [DispId(1610743836)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveComponent([MarshalAs(UnmanagedType.Interface), In] IComponent Value);
        /// <summary>
        /// Обновляет элемент управления, отображающий элемент формы
        /// </summary>
        /// <param name="Control">Элемент управляющего объекта</param>
        [DispId(1610743837)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InvalidateControl([MarshalAs(UnmanagedType.Interface)] IControl Control);
        /// <summary>
        /// Обновление интерфейса инспектора
        /// </summary>
        /// <param name="Value">Значение, указывает надо ли вставить селекцию вначале или в конец, по умолчанию - в конец</param>
        [DispId(1610743838)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateInspector( [In] bool Value = false);
        /// <summary>
        /// Обновляет признак необходимости сохранить состояние
        /// </summary>
        [DispId(1610743839)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSaveState();
        /// <summary>
        /// Загружает ресурс по умолчанию
        /// </summary>
        /// <param name="Key">Идентификатор элемента в метабазе</param>
        /// <returns>Представляет объект ресурса</returns>
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IResourceObject LoadResources([In] uint Key);
        /// <summary>
        /// Сохраняет ресурс по умолчанию
        /// </summary>
        /// <param name="Resource">Сохраняемый ресурс</param>
        /// <returns>Идентификатор элемента в метабазе</returns>
        [DispId(1610743842)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint SaveResources([MarshalAs(UnmanagedType.Interface), In] IResourceObject Resource);
        /// <summary>
        /// Возвращает текстовое значение ресурса
        /// </summary>
        /// <param name="Key">Ключ метаобъекта для получения ресурса</param>
        /// <param name="Metabase">Дополнительный параметр для определения прав чтения</param>
        /// <returns>Текстовое значение ресурса</returns>
        [DispId(1610743845)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetResourceTextValue([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.IUnknown), In] object Metabase);
        /// <summary>
        /// Проверяет на возможность закрытия окна
        /// </summary>
        [DispId(1610743846)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckState(ref bool Result);
        /// <summary>
        /// Автоматическое скрывание док окна
        /// </summary>
        [DispId(1610743847)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoHideDock([In] IntPtr Value, [In] int Flags, [In] bool EnableDocking, [In] bool EnableAutoHide);
        /// <summary>
        /// Сохраняет позицию формы
        /// </summary>
        /// <param name="SectionName">Наименование секции для сохранения</param>
        [DispId(1610743848)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveState([MarshalAs(UnmanagedType.BStr)] string SectionName);
        /// <summary>
        /// Загружает позицию формы
        /// </summary>
        /// <param name="SectionName">Наименование секции для чтения</param>
        [DispId(1610743849)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadState([MarshalAs(UnmanagedType.BStr)] string SectionName);
        /// <summary>
        /// Создает новый элемент управляющего объекта в соответствие с заданным значением из коллекции 
        /// </summary>
        /// <param name="Value">Идентификатор элемента формы</param>
        /// <returns>Элемент формы</returns>
        [DispId(1610743850)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent CheckId([In] int Value);
       
        /// <summary>
        /// Выполняет процедуру упорядация MDI дочерних окон по каскаду
        /// </summary>
        [DispId(339)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MDICascade();
        /// <summary>
        /// Выполняет процедуру упорядочивания иконоизированных MDI дочерних окон
        /// </summary>
        [DispId(340)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MDIIconArrange();
        /// <summary>
        /// Задает состояния максимализации для дочернего окна
        /// </summary>
        /// <param name="Child">Ссылка на MDI дочерний компонент</param>
        [DispId(341)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MDIMaximize([MarshalAs(UnmanagedType.Interface), In] Form Child);
        /// <summary>
        /// Задает состояние минимизации для дочернего окна
        /// </summary>
        /// <param name="Child">Ссылка на MDI дочерний компонент</param>
        [DispId(346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MDIMinimize([MarshalAs(UnmanagedType.Interface), In] Form Child);
        /// <summary>
        /// Активирует следующее MDI дочернее окно
        /// </summary>
        [DispId(342)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MDINext();
        /// <summary>
        /// Активирует предыдущее MDI дочернее окно
        /// </summary>
        [DispId(343)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MDIPrev();
        /// <summary>
        /// Восстановление состояния для дочернего окна
        /// </summary>
        /// <param name="Child">Ссылка на MDI дочерний компонент</param>
        [DispId(344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MDIRestore([MarshalAs(UnmanagedType.Interface), In]Form Child);
        /// <summary>
        /// Выполняет процедуру упорядочивания MDI дочерних окон по типу осаждения 
        /// </summary>
        /// <param name="Value">Тип осаждения для упорядочивания</param>
        [DispId(345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MDITile([ComAliasName("Dorlalix.P5.Interop.Forms.MdiTileType"), In] MdiTileType Value);
        /// <summary>
        /// Добавляет идентификатор связанного компонента в закрываемый компонент.
        /// Для загрузки компонентов для закрываемого компонента используется метод
        /// LoadClosedComponent. 
        /// ВАЖНО. Предполагается использование только при отправке закрываемого 
        /// компонента в пакете - Sender.SendClosedPackage(ClosedComponent)
        /// </summary>
        /// <param name="Component">Закрываемый компонент</param>
        /// <param name="MemId">Идентификатор связанного компонента в закрываемом</param>
        /// <param name="Link">Связанный компонент</param>
        [DispId(1610743867)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddComponentLink([MarshalAs(UnmanagedType.Interface), In] IComponent Component, [In] int MemId, [MarshalAs(UnmanagedType.Interface), In] IComponent Link);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743868)]
        bool TranslateAccel([In] IntPtr pMsg);

        #endregion
        /// <summary>
        /// Вызывается после корректировки положения элементов формы
        /// </summary>
        [DispId(354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void PositionAdjusted();
    }
}
