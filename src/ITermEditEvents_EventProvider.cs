/*
 * Lets managed code attach handlers to the events of a COM object that exposes connection points,
 * by turning each add and remove call into an Advise or Unadvise on one shared connection point.
 * The constructor only stores the object as a connection-point container. The first add looks up
 * the connection point and creates the helper list, and later adds reuse them. Each add advises a
 * new sink helper that holds one delegate and its cookie, and each remove unadvises and drops the
 * first listed helper whose delegate for that event matches. When the last helper is removed, or
 * Dispose runs, the connection point is released and both fields return to null, so the next add
 * starts over; all of this state is touched only while holding the monitor on this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Threading;
namespace Dorlalix.P5.Interop.Forms
{
	internal sealed partial class ITermEditEvents_EventProvider : ITermEditEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used only to look up the connection point, so nothing
		/// here clears or releases it; every later Init goes back to this same object.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Sink helpers currently advised, in the order they were added. It is null before the
		/// first add and after the last remove or Dispose. Init sets it together with
		/// m_ConnectionPoint and every teardown path clears both, which is why the remove methods
		/// test this field while the add methods test the connection point.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point obtained in Init; every Advise and Unadvise goes through it. It is set
		/// to null right after Marshal.ReleaseComObject so that no later call reaches the released
		/// wrapper.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cast fails with InvalidCastException here, at construction, when the argument does
		/// not implement IConnectionPointContainer. A null argument passes the cast and only fails,
		/// with NullReferenceException, when the first add calls Init. No connection point is
		/// looked up yet.
		/// </summary>
		public ITermEditEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Resolves the connection point for the event interface named by the IID below and starts
		/// an empty helper list. It is called only under the lock and only while m_ConnectionPoint
		/// is null, so it runs once per subscribe cycle, and again after a last remove or Dispose
		/// has cleared the fields.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint aConnectionPoint = null;
			// These sixteen bytes form the IID that the container is asked for; changing any of
			// them asks for a different outgoing interface.
			Guid iID = new Guid(new byte[16]
			{
				131,
				70,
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
			// A failure in the lookup surfaces as an exception before either field is assigned, so
			// the add that triggered it fails and the next add simply tries the lookup again.
			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out aConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)aConnectionPoint;
			// Created only after the lookup succeeds, so a failed lookup leaves the list null as
			// well.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes one OnEnter handler by advising a new sink helper; every add method below
		/// follows this pattern and differs only in which delegate field of the helper it sets.
		/// Each call makes its own Advise, so adding the same handler twice yields two helpers and
		/// two cookies, and two removes are needed to drop both.
		/// </summary>
		public void add_OnEnter(ITermEditEvents_OnEnterEventHandler A_1)
		{
			// Taken before the null test so that two threads adding at once cannot both run Init;
			// the finally releases it even when Init or Advise throws.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				// The cookie returned here identifies this one registration and is the only value
				// Unadvise accepts later, so it is stored on the helper. If Advise throws, the
				// helper is neither stored nor listed.
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnEnterDelegate = A_1;
				// Listing the helper keeps it reachable and lets a remove or ReleaseAllSinks find
				// its cookie; a helper missing from this list could not be unadvised through this
				// class.
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first listed helper whose OnEnter delegate equals the argument, using
		/// delegate equality (same target and method, or the same invocation list for multicast
		/// delegates). Helpers made by other add methods have this field null and are skipped. A
		/// handler that was never added, or a null argument, matches nothing and the call changes
		/// nothing.
		/// </summary>
		public void remove_OnEnter(ITermEditEvents_OnEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				// Null before any add and after the last remove or Dispose, so a remove at those
				// times returns quietly instead of dereferencing null.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// Read once before the loop. Because the loop breaks right after RemoveAt, this
				// stale count never indexes past the shortened list, and it also serves as the
				// size before removal in the test below.
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnEnterDelegate != null && aTermEditEvents_SinkHelper.m_OnEnterDelegate.Equals(A_1))
					{
						// Dropped from the list before Unadvise; if Unadvise throws, the helper is
						// already out of the list and the exception leaves through the finally
						// with the lock released.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						// count is the size before this removal, so count <= 1 means the list is
						// now empty. Example: with an OnEnter and an OnClick helper listed,
						// removing the OnClick handler sees count 2 and keeps the connection
						// point; removing the OnEnter handler next sees count 1, releases the
						// connection point and nulls both fields, so the next add calls Init
						// again.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Ends the call after one removal, so each remove undoes exactly one add.
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnExit handler; the new helper has only its exit delegate set, so it is
		/// independent of helpers made for other events.
		/// </summary>
		public void add_OnExit(ITermEditEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				// Whichever event is subscribed first triggers Init; all events share this one
				// connection point and helper list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnExitDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose OnExit delegate matches. Since every event shares
		/// the list, removing the last OnExit handler releases the connection point only if no
		/// helper for any other event remains.
		/// </summary>
		public void remove_OnExit(ITermEditEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnExitDelegate != null && aTermEditEvents_SinkHelper.m_OnExitDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						// Decided by the size of the shared list, not by OnExit helpers alone: one
						// OnExit helper and one OnKeyDown helper give count 2, so the connection
						// point stays open for the key-down handler.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnKeyDown handler; because its helper carries the cookie from its own
		/// Advise, this subscription can be withdrawn without touching any other.
		/// </summary>
		public void add_OnKeyDown(ITermEditEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnKeyDownDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches in list order, which is add order, so when the same key-down handler was added
		/// twice the earlier registration is the one unadvised.
		/// </summary>
		public void remove_OnKeyDown(ITermEditEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnKeyDownDelegate != null && aTermEditEvents_SinkHelper.m_OnKeyDownDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnKeyPress handler by advising a fresh helper, under the same lock as
		/// every other add and remove.
		/// </summary>
		public void add_OnKeyPress(ITermEditEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnKeyPressDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnKeyPress helper; the null test skips helpers created
		/// by other add methods before Equals is ever called.
		/// </summary>
		public void remove_OnKeyPress(ITermEditEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnKeyPressDelegate != null && aTermEditEvents_SinkHelper.m_OnKeyPressDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// The cookie comes from the helper found in the list, so it is the value
						// Advise returned when this particular handler was added.
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnKeyUp handler; if an earlier last remove or Dispose released the
		/// connection point, this call looks it up again through the stored container.
		/// </summary>
		public void add_OnKeyUp(ITermEditEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnKeyUpDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnKeyUp helper; with a null list or no match, nothing
		/// changes.
		/// </summary>
		public void remove_OnKeyUp(ITermEditEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnKeyUpDelegate != null && aTermEditEvents_SinkHelper.m_OnKeyUpDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnMouseWheel handler; the helper joins the list only after Advise returns,
		/// so a failing Advise leaves the list as it was.
		/// </summary>
		public void add_OnMouseWheel(ITermEditEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnMouseWheelDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnMouseWheel helper and releases the connection point
		/// when that helper was the only one left.
		/// </summary>
		public void remove_OnMouseWheel(ITermEditEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnMouseWheelDelegate != null && aTermEditEvents_SinkHelper.m_OnMouseWheelDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// ReleaseComObject drops the runtime wrapper's reference to the
							// connection point; clearing the field next keeps later calls from
							// using the released wrapper.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnClick handler with its own Advise registration and cookie.
		/// </summary>
		public void add_OnClick(ITermEditEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnClickDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnClick helper. Example: with helpers [click h1, click
		/// h2, click h1], removing h1 takes index 0 and leaves [click h2, click h1]; a second
		/// remove of h1 then takes the remaining one.
		/// </summary>
		public void remove_OnClick(ITermEditEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnClickDelegate != null && aTermEditEvents_SinkHelper.m_OnClickDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnDblClick handler; it shares only the connection point and list with
		/// OnClick subscriptions.
		/// </summary>
		public void add_OnDblClick(ITermEditEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnDblClickDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnDblClick helper; only the double-click field is
		/// compared, so single-click helpers are never removed here.
		/// </summary>
		public void remove_OnDblClick(ITermEditEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnDblClickDelegate != null && aTermEditEvents_SinkHelper.m_OnDblClickDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnMouseDown handler, triggering Init first if no connection point is held.
		/// </summary>
		public void add_OnMouseDown(ITermEditEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnMouseDownDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnMouseDown helper.
		/// </summary>
		public void remove_OnMouseDown(ITermEditEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnMouseDownDelegate != null && aTermEditEvents_SinkHelper.m_OnMouseDownDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnMouseUp handler; the stored cookie is what a later remove hands to
		/// Unadvise.
		/// </summary>
		public void add_OnMouseUp(ITermEditEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnMouseUpDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnMouseUp helper, tearing down the connection point when
		/// the shared list becomes empty.
		/// </summary>
		public void remove_OnMouseUp(ITermEditEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnMouseUpDelegate != null && aTermEditEvents_SinkHelper.m_OnMouseUpDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnMouseMove handler with a separate helper per call.
		/// </summary>
		public void add_OnMouseMove(ITermEditEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnMouseMoveDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnMouseMove helper; later duplicates of the same handler
		/// stay advised.
		/// </summary>
		public void remove_OnMouseMove(ITermEditEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnMouseMoveDelegate != null && aTermEditEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnDragDrop handler.
		/// </summary>
		public void add_OnDragDrop(ITermEditEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnDragDropDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnDragDrop helper.
		/// </summary>
		public void remove_OnDragDrop(ITermEditEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnDragDropDelegate != null && aTermEditEvents_SinkHelper.m_OnDragDropDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnDragEnter handler, sharing the connection point with all other events.
		/// </summary>
		public void add_OnDragEnter(ITermEditEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnDragEnterDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnDragEnter helper.
		/// </summary>
		public void remove_OnDragEnter(ITermEditEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnDragEnterDelegate != null && aTermEditEvents_SinkHelper.m_OnDragEnterDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnDragLeave handler.
		/// </summary>
		public void add_OnDragLeave(ITermEditEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnDragLeaveDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnDragLeave helper; the list position it had does not
		/// matter, since the loop ends right after RemoveAt.
		/// </summary>
		public void remove_OnDragLeave(ITermEditEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnDragLeaveDelegate != null && aTermEditEvents_SinkHelper.m_OnDragLeaveDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnDragOver handler.
		/// </summary>
		public void add_OnDragOver(ITermEditEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnDragOverDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnDragOver helper.
		/// </summary>
		public void remove_OnDragOver(ITermEditEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnDragOverDelegate != null && aTermEditEvents_SinkHelper.m_OnDragOverDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnBeginDrag handler.
		/// </summary>
		public void add_OnBeginDrag(ITermEditEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnBeginDragDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnBeginDrag helper.
		/// </summary>
		public void remove_OnBeginDrag(ITermEditEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnBeginDragDelegate != null && aTermEditEvents_SinkHelper.m_OnBeginDragDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnKeyPreview handler; it is a separate registration from any OnKeyDown,
		/// OnKeyPress or OnKeyUp subscription.
		/// </summary>
		public void add_OnKeyPreview(ITermEditEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnKeyPreviewDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnKeyPreview helper.
		/// </summary>
		public void remove_OnKeyPreview(ITermEditEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnKeyPreviewDelegate != null && aTermEditEvents_SinkHelper.m_OnKeyPreviewDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnChange handler.
		/// </summary>
		public void add_OnChange(ITermEditEvents_OnChangeEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnChangeDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnChange helper.
		/// </summary>
		public void remove_OnChange(ITermEditEvents_OnChangeEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnChangeDelegate != null && aTermEditEvents_SinkHelper.m_OnChangeDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnParseTerm handler.
		/// </summary>
		public void add_OnParseTerm(ITermEditEvents_OnParseTermEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnParseTermDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnParseTerm helper.
		/// </summary>
		public void remove_OnParseTerm(ITermEditEvents_OnParseTermEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnParseTermDelegate != null && aTermEditEvents_SinkHelper.m_OnParseTermDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnHyperlink handler.
		/// </summary>
		public void add_OnHyperlink(ITermEditEvents_OnHyperlinkEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = new ITermEditEvents_SinkHelper();
				int num = 0;
				m_ConnectionPoint.Advise(aTermEditEvents_SinkHelper, out num);
				aTermEditEvents_SinkHelper.m_dwCookie = num;
				aTermEditEvents_SinkHelper.m_OnHyperlinkDelegate = A_1;
				m_aEventSinkHelpers.Add(aTermEditEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnHyperlink helper; like every remove, it releases the
		/// connection point when it empties the shared list.
		/// </summary>
		public void remove_OnHyperlink(ITermEditEvents_OnHyperlinkEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper = (ITermEditEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (aTermEditEvents_SinkHelper.m_OnHyperlinkDelegate != null && aTermEditEvents_SinkHelper.m_OnHyperlinkDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs the teardown directly, then tells the runtime not to finalize this object when it
		/// is collected. The order matters: suppressing first and then failing inside the teardown
		/// would leave no later chance to run it.
		/// </summary>
		public void Dispose()
		{
			ReleaseAllSinks();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every listed helper and releases the connection point, leaving the instance as
		/// if nothing had been added; a later add would call Init again through the stored
		/// container. When no connection point is held it does nothing, so calling Dispose twice
		/// has no further effect.
		/// </summary>
		private void ReleaseAllSinks()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// The inner finally releases the connection point and clears both fields even
					// if an Unadvise throws, and the outer finally still releases the lock.
					try
					{
						if (m_aEventSinkHelpers != null)
						{
							// Unlike the remove methods, this loop never changes the list while
							// enumerating it; the whole list is dropped in the finally instead.
							foreach (ITermEditEvents_SinkHelper aTermEditEvents_SinkHelper in m_aEventSinkHelpers)
							{
								m_ConnectionPoint.Unadvise(aTermEditEvents_SinkHelper.m_dwCookie);
							}
						}
					}
					finally
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

}
