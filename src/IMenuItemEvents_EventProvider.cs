/*
 * Turns .NET event subscriptions on a COM menu item into connection-point advisories. The
 * constructor only casts the source, and Init creates the connection point and the helper list on
 * the first add. Each added handler gets its own sink helper advised on the connection point, and
 * removing that handler unadvises it. Removing the last helper, or calling Dispose, releases the
 * connection point and clears the list, so a later add starts again through Init. Every access to
 * this shared state locks on the instance.
 */
#pragma warning disable 1591
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

internal sealed partial class IMenuItemEvents_EventProvider : IMenuItemEvents_Event, IDisposable
{
    private IConnectionPointContainer m_ConnectionPointContainer;

    private ArrayList m_aEventSinkHelpers;

    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// If the source does not support connection points, the cast throws InvalidCastException here
    /// rather than at the first subscription.
    /// </summary>
    public IMenuItemEvents_EventProvider(object eventSource)
    {
        this.m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
    }

    private void Init()
    {
        IConnectionPoint connectionPoint = null;
        // This is the identifier of the event interface, which FindConnectionPoint looks up on the
        // container.
        Guid guid = new Guid(new byte[] { 0x18, 0x46, 228, 172, 237, 0x23, 0x36, 0x40, 0x9f, 0xf0, 6, 0x4d, 0x45, 0x5e, 0xfe, 0x48 });
        this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
        this.m_ConnectionPoint = connectionPoint;
        this.m_aEventSinkHelpers = new ArrayList();
    }

    public event IMenuItemEvents_OnClickEventHandler OnClick
    {
        add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each handler gets a separate helper, so every subscription has its own cookie
                // and can be unadvised alone.
                IMenuItemEvents_SinkHelper iMenuItemEventsSink_SinkHelper = new IMenuItemEvents_SinkHelper();
                int cookie = 0;
                IConnectionPoint iConnectionPoint = this.m_ConnectionPoint;
                iConnectionPoint.Advise(iMenuItemEventsSink_SinkHelper, out cookie);
                iMenuItemEventsSink_SinkHelper.m_dwCookie = cookie;
                iMenuItemEventsSink_SinkHelper.m_OnClickDelegate = value;
                this.m_aEventSinkHelpers.Add(iMenuItemEventsSink_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IMenuItemEvents_SinkHelper iMenuItemEventsSink_SinkHelper = (IMenuItemEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A helper is matched by delegate equality, and only the first match
                            // is removed. A value that was never added leaves everything
                            // unchanged.
                            if (iMenuItemEventsSink_SinkHelper.m_OnClickDelegate != null && iMenuItemEventsSink_SinkHelper.m_OnClickDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(iMenuItemEventsSink_SinkHelper.m_dwCookie);
                                // count is read before RemoveAt, so a count of 1 means the list is
                                // now empty. In that case the connection point is released, and
                                // the next add calls Init again.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index++;
                            }
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    public void Dispose()
    {
        Monitor.Enter(this);
        try
        {
            if (this.m_ConnectionPoint != null)
            {
                // Every remaining helper is unadvised before the connection point is released. If
                // nothing was ever added, m_ConnectionPoint is null and Dispose does nothing.
                foreach (IMenuItemEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
        GC.SuppressFinalize(this);
    }
}
