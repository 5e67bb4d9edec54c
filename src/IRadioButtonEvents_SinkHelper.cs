/*
 * Receives radio-button events through the IRadioButtonEvents interface and passes each one on to
 * a delegate held in a public field. Every event method checks its own field. When the field is
 * set, the method calls it with the sender and event arguments unchanged. When the field is null,
 * the event is dropped without error. The internal constructor starts every field at null, so any
 * event that arrives before its field is assigned has no effect.
 */
namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// FHidden hides the type in a type library. ClassInterfaceType.None stops any class interface from
/// being generated, so COM clients see only the interfaces the class implements.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class IRadioButtonEvents_SinkHelper : global::Dorlalix.P5.Interop.Forms.IRadioButtonEvents
{
    /// <summary>
    /// There is one delegate field per interface event, each typed to match its method's argument
    /// class. A field holding several combined handlers runs them in order, and an exception thrown
    /// by one stops the rest and reaches whoever called the event method.
    /// </summary>
    public IRadioButtonEvents_OnEnterEventHandler m_OnEnterDelegate;
    public IRadioButtonEvents_OnExitEventHandler m_OnExitDelegate;
    public IRadioButtonEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
    public IRadioButtonEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
    public IRadioButtonEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
    public IRadioButtonEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
    public IRadioButtonEvents_OnClickEventHandler m_OnClickDelegate;
    public IRadioButtonEvents_OnDblClickEventHandler m_OnDblClickDelegate;
    public IRadioButtonEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
    public IRadioButtonEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
    public IRadioButtonEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
    public IRadioButtonEvents_OnDragDropEventHandler m_OnDragDropDelegate;
    public IRadioButtonEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
    public IRadioButtonEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
    public IRadioButtonEvents_OnDragOverEventHandler m_OnDragOverDelegate;
    public IRadioButtonEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
    public IRadioButtonEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
    public IRadioButtonEvents_OnChangeEventHandler m_OnChangeDelegate;

    /// <summary>
    /// Starts at zero in the constructor. None of the event methods reads or changes it.
    /// </summary>
    public global::System.Int32 m_dwCookie;

    /// <summary>
    /// Being internal means instances can only be created inside this assembly. The explicit null
    /// and zero assignments match the defaults the runtime would give anyway.
    /// </summary>
    internal IRadioButtonEvents_SinkHelper()
    {
        this.m_dwCookie = 0;  
        this.m_OnEnterDelegate = null;
        this.m_OnExitDelegate = null;
        this.m_OnKeyDownDelegate = null;
        this.m_OnKeyPressDelegate = null;
        this.m_OnKeyUpDelegate = null;
        this.m_OnMouseWheelDelegate = null;
        this.m_OnClickDelegate = null;
        this.m_OnDblClickDelegate = null;
        this.m_OnMouseDownDelegate = null;
        this.m_OnMouseUpDelegate = null;
        this.m_OnMouseMoveDelegate = null;
        this.m_OnDragDropDelegate = null;
        this.m_OnDragEnterDelegate = null;
        this.m_OnDragLeaveDelegate = null;
        this.m_OnDragOverDelegate = null;
        this.m_OnBeginDragDelegate = null;
        this.m_OnKeyPreviewDelegate = null;
        this.m_OnChangeDelegate = null;
    }

    /// <summary>
    /// The null check keeps an unset handler from throwing NullReferenceException. Every event
    /// method below uses the same check-then-invoke pattern.
    /// </summary>
    public void OnEnter(global::System.Object param0, EventArgs param1)
    {
        if (m_OnEnterDelegate != null)
            m_OnEnterDelegate(param0, param1);
    }

    public void OnExit(global::System.Object param0, EventArgs param1)
    {
        if (m_OnExitDelegate != null)
            m_OnExitDelegate(param0, param1);
    }

    /// <summary>
    /// Shares KeyEventArgs with OnKeyUp, while OnKeyPress and OnKeyPreview take their own argument
    /// types. A handler written for one of these fields therefore cannot always be assigned to
    /// another.
    /// </summary>
    public void OnKeyDown(global::System.Object param0, KeyEventArgs param1)
    {
        if (m_OnKeyDownDelegate != null)
            m_OnKeyDownDelegate(param0, param1);
    }

    public void OnKeyPress(global::System.Object param0, KeyPressEventArgs param1)
    {
        if (m_OnKeyPressDelegate != null)
            m_OnKeyPressDelegate(param0, param1);
    }

    public void OnKeyUp(global::System.Object param0, KeyEventArgs param1)
    {
        if (m_OnKeyUpDelegate != null)
            m_OnKeyUpDelegate(param0, param1);
    }

    public void OnMouseWheel(global::System.Object param0, MouseWheelEventArgs param1)
    {
        if (m_OnMouseWheelDelegate != null)
            m_OnMouseWheelDelegate(param0, param1);
    }

    /// <summary>
    /// OnClick and OnDblClick take MouseEventArgs, whereas OnMouseDown and OnMouseUp take
    /// MouseClickEventArgs, so click and button handlers need different signatures.
    /// </summary>
    public void OnClick(global::System.Object param0, MouseEventArgs param1)
    {
        if (m_OnClickDelegate != null)
            m_OnClickDelegate(param0, param1);
    }

    public void OnDblClick(global::System.Object param0, MouseEventArgs param1)
    {
        if (m_OnDblClickDelegate != null)
            m_OnDblClickDelegate(param0, param1);
    }

    public void OnMouseDown(global::System.Object param0, MouseClickEventArgs param1)
    {
        if (m_OnMouseDownDelegate != null)
            m_OnMouseDownDelegate(param0, param1);
    }

    public void OnMouseUp(global::System.Object param0, MouseClickEventArgs param1)
    {
        if (m_OnMouseUpDelegate != null)
            m_OnMouseUpDelegate(param0, param1);
    }

    public void OnMouseMove(global::System.Object param0, MouseEventArgs param1)
    {
        if (m_OnMouseMoveDelegate != null)
            m_OnMouseMoveDelegate(param0, param1);
    }

    /// <summary>
    /// OnDragDrop, OnDragEnter and OnDragOver share DragEventArgs, but OnDragLeave receives plain
    /// EventArgs and OnBeginDrag its own type.
    /// </summary>
    public void OnDragDrop(global::System.Object param0, DragEventArgs param1)
    {
        if (m_OnDragDropDelegate != null)
            m_OnDragDropDelegate(param0, param1);
    }

    public void OnDragEnter(global::System.Object param0, DragEventArgs param1)
    {
        if (m_OnDragEnterDelegate != null)
            m_OnDragEnterDelegate(param0, param1);
    }
  
    /// <summary>
    /// With no DragEventArgs here, a leave handler gets only the sender and base event arguments.
    /// </summary>
    public void OnDragLeave(global::System.Object param0, EventArgs param1)
    {
        if (m_OnDragLeaveDelegate != null)
            m_OnDragLeaveDelegate(param0, param1);
    }
  
    public void OnDragOver(global::System.Object param0, DragEventArgs param1)
    {
        if (m_OnDragOverDelegate != null)
            m_OnDragOverDelegate(param0, param1);
    }
  
    public void OnBeginDrag(global::System.Object param0, BeginDragEventArgs param1)
    {
        if (m_OnBeginDragDelegate != null)
            m_OnBeginDragDelegate(param0, param1);
    }

    public void OnKeyPreview(global::System.Object param0, KeyPreviewEventArgs param1)
    {
        if (m_OnKeyPreviewDelegate != null)
            m_OnKeyPreviewDelegate(param0, param1);
    }

    /// <summary>
    /// Follows the same pattern as the methods above. If m_OnChangeDelegate is null, the call
    /// returns with no effect.
    /// </summary>
    public void OnChange(global::System.Object param0, EventArgs param1)
    {
        if (m_OnChangeDelegate != null)
            m_OnChangeDelegate(param0, param1);
    }
}
