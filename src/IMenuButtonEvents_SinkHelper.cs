/*
 * Receives the menu button's event callbacks as a connection-point sink and passes each one to a
 * delegate kept in a public field. Each callback method checks only its own field and returns
 * without doing anything when that field is null, so a helper reacts only to the events whose
 * delegate was filled in. A provider registers the helper with Advise and keeps the returned
 * cookie in m_dwCookie, which it needs later to unregister this exact helper. The menu item
 * provider in this document creates one helper per added handler and sets a single delegate on it.
 */
#pragma warning disable 1591
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class IMenuButtonEvents_SinkHelper : IMenuButtonEvents
{
    /// <summary>
    /// There is one field per callback, and each callback method reads only its matching field, so
    /// setting a field is what routes that event to a handler.
    /// </summary>
    public IMenuButtonEvents_OnEnterEventHandler m_OnEnterDelegate;

    public IMenuButtonEvents_OnExitEventHandler m_OnExitDelegate;

    public IMenuButtonEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

    public IMenuButtonEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

    public IMenuButtonEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

    public IMenuButtonEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

    public IMenuButtonEvents_OnClickEventHandler m_OnClickDelegate;

    public IMenuButtonEvents_OnDblClickEventHandler m_OnDblClickDelegate;

    public IMenuButtonEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

    public IMenuButtonEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

    public IMenuButtonEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

    public IMenuButtonEvents_OnDragDropEventHandler m_OnDragDropDelegate;

    public IMenuButtonEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

    public IMenuButtonEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

    public IMenuButtonEvents_OnDragOverEventHandler m_OnDragOverDelegate;

    public IMenuButtonEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

    public IMenuButtonEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

    /// <summary>
    /// Holds the connection-point cookie returned by Advise. It stays zero until the provider
    /// stores it, and Unadvise needs it later to detach this helper.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// The constructor is internal, so only code in this assembly can create helpers. Every field
    /// starts at zero or null, which the explicit assignments restate.
    /// </summary>
    internal IMenuButtonEvents_SinkHelper()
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
    }

    /// <summary>
    /// Sender and arguments are passed on unchanged, and the call is ignored when no delegate is
    /// set. An exception thrown by the handler is not caught here, so it reaches the caller of the
    /// callback.
    /// </summary>
    public void OnEnter(object sender, EventArgs e)
    {
        if (this.m_OnEnterDelegate != null)
        {
            this.m_OnEnterDelegate(sender, e);
            return;
        }
    }

    public void OnExit(object sender, EventArgs e)
    {
        if (this.m_OnExitDelegate != null)
        {
            this.m_OnExitDelegate(sender, e);
            return;
        }
    }

    /// <summary>
    /// Key down and key up both use KeyEventArgs but have separate fields, so each one must be set
    /// on its own.
    /// </summary>
    public void OnKeyDown(object sender, KeyEventArgs e)
    {
        if (this.m_OnKeyDownDelegate != null)
        {
            this.m_OnKeyDownDelegate(sender, e);
            return;
        }
    }

    public void OnKeyPress(object sender, KeyPressEventArgs e)
    {
        if (this.m_OnKeyPressDelegate != null)
        {
            this.m_OnKeyPressDelegate(sender, e);
            return;
        }
    }

    public void OnKeyUp(object sender, KeyEventArgs e)
    {
        if (this.m_OnKeyUpDelegate != null)
        {
            this.m_OnKeyUpDelegate(sender, e);
            return;
        }
    }

    public void OnMouseWheel(object sender, MouseWheelEventArgs e)
    {
        if (this.m_OnMouseWheelDelegate != null)
        {
            this.m_OnMouseWheelDelegate(sender, e);
            return;
        }
    }

    /// <summary>
    /// Click and double click pass MouseEventArgs, while mouse down and mouse up pass
    /// MouseClickEventArgs, so each field's delegate type must match its own argument type.
    /// </summary>
    public void OnClick(object sender, MouseEventArgs e)
    {
        if (this.m_OnClickDelegate != null)
        {
            this.m_OnClickDelegate(sender, e);
            return;
        }
    }

    public void OnDblClick(object sender, MouseEventArgs e)
    {
        if (this.m_OnDblClickDelegate != null)
        {
            this.m_OnDblClickDelegate(sender, e);
            return;
        }
    }

    public void OnMouseDown(object sender, MouseClickEventArgs e)
    {
        if (this.m_OnMouseDownDelegate != null)
        {
            this.m_OnMouseDownDelegate(sender, e);
            return;
        }
    }

    public void OnMouseUp(object sender, MouseClickEventArgs e)
    {
        if (this.m_OnMouseUpDelegate != null)
        {
            this.m_OnMouseUpDelegate(sender, e);
            return;
        }
    }

    public void OnMouseMove(object sender, MouseEventArgs e)
    {
        if (this.m_OnMouseMoveDelegate != null)
        {
            this.m_OnMouseMoveDelegate(sender, e);
            return;
        }
    }

    /// <summary>
    /// Drag drop, drag enter and drag over carry DragEventArgs, but drag leave carries plain
    /// EventArgs.
    /// </summary>
    public void OnDragDrop(object sender, DragEventArgs e)
    {
        if (this.m_OnDragDropDelegate != null)
        {
            this.m_OnDragDropDelegate(sender, e);
            return;
        }
    }

    public void OnDragEnter(object sender, DragEventArgs e)
    {
        if (this.m_OnDragEnterDelegate != null)
        {
            this.m_OnDragEnterDelegate(sender, e);
            return;
        }
    }

    public void OnDragLeave(object sender, EventArgs e)
    {
        if (this.m_OnDragLeaveDelegate != null)
        {
            this.m_OnDragLeaveDelegate(sender, e);
            return;
        }
    }

    public void OnDragOver(object sender, DragEventArgs e)
    {
        if (this.m_OnDragOverDelegate != null)
        {
            this.m_OnDragOverDelegate(sender, e);
            return;
        }
    }

    /// <summary>
    /// Begin drag and key preview have their own argument types and fields. Like the other
    /// callbacks, they do nothing when their field is null.
    /// </summary>
    public void OnBeginDrag(object sender, BeginDragEventArgs e)
    {
        if (this.m_OnBeginDragDelegate != null)
        {
            this.m_OnBeginDragDelegate(sender, e);
            return;
        }
    }

    public void OnKeyPreview(object sender, KeyPreviewEventArgs e)
    {
        if (this.m_OnKeyPreviewDelegate != null)
        {
            this.m_OnKeyPreviewDelegate(sender, e);
            return;
        }
    }
}
