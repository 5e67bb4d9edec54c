namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Marshalers;
    using Dal = Dorlalix.P5.Interop.Dal;
    using Draw = Dorlalix.P5.Interop.Drawing;
    using Fore = Dorlalix.P5.Interop.Fore;
    using ForeIO = Dorlalix.P5.Interop.ForeIO;
    using Collections = Dorlalix.P5.Interop.ForeCollections;
    using Dorlalix.P5.Interop.MsXml2;

    /// <summary>
    /// Runtime-callable wrapper for the platform's save dialog coclass. The GUID must match the
    /// class registered by the platform, or creating the object with new fails with a COM
    /// class-not-registered error. It differs from FileOpenDialogClass only in that one GUID digit,
    /// so copying between the two must keep it. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members through the declared interfaces. ComSourceInterfaces
    /// connects IComponentEvents to the .NET events of IComponentEvents_Event.
    /// </summary>
    [ComImport]
    [Guid("ACE446C7-23ED-4036-9FF0-064D455EFE48")]
    [ComVisible(true)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(IComponentEvents))]
    [ClassInterface( ClassInterfaceType.None)]
    public class FileSaveDialogClass : IFileSaveDialog, FileSaveDialog, IComponentEvents_Event
    {
        // Members marked extern with InternalCall have no managed body. The runtime routes each
        // call to the COM object. DispIds must equal the ones in the platform's type library,
        // because late-bound callers dispatch by number; renumbering one breaks those callers
        // without a compile error. Attribute order has no effect.
        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        // The XML element is passed as a COM interface pointer, and the component reads its state
        // from it.
        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        [DispId(108)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

        // The returned BSTR is converted to a managed string and freed by the marshaller.
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [ComVisible(true)]
        public virtual extern string GetEvent([In] int EventDispId);

        // EventName and EventValue are marshalled as BSTRs, and null reaches the COM side as a
        // null BSTR. EventDispId selects the event by its dispatch number and is not checked on
        // the managed side.
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [ComVisible(true)]
        public virtual extern void SetEvent(
            [In] int EventDispId,
            [In, MarshalAs(UnmanagedType.BStr)] string EventName,
            [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [ComVisible(true)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        // The result is a COM interface wrapped in a runtime-callable wrapper. Whether an unknown
        // name gives null or an error is decided by the COM side.
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [ComVisible(true)]
        public virtual extern void AfterLoad();

        // DoFreeComponent is passed through to the COM side as it is; the wrapper applies no logic
        // of its own.
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        [DispId(118)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(151)]
        public virtual extern void BeforeLoad();

        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(154)]
        public virtual extern void SaveChildList();

        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        // Both flags are passed by reference in both directions. The callee reads the caller's
        // values and may overwrite them, so initialise both before the call and read them
        // afterwards.
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [ComVisible(true)]
        public virtual extern void TestDefault(
            [In, Out] ref bool Default,
            [In, Out] ref bool Cancel);

        // Lock and unlock are separate COM calls, and nothing here pairs them. A caller that locks
        // should unlock on every path, including when an exception is thrown.
        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        [DispId(160)]
        public virtual extern void UnlockChildsUpdate();

        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();

        // Execute is the only member here not marked FRestricted, so it is the one shown to
        // scripting and late-bound clients. The bool result comes from the COM side; these
        // wrappers add no logic of their own.
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        public virtual extern bool Execute();
    }

    /// <summary>
    /// Coclass interface of FileSaveDialogClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44628-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(FileSaveDialogClass))]
    public interface FileSaveDialog : IFileSaveDialog, IComponentEvents_Event
    {
    }

    /// <summary>
    /// Runtime-callable wrapper for the platform's open dialog coclass. Its member list, DispIds
    /// and attributes are the same as FileSaveDialogClass, so a change to one layout belongs in
    /// both classes. The GUID must match the registered coclass or creation fails.
    /// </summary>
    [ComImport]
    [Guid("ACE446C6-23ED-4036-9FF0-064D455EFE48")]
    [ComVisible(true)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface( ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IComponentEvents))]
    public class FileOpenDialogClass : IFileOpenDialog, FileOpenDialog, IComponentEvents_Event
    {
        // Same DispId rule as in the save dialog: 105 must stay paired with Save across both
        // classes and the type library.
        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        // The XML element is passed as a COM interface pointer.
        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(106)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(108)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [ComVisible(true)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

        // The returned BSTR is converted to a managed string and freed by the marshaller.
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [ComVisible(true)]
        public virtual extern string GetEvent([In] int EventDispId);

        // Strings are marshalled as BSTRs. The event is selected by its dispatch number, which is
        // passed through unchecked.
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        [DispId(152)]
        public virtual extern void SetEvent(
            [In] int EventDispId,
            [In, MarshalAs(UnmanagedType.BStr)] string EventName,
            [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [ComVisible(true)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        // The result is a COM interface wrapped in a runtime-callable wrapper. What an unknown
        // name gives is decided by the COM side.
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [ComVisible(true)]
        public virtual extern void AfterLoad();

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [ComVisible(true)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(154)]
        public virtual extern void SaveChildList();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        [ComVisible(true)]
        public virtual extern void AfterCreateForm();

        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [ComVisible(true)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        // Both flags are passed by reference in both directions. Initialise them before the call
        // and read them after it returns.
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [ComVisible(true)]
        public virtual extern void TestDefault(
            [In, Out] ref bool Default,
            [In, Out] ref bool Cancel);

        // Nothing in this wrapper pairs the lock with UnlockChildsUpdate. Callers should unlock on
        // every path.
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [ComVisible(true)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [ComVisible(true)]
        public virtual extern void UnlockChildsUpdate();

        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(161)]
        public virtual extern void OnBeforeFree();

        // Execute is the only member here not marked FRestricted, so it is the one visible to
        // scripting clients. DispId 212 must match the save dialog and the type library.
        [ComVisible(true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern bool Execute();
    }

    /// <summary>
    /// Coclass interface of FileOpenDialogClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44626-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(FileOpenDialogClass))]
    public interface FileOpenDialog : IFileOpenDialog, IComponentEvents_Event
    {
    }

    /// <summary>
    /// <P>Методы значений для фильтров.</P>
    /// </summary>
    [Guid("ACE4647B-23ED-4036-9FF0-064D455EFE48")]
    [ComVisible(true)]
    public enum FilterCondition
    {
        /// <summary>
        /// <P>Возвращает или задает условие равенства значения ячейки и условия фильтрации.</P>
        /// </summary>
        [ComVisible(true)]
        fcEqual = 0,
        /// <summary>
        /// <P>Возвращает или задает условие неравенства значения ячейки и условия фильтрации.</P>
        /// </summary>
        [ComVisible(true)]
        fcNotEqual = 1,
        /// <summary>
        /// <P>Возвращает или задает условие превышения значения ячейки значения фильтрации.</P>
        /// </summary>
        [ComVisible(true)]
        fcMore = 2,
        /// <summary>
        /// <P>Возвращает или задает условие равенства или превышения значением ячейки значения фильтрации.</P>
        /// </summary>
        [ComVisible(true)]
        fcMoreEqual = 3,
        /// <summary>
        /// <P>Возвращает или задает условие того, что значение ячейки меньше значения фильтрации.</P>
        /// </summary>
        [ComVisible(true)]
        fcLess = 4,
        /// <summary>
        /// <P>Возвращает или задает условие того, что значением ячейки меньше или равно значению фильтрации.</P>
        /// </summary>
        [ComVisible(true)]
        fcLessEqual = 5,
        /// <summary>
        /// <P>Возвращает или задает условие того, значение ячейки начинается с введенных символов.</P>
        /// </summary>
        [ComVisible(true)]
        fcBeginWith = 6,
        /// <summary>
        /// <P>Возвращает или задает условие того, значение ячейки не начинается с введенных символов.</P>
        /// </summary>
        [ComVisible(true)]
        fcNotBeginWith = 7,
        /// <summary>
        /// <P>Возвращает или задает условие того, что значение ячейки оканчивается на введенные символы.</P>
        /// </summary>
        [ComVisible(true)]
        fcEndFor = 8,
        /// <summary>
        /// <P>Возвращает или задает условие того, что значение ячейки не оканчивается на введенные символы.</P>
        /// </summary>
        [ComVisible(true)]
        fcNotEndFor = 9,
        /// <summary>
        /// <P>Возвращает или задает условие того, что значение ячейки содержит введенные символы.</P>
        /// </summary>
        [ComVisible(true)]
        fcContains = 10,
        /// <summary>
        /// <P>Возвращает или задает условие того, что значение ячейки не содержит введенные символы.</P>
        /// </summary>
        [ComVisible(true)]
        fcNotContains = 11,
    }
    /// <summary>
    /// <P>Состояния сущностей управления ограничениями в фильтрах.</P>
    /// </summary>
    [Guid("ACE4647E-23ED-4036-9FF0-064D455EFE48")]
    [ComVisible(true)]
    public enum FilterItemState
    {
        /// <summary>
        /// <P>Возвращает или задает индекс, показывающий отсутствие ограничения в фильтре и его неактивное состояние.</P>
        /// </summary>
        [ComVisible(true)]
        fisInactive = 0,
        /// <summary>
        /// <P>Возвращает или задает индекс, показывающий активное ограничение в фильтре на основе учитываемого пользователем диапазона значений.</P>
        /// </summary>
        [ComVisible(true)]
        fisLimit = 1,
        /// <summary>
        /// <P>Возвращает или задает индекс, показывающий активное ограничение в фильтре на основе заданного пользователем условия фильтрации.</P>
        /// </summary>
        [ComVisible(true)]
        fisCondition = 2,
    }
    /// <summary>
    /// <P>Методы связи нескольких ограничений в фильтре.</P>
    /// </summary>
    [Guid("ACE4647C-23ED-4036-9FF0-064D455EFE48")]
    [ComVisible(true)]
    public enum FilterRelation
    {
        /// <summary>
        /// <P>Возвращает или задает индекс, показывающий, что для связи нескольких условий фильтрации используется оператор AND.</P>
        /// </summary>
        [ComVisible(true)]
        frAnd = 0,
        /// <summary>
        /// <P>Возвращает или задает индекс, показывающий, что для связи нескольких условий фильтрации используется оператор OR.</P>
        /// </summary>
        [ComVisible(true)]
        frOr = 1,
    }
    /// <summary>
    /// <P>Типы режима поиска.</P>
    /// </summary>
    [Guid("ACE45720-23ED-4036-9FF0-064D455EFE48")]
    [ComVisible(true)]
    public enum FindModeType
    {
        /// <summary>
        /// <P>Включает режим поиска данных по отбору нужного значения в списке с переносом курсора на найденное значение.</P>
        /// </summary>
        [ComVisible(true)]
        fmtSelect = 0,
        /// <summary>
        /// <P>Включает режим поиска данных с переносом курсора на найденное значение.</P>
        /// </summary>
        [ComVisible(true)]
        fmtFocus = 1,
    }
    /// <summary>
    /// <P>Типы выравнивания объектов по границе с другими объектами на форме при перемещении объектов.</P>
    /// </summary>
    [Guid("ACE44695-23ED-4036-9FF0-064D455EFE48")]
    [ComVisible(true)]
    public enum FlashAlignMode
    {
        /// <summary>
        /// <P>Отменить последнюю операцию по перемещению объекта.</P>
        /// </summary>
        [ComVisible(true)]
        famUndefined = 0,
        /// <summary>
        /// <P>Выравнивание по левой стороне.</P>
        /// </summary>
        [ComVisible(true)]
        famLeft = 1,
        /// <summary>
        /// <P>Выравнивание по правой стороне.</P>
        /// </summary>
        [ComVisible(true)]
        famRight = 2,
        /// <summary>
        /// <P>Выравнивание по верхней стороне.</P>
        /// </summary>
        [ComVisible(true)]
        famTop = 4,
        /// <summary>
        /// <P>Выравнивание по нижней стороне.</P>
        /// </summary>
        [ComVisible(true)]
        famBottom = 8,
        /// <summary>
        /// <P>Выравнивание по левой и правой сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famLeftRight = 3,
        /// <summary>
        /// <P>Выравнивание по левой и верхней сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famLeftTop = 5,
        /// <summary>
        /// <P>Выравнивание по верхней и правой сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famTopRight = 6,
        /// <summary>
        /// <P>Выравнивание по левой, верхней и правой сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famLeftTopRight = 7,
        /// <summary>
        /// <P>Выравнивание по левой и нижней сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famLeftBottom = 9,
        /// <summary>
        /// <P>Выравнивание по правой и нижней сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famRightBottom = 10,
        /// <summary>
        /// <P>Выравнивание по левой, правой и нижней сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famLeftRightBottom = 11,
        /// <summary>
        /// <P>Выравнивание по верхней и нижней сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famTopBottom = 12,
        /// <summary>
        /// <P>Выравнивание по левой, верхней и нижней сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famLeftTopBottom = 13,
        /// <summary>
        /// <P>Выравнивание по верхней, правой и нижней сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famTopRightBottom = 14,
        /// <summary>
        /// <P>Выравнивание по левой, верхней, правой и нижней сторонам.</P>
        /// </summary>
        [ComVisible(true)]
        famLeftTopRightBottom = 15,
    }
}
