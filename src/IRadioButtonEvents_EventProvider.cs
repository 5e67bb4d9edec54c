/*
 * Connects .NET delegates to the COM connection point for the IRadioButtonEvents_Event interface
 * of a container object. The constructor only stores the container. The first add_ call looks up
 * the connection point. Each add_ call then advises a new sink helper that holds one delegate and
 * keeps it in a list along with its cookie. A remove_ call finds the sink whose matching event
 * slot holds an equal delegate and unadvises it; when that was the last sink, it also releases the
 * connection point, so the next add_ starts over through Init. Adds, removes and Finalize all lock
 * this instance, so the list and the connection point always change together.
 */
namespace Dorlalix.P5.Interop.Forms
{
    internal sealed partial class IRadioButtonEvents_EventProvider : IRadioButtonEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Set once by the constructor and never cleared; Init asks it for the connection point
        /// each time one is needed again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Advised sinks in the order they were added. It is null before the first add_ and again
        /// after the last remove_ or Finalize, and it is non-null exactly when m_ConnectionPoint
        /// is.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The connection point that every sink is advised on. It is null until the first add_ and
        /// again after the last sink is removed or Finalize runs; AdviseSinkHelper treats null as
        /// "call Init first".
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region Constructor
        /// <summary>
        /// Casting here makes a container without IConnectionPointContainer throw
        /// InvalidCastException at construction rather than on the first add_. No COM call is made
        /// until a handler is attached.
        /// </summary>
        public IRadioButtonEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        #endregion

        #region IRadioButtonEvents_Event Members

        /// <summary>
        /// Called only from AdviseSinkHelper, under the caller's lock, whenever no connection point
        /// is held. A fresh empty list goes with the new point, so stale sinks never carry over.
        /// </summary>
        private void Init()
        {
            var connectionPointCS = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
            // Interface ID of the outgoing event interface requested from the container; it must
            // match the sink helper's event interface.
            var guid = new System.Guid(0xACE44611, 0x23ED, 0x4036, 0x9F, 0xF0, 0x06, 0x4D, 0x45, 0x5E, 0xFE, 0x48);
            // If the container does not support this interface ID, the call fails and no list is
            // created, so the add_ that triggered Init fails as well.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPointCS);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPointCS;
            // The list is created only after the lookup succeeds, which keeps the rule that the
            // list and the point are both null or both set.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Lazily initializes, then creates and advises one new sink, and returns it with its
        /// cookie recorded. The caller must set the delegate and add the sink to the list.
        /// </summary>
        private IRadioButtonEvents_SinkHelper AdviseSinkHelper()
        {
            // Null both before the first add_ and after the last sink was removed, so a
            // removed-then-readded handler reconnects here.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            // Every add_ gets a separate sink, so two handlers mean two COM connections, even when
            // both handle the same event or use the same delegate.
            var sinkHelper = new IRadioButtonEvents_SinkHelper();
            int cookie = 0;
            // The COM source starts calling this sink from here on, even before its delegate field
            // is assigned by the caller.
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            // The cookie is the only key Unadvise accepts, so it is kept on the sink for
            // UnadviseSinkHelper and Finalize.
            sinkHelper.m_dwCookie = cookie;
            return sinkHelper;
        }

        /// <summary>
        /// count is the list size read before this removal, so count &lt;= 1 means the list is now
        /// empty. With two sinks: count is 2, one is removed, and the point stays; removing the
        /// next gives count 1 and triggers the release.
        /// </summary>
        private void UnadviseSinkHelper(int index, int count, IRadioButtonEvents_SinkHelper sinkHelper)
        {
            // Removing by index is valid only because the caller breaks out of its loop right
            // after this call; later indices have shifted.
            m_aEventSinkHelpers.RemoveAt(index);
            // Stops the COM source from calling this sink; the cookie identifies which advised
            // connection to drop.
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // When the last sink is gone, the point is released and both fields return to their
            // initial null state.
            if (count <= 1)
            {
                // Drops this wrapper's reference to the COM connection point; a later add_ gets a
                // new one through Init.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Attaches an OnEnter handler by advising a new sink whose only set slot is OnEnter. Each
        /// call adds one more sink, even for the same delegate.
        /// </summary>
        public void add_OnEnter(IRadioButtonEvents_OnEnterEventHandler d)
        {
            // Locks the same object that Finalize enters through Monitor, so adds, removes and
            // teardown never interleave.
            lock (this)
            {
                // Can call Init, which creates the list used on the next line.
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnEnterDelegate = d;
                // Only sinks in the list can later be found by remove_ or unadvised by Finalize.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Detaches one OnEnter handler. If the same delegate was added twice, only the first
        /// matching sink is removed and the other keeps firing.
        /// </summary>
        public void remove_OnEnter(IRadioButtonEvents_OnEnterEventHandler d)
        {
            lock (this)
            {
                // Null means nothing is advised (never added, fully removed, or finalized), so
                // removing is a no-op.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Read once; UnadviseSinkHelper uses it to tell whether this is the last sink.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Sinks added for other events leave this slot null and are skipped. Matching
                    // uses delegate equality, so an equal but separately created delegate also
                    // matches.
                    if (sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(d))
                    {
                        // Unadvises and, when the list becomes empty, releases the connection
                        // point.
                        UnadviseSinkHelper(i, count, sinkHelper);
                        // Stops after the first match: the list has shrunk and count is now stale,
                        // so continuing would index past the end.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnExit handler through its own newly advised sink.
        /// </summary>
        public void add_OnExit(IRadioButtonEvents_OnExitEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnExitDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose OnExit slot equals d; a delegate that is not found changes
        /// nothing.
        /// </summary>
        public void remove_OnExit(IRadioButtonEvents_OnExitEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnKeyDown handler on a new sink with its own cookie.
        /// </summary>
        public void add_OnKeyDown(IRadioButtonEvents_OnKeyDownEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnKeyDownDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unadvises the first sink holding an equal OnKeyDown delegate, and releases the point if
        /// it was the last sink.
        /// </summary>
        public void remove_OnKeyDown(IRadioButtonEvents_OnKeyDownEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnKeyPress handler; the sink is advised before its delegate slot is set.
        /// </summary>
        public void add_OnKeyPress(IRadioButtonEvents_OnKeyPressEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnKeyPressDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same search-and-unadvise as the other remove_ methods, keyed on the OnKeyPress slot.
        /// </summary>
        public void remove_OnKeyPress(IRadioButtonEvents_OnKeyPressEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnKeyPressDelegate != null && sinkHelper.m_OnKeyPressDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnKeyUp handler as one more entry in the shared sink list.
        /// </summary>
        public void add_OnKeyUp(IRadioButtonEvents_OnKeyUpEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnKeyUpDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one OnKeyUp sink per call, the earliest one added with an equal
        /// delegate.
        /// </summary>
        public void remove_OnKeyUp(IRadioButtonEvents_OnKeyUpEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnMouseWheel handler by advising a new sink.
        /// </summary>
        public void add_OnMouseWheel(IRadioButtonEvents_OnMouseWheelEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnMouseWheelDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches only sinks whose OnMouseWheel slot is set; handlers for other events are never
        /// removed here.
        /// </summary>
        public void remove_OnMouseWheel(IRadioButtonEvents_OnMouseWheelEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnClick handler; adding it twice advises two sinks.
        /// </summary>
        public void add_OnClick(IRadioButtonEvents_OnClickEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnClickDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first OnClick sink with an equal delegate; repeat the call to remove a
        /// second copy.
        /// </summary>
        public void remove_OnClick(IRadioButtonEvents_OnClickEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnDblClick handler through its own advised sink.
        /// </summary>
        public void add_OnDblClick(IRadioButtonEvents_OnDblClickEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnDblClickDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unadvises the first matching OnDblClick sink; does nothing when the list is null or has
        /// no match.
        /// </summary>
        public void remove_OnDblClick(IRadioButtonEvents_OnDblClickEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnMouseDown handler on a new sink.
        /// </summary>
        public void add_OnMouseDown(IRadioButtonEvents_OnMouseDownEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnMouseDownDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Search keyed on the OnMouseDown slot; it stops at the first match because the list
        /// shrinks.
        /// </summary>
        public void remove_OnMouseDown(IRadioButtonEvents_OnMouseDownEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnMouseUp handler, initializing the connection point if none is held.
        /// </summary>
        public void add_OnMouseUp(IRadioButtonEvents_OnMouseUpEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnMouseUpDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnMouseUp sink, and releases the point when that empties the list.
        /// </summary>
        public void remove_OnMouseUp(IRadioButtonEvents_OnMouseUpEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnMouseMove handler with a separate COM connection.
        /// </summary>
        public void add_OnMouseMove(IRadioButtonEvents_OnMouseMoveEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnMouseMoveDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unadvises the earliest OnMouseMove sink whose delegate equals d.
        /// </summary>
        public void remove_OnMouseMove(IRadioButtonEvents_OnMouseMoveEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnDragDrop handler by advising a new sink.
        /// </summary>
        public void add_OnDragDrop(IRadioButtonEvents_OnDragDropEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnDragDropDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose OnDragDrop slot equals d; other slots are ignored.
        /// </summary>
        public void remove_OnDragDrop(IRadioButtonEvents_OnDragDropEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnDragDropDelegate != null && sinkHelper.m_OnDragDropDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnDragEnter handler as a new advised sink.
        /// </summary>
        public void add_OnDragEnter(IRadioButtonEvents_OnDragEnterEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnDragEnterDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Detaches one OnDragEnter handler; a null list means nothing to remove.
        /// </summary>
        public void remove_OnDragEnter(IRadioButtonEvents_OnDragEnterEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnDragEnterDelegate != null && sinkHelper.m_OnDragEnterDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnDragLeave handler through its own sink and cookie.
        /// </summary>
        public void add_OnDragLeave(IRadioButtonEvents_OnDragLeaveEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnDragLeaveDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first equal OnDragLeave sink and stops, since the indices have shifted.
        /// </summary>
        public void remove_OnDragLeave(IRadioButtonEvents_OnDragLeaveEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnDragLeaveDelegate != null && sinkHelper.m_OnDragLeaveDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnDragOver handler on a newly advised sink.
        /// </summary>
        public void add_OnDragOver(IRadioButtonEvents_OnDragOverEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnDragOverDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unadvises one OnDragOver sink; the last removal releases the connection point.
        /// </summary>
        public void remove_OnDragOver(IRadioButtonEvents_OnDragOverEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnDragOverDelegate != null && sinkHelper.m_OnDragOverDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnBeginDrag handler by advising a separate sink.
        /// </summary>
        public void add_OnBeginDrag(IRadioButtonEvents_OnBeginDragEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnBeginDragDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest OnBeginDrag sink with an equal delegate.
        /// </summary>
        public void remove_OnBeginDrag(IRadioButtonEvents_OnBeginDragEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnBeginDragDelegate != null && sinkHelper.m_OnBeginDragDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnKeyPreview handler as one more sink in the list.
        /// </summary>
        public void add_OnKeyPreview(IRadioButtonEvents_OnKeyPreviewEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnKeyPreviewDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Search keyed on the OnKeyPreview slot; unmatched delegates leave everything unchanged.
        /// </summary>
        public void remove_OnKeyPreview(IRadioButtonEvents_OnKeyPreviewEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnKeyPreviewDelegate != null && sinkHelper.m_OnKeyPreviewDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnChange handler with its own COM connection.
        /// </summary>
        public void add_OnChange(IRadioButtonEvents_OnChangeEventHandler d)
        {
            lock (this)
            {
                var sinkHelper = AdviseSinkHelper();
                sinkHelper.m_OnChangeDelegate = d;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first OnChange sink whose delegate equals d, and releases the point if none
        /// remain.
        /// </summary>
        public void remove_OnChange(IRadioButtonEvents_OnChangeEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    var sinkHelper = (IRadioButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnChangeDelegate != null && sinkHelper.m_OnChangeDelegate.Equals(d))
                    {
                        UnadviseSinkHelper(i, count, sinkHelper);
                        break;
                    }
                }
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Tears down every connection through Finalize; calling it again finds no point and does
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // After an explicit teardown, tells the GC not to run a finalizer for this object.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Detaches every sink still advised and releases the connection point, under the same lock
        /// as add and remove. Nothing is done when no point is held.
        /// </summary>
        public void Finalize()
        {
            // Locks the same object that the add_ and remove_ methods lock with lock(this).
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_ConnectionPoint)
                {
                    // The list is non-null whenever the point is, so it is safe to enumerate here.
                    // Each cookie is unadvised before the point is released.
                    foreach (IRadioButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The fields are reset after the release, so a later add_ goes through Init
                    // again.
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

        #endregion

    }
}
