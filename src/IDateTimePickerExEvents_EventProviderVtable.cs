namespace Dorlalix.P5.Interop.Forms
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// <see cref="IDateTimePickerExEvents.OnBeginDrag"/> delegate.
    /// </summary>
    /// <param name="Sender">Sender object.</param>
    /// <param name="Args">Arguments.</param>
    [ComVisible(false)]
    public delegate void IDateTimePickerExEvents_OnBeginDragEventHandler(
        [MarshalAs(UnmanagedType.IDispatch), In] object Sender,
        [MarshalAs(UnmanagedType.Interface), In] BeginDragEventArgs Args);

    /// <summary>
    /// <see cref="IDateTimePickerExEvents.OnChange"/> delegate.
    /// </summary>
    /// <param name="Sender">Sender object.</param>
    /// <param name="Args">Arguments.</param>
    [ComVisible(false)]
    public delegate void IDateTimePickerExEvents_OnChangeEventHandler(
        [MarshalAs(UnmanagedType.IDispatch), In] object Sender,
        [MarshalAs(UnmanagedType.Interface), In] DateTimePickerExEventArgs Args);

    /// <summary>
    /// <see cref="IDateTimePickerExEvents.OnClick"/> delegate.
    /// </summary>
    /// <param name="Sender">Sender object.</param>
    /// <param name="Args">Arguments.</param>
    [ComVisible(false)]
    public delegate void IDateTimePickerExEvents_OnClickEventHandler(
        [MarshalAs(UnmanagedType.IDispatch), In] object Sender,
        [MarshalAs(UnmanagedType.Interface), In] MouseEventArgs Args);

    /// <summary>
    /// <see cref="IDateTimePickerExEvents.OnCloseUp"/> delegate.
    /// </summary>
    /// <param name="Sender">Sender object.</param>
    /// <param name="Args">Arguments.</param>
    [ComVisible(false)]
    public delegate void IDateTimePickerExEvents_OnCloseUpEventHandler(
        [MarshalAs(UnmanagedType.IDispatch), In] object Sender,
        [MarshalAs(UnmanagedType.Interface), In] DateTimePickerExEventArgs Args);

    /// <summary>
    /// <see cref="IDateTimePickerExEvents.OnDblClick"/> delegate.
    /// </summary>
    /// <param name="Sender">Sender object.</param>
    /// <param name="Args">Arguments.</param>
    [ComVisible(false)]
    public delegate void IDateTimePickerExEvents_OnDblClickEventHandler(
        [MarshalAs(UnmanagedType.IDispatch), In] object Sender,
        [MarshalAs(UnmanagedType.Interface), In] MouseEventArgs Args);
}
