/*
 * Exposes the popup menu's COM events as .NET add and remove methods by attaching a separate
 * IPopupMenuEvents_SinkHelper for each handler to the object's connection point. The constructor
 * only keeps the container, and the first add calls Init, which looks up the connection point and
 * creates the sink list. Each add advises a new sink and records it. Each remove unadvises the
 * first sink holding an equal delegate and, when that sink was the last, releases the connection
 * point so a later add starts over; these methods and Finalize all lock on the instance.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices.Expando;
using System.Collections;
using Dorlalix.P5.Interop;

namespace Dorlalix.P5.Interop.Forms
{
    internal sealed partial class IPopupMenuEvents_EventProvider : IPopupMenuEvents_Event, IDisposable
    {
        /// <summary>
        /// The connection point and the sink list are set together and cleared together: Init sets
        /// both, and the last remove and Finalize clear both.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        public IPopupMenuEvents_EventProvider(object A_1)
        {
            // On a COM object this cast queries for the interface and throws InvalidCastException
            // if it is unsupported; no connection is made yet.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        }

        private void Init()
        {
            IConnectionPoint a = null;
            System.Guid b;
            b = new System.Guid(new byte[] { 26, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref b, out a);
            this.m_ConnectionPoint = (IConnectionPoint)a;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnPopup(IPopupMenuEvents_OnPopupEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPopupMenuEvents_SinkHelper a = new IPopupMenuEvents_SinkHelper();
                int b = 0;
                // The sink is advised before its delegate is stored, so an event arriving in
                // between reaches a sink whose field is still null, and its null check drops that
                // event.
                this.m_ConnectionPoint.Advise(a, out b);
                a.m_dwCookie = b;
                a.m_OnPopupDelegate = A_1;
                // Adding the same handler twice creates two sinks, so the handler runs twice per
                // event and needs two removes.
                this.m_aEventSinkHelpers.Add(a);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnPopup(IPopupMenuEvents_OnPopupEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before the removal, so a value of 1 means the sink just
                    // removed was the last one. Example: with sinks for two handlers, removing the
                    // first sees 2 and keeps the connection, and removing the second sees 1 and
                    // releases it.
                    int a = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < a; i++)
                    {
                        IPopupMenuEvents_SinkHelper b = (IPopupMenuEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate for the
                        // same method on the same object matches. Sinks created for the close
                        // event have a null popup field and are skipped.
                        if (b.m_OnPopupDelegate != null && b.m_OnPopupDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(b.m_dwCookie);
                            if (a <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, and the break also stops the loop
                            // from indexing past the now shorter list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnClose(IPopupMenuEvents_OnCloseEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPopupMenuEvents_SinkHelper a = new IPopupMenuEvents_SinkHelper();
                int b = 0;
                this.m_ConnectionPoint.Advise(a, out b);
                a.m_dwCookie = b;
                a.m_OnCloseDelegate = A_1;
                this.m_aEventSinkHelpers.Add(a);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnClose(IPopupMenuEvents_OnCloseEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int a = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < a; i++)
                    {
                        IPopupMenuEvents_SinkHelper b = (IPopupMenuEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (b.m_OnCloseDelegate != null && b.m_OnCloseDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(b.m_dwCookie);
                            if (a <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Dispose does its cleanup through Finalize and then tells the garbage collector not to
        /// finalize the object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Detaches every sink still advised and releases the connection point, under the same lock
        /// as add and remove. Nothing is done when no point is held.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_ConnectionPoint)
                {
                    // Each remaining sink is unadvised with its own cookie before the connection
                    // point is released. Afterwards both fields are null, so a second call does
                    // nothing and a later add initialises again.
                    foreach (IPopupMenuEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
