/*
 * Connects .NET delegates to the events of the COM object passed to the constructor, through its
 * connection point. Each add_ method finds the connection point through Init the first time it is
 * needed. It then advises a new ITrackBarEvents_SinkHelper carrying that one delegate and keeps
 * the helper, with its cookie, in a list shared by all eighteen events. Each remove_ method finds
 * the first helper whose field for that event equals the delegate and unadvises it. When that
 * helper was the only one in the list, it also releases the point, so a later add starts over. The
 * add, remove and finalizer bodies all lock on the instance, and Dispose runs the finalizer body
 * on the caller's thread and then suppresses finalization.
 */
using System;
using System.Threading;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Forms
{
	internal sealed class ITrackBarEvents_EventProvider : ITrackBarEvents_Event, IDisposable
	{
		/// <summary>
		/// Set from the constructor argument and used only by Init to look up the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one helper per successful add, across every event. It is null before the first add
		/// and again after the last helper is removed or the finalizer has run.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not connected. Every add_ method tests it to decide whether Init must run
		/// first, and the remove and finalizer paths reset it to null together with the helper
		/// list.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		public ITrackBarEvents_EventProvider(object A_1)
		{
			// A non-null object that does not implement IConnectionPointContainer makes this cast
			// throw InvalidCastException. A null argument passes the cast and fails only when Init
			// calls through it. Nothing is connected here; that waits for the first add.
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}

		private void Init()
		{
			IConnectionPoint ppCP = null;
			// The fixed interface id of the outgoing event interface that the container is asked
			// for.
			Guid riid = new Guid("ace44641-23ed-4036-9ff0-064d455efe48");
			// The ComTypes FindConnectionPoint returns void, so a failing HRESULT is raised as an
			// exception. The assignment below is then skipped, m_ConnectionPoint stays null, and
			// the next add tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = (IConnectionPoint)ppCP;
			// Init runs only while m_ConnectionPoint is null, and every path that nulls the point
			// also nulls this list, so starting a fresh list never drops an advised helper.
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnEnter(ITrackBarEvents_OnEnterEventHandler A_1)
		{
			// The lock on the instance is also taken by every remove_ method and the finalizer, so
			// the point and the list change together; the finally below releases it even when Init
			// or Advise throws.
			Monitor.Enter(this);
			try
			{
				// True for the first handler of any event, and again after the last handler was
				// removed and the point released.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise registers the helper as a sink with the source and returns a cookie. If
				// it throws, the helper never reaches the list, so nothing is left to unadvise.
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				// The cookie is the only handle remove_OnEnter and the finalizer have for undoing
				// this exact registration.
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Each handler gets its own helper, so adding the same delegate twice makes two
				// registrations with two cookies, and it takes two removes to detach both.
				iTrackBarEvents_SinkHelper.m_OnEnterDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnEnter(ITrackBarEvents_OnEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				// Null when nothing was added since construction or since the point was last
				// released; the call then does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before RemoveAt and covers helpers of every event.
					// Example: with one OnEnter and one OnClick helper, removing OnEnter sees 2,
					// unadvises it and keeps the point; removing OnClick later sees 1 and releases
					// it.
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							// Delegate.Equals compares target and method, or the whole invocation
							// list for multicast delegates, so a new delegate instance for the
							// same method and target still matches. Only the first match is
							// removed.
							if (iTrackBarEvents_SinkHelper.m_OnEnterDelegate != null && iTrackBarEvents_SinkHelper.m_OnEnterDelegate.Equals(A_1))
							{
								// The entry leaves the list before Unadvise, so the finalizer will
								// not try to unadvise this cookie again.
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// Releasing the runtime wrapper and nulling both fields puts the
								// provider back in its never-connected state, so the next add runs
								// Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							num++;
							// With no match, the scan ends after count entries and changes
							// nothing.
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
		/// field, sharing the same connection point and helper list.
		/// </summary>
		public void add_OnExit(ITrackBarEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnExitDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches the shared list as remove_OnEnter does, matching on the OnExit field; the point
		/// is released only if this helper was the list's single entry.
		/// </summary>
		public void remove_OnExit(ITrackBarEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnExitDelegate != null && iTrackBarEvents_SinkHelper.m_OnExitDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Advises a new helper holding the OnKeyDown handler, calling Init first when no point is
		/// held, and records its cookie in the shared list.
		/// </summary>
		public void add_OnKeyDown(ITrackBarEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnKeyDownDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose OnKeyDown field equals the argument. A handler that was
		/// never added leaves the list and point untouched.
		/// </summary>
		public void remove_OnKeyDown(ITrackBarEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnKeyDownDelegate != null && iTrackBarEvents_SinkHelper.m_OnKeyDownDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers an OnKeyPress handler through its own sink helper and cookie, in the same way
		/// as the other add_ methods.
		/// </summary>
		public void add_OnKeyPress(ITrackBarEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnKeyPressDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises the first helper matching on OnKeyPress; count includes helpers for all
		/// events, so the release below needs the list to hold exactly one helper.
		/// </summary>
		public void remove_OnKeyPress(ITrackBarEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnKeyPressDelegate != null && iTrackBarEvents_SinkHelper.m_OnKeyPressDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Adds an OnKeyUp handler. Each call advises a separate helper, even for a delegate that
		/// is already registered.
		/// </summary>
		public void add_OnKeyUp(ITrackBarEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnKeyUpDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes only the first OnKeyUp match, so a delegate added twice keeps one registration
		/// after a single call.
		/// </summary>
		public void remove_OnKeyUp(ITrackBarEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnKeyUpDelegate != null && iTrackBarEvents_SinkHelper.m_OnKeyUpDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers an OnMouseWheel handler using the lazily found connection point shared with
		/// the other events.
		/// </summary>
		public void add_OnMouseWheel(ITrackBarEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnMouseWheelDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches an OnMouseWheel handler by cookie. The point is released only when the list
		/// held just this helper.
		/// </summary>
		public void remove_OnMouseWheel(ITrackBarEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnMouseWheelDelegate != null && iTrackBarEvents_SinkHelper.m_OnMouseWheelDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Advises a helper holding the OnClick handler and appends it to the shared list under the
		/// instance lock.
		/// </summary>
		public void add_OnClick(ITrackBarEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnClickDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches for the OnClick delegate by Equals. A null list or a list with no match returns
		/// without touching the point.
		/// </summary>
		public void remove_OnClick(ITrackBarEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnClickDelegate != null && iTrackBarEvents_SinkHelper.m_OnClickDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers an OnDblClick handler in the same way as add_OnEnter.
		/// </summary>
		public void add_OnDblClick(ITrackBarEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnDblClickDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching the OnDblClick delegate and releases the point only if
		/// it was the sole remaining helper.
		/// </summary>
		public void remove_OnDblClick(ITrackBarEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnDblClickDelegate != null && iTrackBarEvents_SinkHelper.m_OnDblClickDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Adds an OnMouseDown handler; an exception from Init or Advise leaves the list unchanged
		/// and still releases the lock.
		/// </summary>
		public void add_OnMouseDown(ITrackBarEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnMouseDownDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches an OnMouseDown handler. The count snapshot is taken before RemoveAt, so a list
		/// of 1 releases the point after removal.
		/// </summary>
		public void remove_OnMouseDown(ITrackBarEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnMouseDownDelegate != null && iTrackBarEvents_SinkHelper.m_OnMouseDownDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers an OnMouseUp handler through a new sink helper and its own cookie.
		/// </summary>
		public void add_OnMouseUp(ITrackBarEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnMouseUpDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnMouseUp match, unadvising its cookie before deciding whether to
		/// release the point.
		/// </summary>
		public void remove_OnMouseUp(ITrackBarEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnMouseUpDelegate != null && iTrackBarEvents_SinkHelper.m_OnMouseUpDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Adds an OnMouseMove handler, calling Init first when no connection point is held.
		/// </summary>
		public void add_OnMouseMove(ITrackBarEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnMouseMoveDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first matching OnMouseMove handler; helpers for other events still in the
		/// list keep the point alive.
		/// </summary>
		public void remove_OnMouseMove(ITrackBarEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnMouseMoveDelegate != null && iTrackBarEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers an OnDragDrop handler in the same way as add_OnEnter.
		/// </summary>
		public void add_OnDragDrop(ITrackBarEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnDragDropDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching on OnDragDrop. With no match, the scan stops after
		/// count entries.
		/// </summary>
		public void remove_OnDragDrop(ITrackBarEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnDragDropDelegate != null && iTrackBarEvents_SinkHelper.m_OnDragDropDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Adds an OnDragEnter handler as its own advised helper in the shared list.
		/// </summary>
		public void add_OnDragEnter(ITrackBarEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnDragEnterDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches an OnDragEnter handler and releases the point when its helper was the list's
		/// only entry.
		/// </summary>
		public void remove_OnDragEnter(ITrackBarEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnDragEnterDelegate != null && iTrackBarEvents_SinkHelper.m_OnDragEnterDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers an OnDragLeave handler, storing the returned cookie on the helper for later
		/// Unadvise.
		/// </summary>
		public void add_OnDragLeave(ITrackBarEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnDragLeaveDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnDragLeave match. A second identical handler, if added, stays
		/// registered.
		/// </summary>
		public void remove_OnDragLeave(ITrackBarEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnDragLeaveDelegate != null && iTrackBarEvents_SinkHelper.m_OnDragLeaveDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Adds an OnDragOver handler through the shared connection point.
		/// </summary>
		public void add_OnDragOver(ITrackBarEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnDragOverDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches an OnDragOver handler by its cookie, with the same release rule as the other
		/// remove_ methods.
		/// </summary>
		public void remove_OnDragOver(ITrackBarEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnDragOverDelegate != null && iTrackBarEvents_SinkHelper.m_OnDragOverDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers an OnBeginDrag handler in the same way as add_OnEnter.
		/// </summary>
		public void add_OnBeginDrag(ITrackBarEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnBeginDragDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching on OnBeginDrag; a null list means nothing has been
		/// advised since the last release.
		/// </summary>
		public void remove_OnBeginDrag(ITrackBarEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnBeginDragDelegate != null && iTrackBarEvents_SinkHelper.m_OnBeginDragDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Adds an OnKeyPreview handler as a separately advised helper.
		/// </summary>
		public void add_OnKeyPreview(ITrackBarEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnKeyPreviewDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first matching OnKeyPreview handler, releasing the point only when no other
		/// helper of any event remains.
		/// </summary>
		public void remove_OnKeyPreview(ITrackBarEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnKeyPreviewDelegate != null && iTrackBarEvents_SinkHelper.m_OnKeyPreviewDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers an OnChange handler, initializing the connection point on first use.
		/// </summary>
		public void add_OnChange(ITrackBarEvents_OnChangeEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = new ITrackBarEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iTrackBarEvents_SinkHelper, out pdwCookie);
				iTrackBarEvents_SinkHelper.m_dwCookie = pdwCookie;
				iTrackBarEvents_SinkHelper.m_OnChangeDelegate = A_1;
				m_aEventSinkHelpers.Add(iTrackBarEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnChange match, unadvising its cookie and resetting the provider when
		/// it was the last helper.
		/// </summary>
		public void remove_OnChange(ITrackBarEvents_OnChangeEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							ITrackBarEvents_SinkHelper iTrackBarEvents_SinkHelper = (ITrackBarEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iTrackBarEvents_SinkHelper.m_OnChangeDelegate != null && iTrackBarEvents_SinkHelper.m_OnChangeDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iTrackBarEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Unadvises every remaining sink and releases the connection point, leaving the provider
		/// in its never-connected state.
		/// </summary>
		public void Dispose()
		{
			// Finalize is virtual, so invoking the Object.Finalize MethodInfo dispatches to this
			// class's finalizer and runs its cleanup synchronously on the calling thread. A second
			// Dispose finds the point null and does nothing.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Prevents the garbage collector from running the finalizer again after the cleanup
			// above has already run.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Detaches every sink still advised and releases the connection point, under the same lock
		/// as add and remove. Nothing is done when no point is held.
		/// </summary>
		~ITrackBarEvents_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			// The empty catch swallows any exception from Unadvise or the release, so the rest of
			// the try is skipped but the finally still releases the lock.
			try
			{
				// A null point means nothing is advised, so there is nothing to detach.
				if (null != m_ConnectionPoint)
				{
					// The list is never null while the point is held, because Init creates both
					// and every release path nulls both.
					foreach (ITrackBarEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Runs after every cookie has been unadvised, and is followed by nulling both
					// fields, the same end state that remove_ reaches for the last helper.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
