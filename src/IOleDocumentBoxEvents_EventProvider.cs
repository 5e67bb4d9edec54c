/*
 * Connects .NET handlers to a COM object's outgoing event interface through the standard
 * connection-point protocol. The constructor keeps the object as an IConnectionPointContainer, and
 * the first add_ call runs Init, which looks up the connection point by a fixed interface ID and
 * starts a list of sink helpers. Each add_ call creates a new sink helper, advises it on that
 * point, and stores on it the returned cookie and the one delegate it was given. Each remove_ call
 * finds the first helper holding an equal delegate for its event, unadvises it, and releases the
 * point once the last helper goes. All of these steps run under a monitor lock on the instance,
 * and Dispose or Finalize unadvises whatever remains.
 */
using Dorlalix.P5.Interop.Marshalers;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace Dorlalix.P5.Interop.Forms
{
	[ComVisible(false)]
	internal sealed partial class IOleDocumentBoxEvents_EventProvider : IOleDocumentBoxEvents_Event, IDisposable
	{
		/// <summary>
		/// Container passed to the constructor. It is kept for the object's lifetime, and Init asks
		/// it again each time the point has been released and a handler is added.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per add_ call, of any event kind, in the order added. It is null
		/// until the first add_ and again after the last helper is removed or Finalize runs;
		/// remove_ treats null as having nothing to remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point found by Init. Null also serves as the "not started" flag that the add_
		/// methods test, and it is set and cleared together with the helper list.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The argument must implement IConnectionPointContainer or this cast throws
		/// InvalidCastException. A null argument passes the cast and fails only later, with a
		/// NullReferenceException, when the first add_ reaches Init. No COM call is made until
		/// then.
		/// </summary>
		public IOleDocumentBoxEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Called by the add_ methods, under the lock, when no connection point is held. It asks
		/// the container for the point matching the event interface ID below and then starts a new,
		/// empty helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Interface ID of the outgoing event interface, built from 16 raw bytes in the layout
			// the Guid(byte[]) constructor expects.
			Guid IID_IOleDocumentBoxEvents = new Guid(new byte[16]
			{
				78,
				100,
				228,
				172,
				237,
				35,
				54,
				64,
				159,
				240,
				6,
				77,
				69,
				94,
				254,
				72
			});
			// If the container has no point for this ID, FindConnectionPoint throws and neither
			// field is assigned, so the next add_ tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IOleDocumentBoxEvents, out connectionPoint);
			m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			// The list is created only after the lookup succeeds, so a failed lookup leaves the
			// list null as well.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes one OnEnter handler. Each call gets its own sink helper and its own Advise
		/// cookie, even when the same delegate is added twice, so removing both copies takes two
		/// remove_ calls.
		/// </summary>
		public void add_OnEnter(IOleDocumentBoxEvents_OnEnterEventHandler A_1)
		{
			// Locks on the instance itself. The add_, remove_ and Finalize methods all take this
			// same lock, so the list and the connection point are read and changed under one lock.
			Monitor.Enter(this);
			try
			{
				// Lazy start: the first handler, or the first one after everything was removed,
				// triggers the lookup.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				// Advise hands the helper to the COM object as the sink and returns the cookie
				// needed to undo it. If Advise throws, no helper is stored, but a point that Init
				// fetched just now stays held with an empty list.
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnEnterDelegate = A_1;
				// The helper is listed only after Advise has succeeded, so each helper listed here
				// has a cookie that remove_ or Finalize can pass to Unadvise.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first helper, in list order, whose OnEnter delegate equals the argument.
		/// Delegate equality compares target and method, so a new delegate made from the same
		/// method on the same object matches. The method does nothing when no handler was added,
		/// when the list was released, or when nothing matches.
		/// </summary>
		public void remove_OnEnter(IOleDocumentBoxEvents_OnEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// Count is read once, before the loop. It serves as the scan limit and, after
					// a match, as the size the list had before removal.
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					// Together with the break below, this is a plain forward scan over indexes 0
					// to count - 1 that stops at the first match.
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							// The null check keeps Equals from being called on a helper that holds
							// no OnEnter delegate.
							if (sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(A_1))
							{
								// RemoveAt shifts later helpers down one place, which does not
								// disturb the scan because the loop exits right after.
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Count is the size before RemoveAt, so count <= 1 means the
								// helper just removed was the last one. Example: with three
								// helpers, successive removals see count 3, then 2, then 1. Only
								// the third removal releases the point and nulls both fields, so
								// the next add_ runs Init again.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Follows the same steps as add_OnEnter but stores the handler in the helper's OnExit
		/// field. Helpers for all events share one list and one connection point.
		/// </summary>
		public void add_OnExit(IOleDocumentBoxEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnExitDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches the shared list by the OnExit field only, skipping helpers that were added for
		/// other events.
		/// </summary>
		public void remove_OnExit(IOleDocumentBoxEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// The release test counts helpers of all event kinds, so removing
								// the last OnExit handler keeps the point while handlers for other
								// events remain.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds a sink for OnKeyDown. Advising is per handler, so N handlers mean N Advise calls
		/// and N cookies.
		/// </summary>
		public void add_OnKeyDown(IOleDocumentBoxEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnKeyDownDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one helper per call, so a handler that was added twice needs two calls.
		/// </summary>
		public void remove_OnKeyDown(IOleDocumentBoxEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								// Unadvise uses the cookie that was saved when this helper was
								// advised.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Takes the lock before testing the connection point for null, so two threads adding their
		/// first handlers at once run Init only once.
		/// </summary>
		public void add_OnKeyPress(IOleDocumentBoxEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnKeyPressDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Returns without any COM call when the list is null, and removing a handler that is not
		/// present raises no exception.
		/// </summary>
		public void remove_OnKeyPress(IOleDocumentBoxEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnKeyPressDelegate != null && sinkHelper.m_OnKeyPressDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									// ReleaseComObject drops this wrapper's reference to the
									// connection point. The container field is kept, so Init can
									// look the point up again later.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Any exception from Init or Advise reaches the caller after the finally block has
		/// released the lock.
		/// </summary>
		public void add_OnKeyUp(IOleDocumentBoxEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnKeyUpDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Breaks after the first match, so with duplicates the earliest-added matching helper is
		/// detached first.
		/// </summary>
		public void remove_OnKeyUp(IOleDocumentBoxEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Stores the cookie on the helper before listing it, and remove_ and Finalize read it back
		/// from there.
		/// </summary>
		public void add_OnMouseWheel(IOleDocumentBoxEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnMouseWheelDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: list [OnEnter helper, OnMouseWheel helper] gives count 2. Index 0 fails the
		/// check, index 1 matches and is removed, and because 2 &gt; 1 the point stays for the
		/// OnEnter helper.
		/// </summary>
		public void remove_OnMouseWheel(IOleDocumentBoxEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds an OnClick sink. If the handler is null, a helper is still advised with no delegate
		/// set, and Finalize still unadvises its cookie.
		/// </summary>
		public void add_OnClick(IOleDocumentBoxEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnClickDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A null argument never matches here, because the stored field must be non-null and Equals
		/// is called on that stored delegate, not on the argument.
		/// </summary>
		public void remove_OnClick(IOleDocumentBoxEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Matches the other add_ methods in flow; only the helper field that receives the delegate
		/// differs.
		/// </summary>
		public void add_OnDblClick(IOleDocumentBoxEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnDblClickDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is held across the COM Unadvise and release calls, so a concurrent add_ waits
		/// until the point is either kept or fully cleared.
		/// </summary>
		public void remove_OnDblClick(IOleDocumentBoxEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// After a full release, this call looks up the connection point afresh through Init
		/// instead of reusing the released wrapper.
		/// </summary>
		public void add_OnMouseDown(IOleDocumentBoxEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnMouseDownDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If no OnMouseDown helper equals the argument, the scan runs up to count and exits with
		/// the list untouched.
		/// </summary>
		public void remove_OnMouseDown(IOleDocumentBoxEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds an OnMouseUp sink. The list grows by one entry per call, and there is no check for
		/// duplicates.
		/// </summary>
		public void add_OnMouseUp(IOleDocumentBoxEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnMouseUpDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A zero-length list, left when Advise failed right after Init, skips the scan because 0
		/// &lt; 0 is false, and the point stays held until Finalize.
		/// </summary>
		public void remove_OnMouseUp(IOleDocumentBoxEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Registers one sink per call, and the entry's position in the list sets the order in
		/// which remove_ scans it.
		/// </summary>
		public void add_OnMouseMove(IOleDocumentBoxEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnMouseMoveDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Equals is called on the stored delegate, so a multicast delegate matches only a delegate
		/// with the same invocation list.
		/// </summary>
		public void remove_OnMouseMove(IOleDocumentBoxEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds an OnDragDrop sink on the connection point that the other events' handlers also
		/// use.
		/// </summary>
		public void add_OnDragDrop(IOleDocumentBoxEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnDragDropDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Clearing both fields on the last removal restores the state the constructor left, so
		/// later add_ and remove_ calls behave as they would on a new instance.
		/// </summary>
		public void remove_OnDragDrop(IOleDocumentBoxEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnDragDropDelegate != null && sinkHelper.m_OnDragDropDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds an OnDragEnter sink, starting the connection through Init when no point is held.
		/// </summary>
		public void add_OnDragEnter(IOleDocumentBoxEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnDragEnterDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise runs after RemoveAt and before the release check, so the point is released only
		/// once its last sink has been unadvised.
		/// </summary>
		public void remove_OnDragEnter(IOleDocumentBoxEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnDragEnterDelegate != null && sinkHelper.m_OnDragEnterDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds an OnDragLeave sink and records its cookie together with the single delegate it
		/// carries.
		/// </summary>
		public void add_OnDragLeave(IOleDocumentBoxEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnDragLeaveDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Locates the helper by its OnDragLeave field; helpers holding other handlers are passed
		/// over.
		/// </summary>
		public void remove_OnDragLeave(IOleDocumentBoxEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnDragLeaveDelegate != null && sinkHelper.m_OnDragLeaveDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds an OnDragOver sink. A failure during Advise leaves the list as it was before the
		/// call.
		/// </summary>
		public void add_OnDragOver(IOleDocumentBoxEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnDragOverDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With an empty or null list the method returns at once, so unmatched removals cost no COM
		/// traffic.
		/// </summary>
		public void remove_OnDragOver(IOleDocumentBoxEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnDragOverDelegate != null && sinkHelper.m_OnDragOverDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds an OnBeginDrag sink, one helper and one cookie per handler, like the other add_
		/// methods.
		/// </summary>
		public void add_OnBeginDrag(IOleDocumentBoxEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnBeginDragDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the earliest OnBeginDrag helper whose delegate equals the argument and frees
		/// the point if it was the last helper of any kind.
		/// </summary>
		public void remove_OnBeginDrag(IOleDocumentBoxEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnBeginDragDelegate != null && sinkHelper.m_OnBeginDragDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds an OnKeyPreview sink under the instance lock that the other methods share.
		/// </summary>
		public void add_OnKeyPreview(IOleDocumentBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnKeyPreviewDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only one matching helper is unadvised per call, so the other helpers' cookies stay
		/// advised.
		/// </summary>
		public void remove_OnKeyPreview(IOleDocumentBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnKeyPreviewDelegate != null && sinkHelper.m_OnKeyPreviewDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Adds an OnOleDocumentEvent sink. It is the last of the add_ methods and follows the same
		/// lazy-start and advise steps.
		/// </summary>
		public void add_OnOleDocumentEvent(IOleDocumentBoxEvents_OnOleDocumentEventEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IOleDocumentBoxEvents_SinkHelper sinkHelper = new IOleDocumentBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnOleDocumentEventDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches by the OnOleDocumentEvent field; when the removed helper was the only entry,
		/// the list and point are both cleared.
		/// </summary>
		public void remove_OnOleDocumentEvent(IOleDocumentBoxEvents_OnOleDocumentEventEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							IOleDocumentBoxEvents_SinkHelper sinkHelper = (IOleDocumentBoxEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (sinkHelper.m_OnOleDocumentEventDelegate != null && sinkHelper.m_OnOleDocumentEventDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Runs the same teardown as Finalize and then calls GC.SuppressFinalize. Calling it twice
		/// does no harm, because Finalize does nothing once the point is null.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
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
					// Unadvises each remaining helper's cookie, whichever event it was added for.
					// An empty list left by a failed Advise falls straight through to the release.
					foreach (IOleDocumentBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// The container field is not cleared, so a later add_ would look the point up
					// again through Init.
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
