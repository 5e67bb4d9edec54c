/*
 * Connects managed event subscriptions to a COM connection point on a list view event source. The
 * constructor keeps the source as a connection-point container. The first add_ call looks up the
 * connection point for one fixed interface id and starts an empty list of sink helpers. Every add_
 * method advises a new sink helper that carries only that event's delegate and stores the returned
 * cookie, so each handler is one advise. Every remove_ method unadvises the first matching helper
 * and, when it was the last helper of any event, releases the connection point so the next add_
 * starts over. Dispose or the finalizer unadvises whatever remains, and all of these paths lock on
 * the instance itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Объект-посредник для события ListView
	/// </summary>
	internal sealed class IListViewEvents_EventProvider : IListViewEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never replaced. Init queries it again each time the
		/// connection point has to be found after a full teardown.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add_ call, for all events in one shared list. It is
		/// null before the first add_ and after the last helper is removed or ReleaseSinkHelpers
		/// runs, which is why every remove_ checks it before looping.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first subscription and again after teardown. The add_ methods test this
		/// field, not the list, to decide whether Init must run, and both fields are set and
		/// cleared together so they stay in step.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Конструктор
		/// </summary>
		public IListViewEvents_EventProvider(object source)
		{
			// The cast throws InvalidCastException at once when source does not implement
			// IConnectionPointContainer, so a bad source fails at construction rather than at the
			// first subscription. No connection point is requested here; that waits for Init.
			m_ConnectionPointContainer = (IConnectionPointContainer) source;
		}

		/// <summary>
		/// Инициализировать
		/// </summary>
		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			// Fixed interface id of the outgoing interface requested from the container. A failing
			// result from FindConnectionPoint surfaces as an exception and leaves
			// m_ConnectionPoint null, so the next add_ tries Init again.
			Guid riid = new Guid("{ace4463f-23ed-4036-9ff0-064d455efe48}");
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint) pConnectionPoint;
			// The list is created only after the connection point is found, so a lookup failure
			// leaves both fields null together.
			m_aEventSinkHelpers = new ArrayList();
		}


		#region IListViewEvents_Event Members

		/// <summary>
		/// Добавить слушателя к событию OnEnter
		/// </summary>
		public void add_OnEnter(IListViewEvents_OnEnterEventHandler handler)
		{
			// Locks on the instance, the same lock every add_, remove_ and ReleaseSinkHelpers
			// takes. The lazy Init, the advise and the list update therefore happen as one step
			// relative to other subscriptions.
			Monitor.Enter(this);
			try
			{
				// Lazy setup. This is true on the very first subscription and after the last
				// helper of any event has been removed, because that removal nulls the connection
				// point.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Each handler gets its own helper even when the same delegate is added twice. Two
				// adds of one handler give two advises and need two removes.
				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				// Advise registers the helper with the source and returns a cookie, the only key
				// Unadvise accepts later. If Advise throws, the helper is never stored and the
				// finally block still releases the lock.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only the OnEnter slot is filled. The helper's other delegate fields stay null,
				// which lets each remove_ method skip helpers that belong to other events.
				pSinkHelper.m_OnEnterDelegate = handler;
				// The helper is listed only after both the cookie and the delegate are in place,
				// so every listed helper has a usable cookie.
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				// Released in finally so an exception from Init or Advise cannot leave the
				// instance locked.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnEnter
		/// </summary>
		public void remove_OnEnter(IListViewEvents_OnEnterEventHandler handler)
		{
			// Same instance lock as the add_ methods, so the list cannot change between the search
			// and the removal.
			Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed to any event. The call then does
				// nothing, as it also does when no helper matches.
				if (null != m_aEventSinkHelpers)
				{
					// The count is read before any removal. The loop breaks right after its single
					// removal, so this bound is never used against the shortened list.
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The null test skips helpers made by other add_ methods, whose OnEnter
						// slot is empty. Delegate equality compares target and method, so a new
						// delegate built from the same method and object matches. Only the first
						// match is removed, so a handler added twice needs two calls.
						if ((null != pSinkHelper.m_OnEnterDelegate) &&
							pSinkHelper.m_OnEnterDelegate.Equals((Delegate) handler))
						{
							// Taking the helper out of the list before Unadvise means an exception
							// from Unadvise still leaves it out of the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// nCount is the size before RemoveAt, so 1 here means the list is now
							// empty. With 3 helpers, removing one leaves 2 and the connection
							// point stays. With 1 helper, the connection point is released and
							// both fields become null, so the next add_ of any event calls Init
							// again.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after one removal; continuing would walk indices that shifted
							// when RemoveAt ran.
							break;
						}
					}
				}
			}
			finally
			{
				// Released in finally so an exception from Unadvise or ReleaseComObject does not
				// leave the lock held.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Добавить слушателя к событию OnExit
		/// </summary>
		public void add_OnExit(IListViewEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Same lazy check as for OnEnter. Init runs only when no connection point is held,
				// so OnExit handlers share the single connection point with every other event.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Fills only the OnExit slot of the new helper; its cookie is already stored from
				// the Advise call just made.
				pSinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnExit
		/// </summary>
		public void remove_OnExit(IListViewEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Matches only helpers whose OnExit slot is set. Helpers created for other
						// events are stepped over because that slot is null in them.
						if ((null != pSinkHelper.m_OnExitDelegate) &&
							pSinkHelper.m_OnExitDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Teardown happens when this was the only helper left in the shared
							// list, not merely the last OnExit handler. With one OnExit helper and
							// one OnEnter helper, removing the OnExit one leaves the connection
							// point alive.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnKeyDown
		/// </summary>
		public void add_OnKeyDown(IListViewEvents_OnKeyDownEventHandler handler)
		{
			// Taking the lock before the null test keeps two threads from both running Init and
			// looking up the connection point twice.
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				// One advise per handler: three OnKeyDown handlers mean three cookies and three
				// separate registrations at the connection point.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnKeyDown
		/// </summary>
		public void remove_OnKeyDown(IListViewEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// A null handler never matches here. Equals returns false for null, and
						// helpers added with a null delegate fail the first test, so such helpers
						// stay advised until ReleaseSinkHelpers.
						if ((null != pSinkHelper.m_OnKeyDownDelegate) &&
							pSinkHelper.m_OnKeyDownDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie comes from the helper just taken out of the list, the
							// value Advise returned in add_OnKeyDown.
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnKeyPress
		/// </summary>
		public void add_OnKeyPress(IListViewEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				// If the source rejects the advise with an exception, the list is unchanged. A
				// connection point that Init found just before stays held for later subscriptions.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnKeyPress
		/// </summary>
		public void remove_OnKeyPress(IListViewEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Equality is by delegate value, not by which helper holds it. The first
						// helper in list order with an equal OnKeyPress delegate is removed,
						// whichever add_OnKeyPress call created it.
						if ((null != pSinkHelper.m_OnKeyPressDelegate) &&
							pSinkHelper.m_OnKeyPressDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// With one OnKeyPress helper left, nCount is 1. After its cookie is
							// unadvised, the connection point reference is released and both
							// fields are nulled.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnKeyUp
		/// </summary>
		public void add_OnKeyUp(IListViewEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// After a full teardown this check is true again, so Init builds a fresh list and
				// looks up the connection point anew.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnKeyUp
		/// </summary>
		public void remove_OnKeyUp(IListViewEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					// A handler that was never added, or was already removed, ends the loop
					// without a match and the call changes nothing.
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != pSinkHelper.m_OnKeyUpDelegate) &&
							pSinkHelper.m_OnKeyUpDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling the list as well as the connection point keeps both
								// either set or null together, which the add_ and remove_ null
								// checks rely on.
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnMouseWheel
		/// </summary>
		public void add_OnMouseWheel(IListViewEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// No existing helper is ever reused or given a second delegate; a new one is made
				// for every OnMouseWheel handler.
				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnMouseWheel
		/// </summary>
		public void remove_OnMouseWheel(IListViewEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Only helpers created by add_OnMouseWheel carry this slot. Handlers of
						// other events built from the same method are never unadvised here.
						if ((null != pSinkHelper.m_OnMouseWheelDelegate) &&
							pSinkHelper.m_OnMouseWheelDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								// ReleaseComObject drops the runtime wrapper's reference to the
								// connection point only. The container reference stays for the
								// next Init.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnClick
		/// </summary>
		public void add_OnClick(IListViewEvents_OnClickEventHandler handler)
		{
			// The lock object is the provider itself, so other code that locks on this instance
			// also blocks OnClick subscription until it lets go.
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only the OnClick slot is set, which ties this helper to remove_OnClick and to no
				// other remove_ method.
				pSinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnClick
		/// </summary>
		public void remove_OnClick(IListViewEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// A helper is matched on its OnClick slot alone; its cookie plays no part
						// in the search.
						if ((null != pSinkHelper.m_OnClickDelegate) &&
							pSinkHelper.m_OnClickDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// The connection point is released only when the shared list held a
							// single helper before this removal, whatever event that helper
							// served.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnDblClick
		/// </summary>
		public void add_OnDblClick(IListViewEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The first OnDblClick subscription on a fresh provider, or after teardown, pays
				// for the connection point lookup.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The stored OnDblClick delegate is the one later compared in remove_OnDblClick.
				pSinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnDblClick
		/// </summary>
		public void remove_OnDblClick(IListViewEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Delegates of other types in other slots are never compared, so the cast
						// to Delegate only serves the Equals call.
						if ((null != pSinkHelper.m_OnDblClickDelegate) &&
							pSinkHelper.m_OnDblClickDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Breaking here means duplicates of the same OnDblClick handler
							// further down the list stay advised.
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
		/// Добавить слушателя к событию OnMouseDown
		/// </summary>
		public void add_OnMouseDown(IListViewEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Init is reached only under the lock, so the connection point field is never read
				// half set by another add_ call.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// One helper per OnMouseDown handler. The helper list grows by exactly one entry
				// per call that does not throw.
				pSinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnMouseDown
		/// </summary>
		public void remove_OnMouseDown(IListViewEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The first helper in insertion order with an equal OnMouseDown delegate
						// is the one removed.
						if ((null != pSinkHelper.m_OnMouseDownDelegate) &&
							pSinkHelper.m_OnMouseDownDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								// Reached only when nCount was 1, i.e. the list is now empty.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnMouseUp
		/// </summary>
		public void add_OnMouseUp(IListViewEvents_OnMouseUpEventHandler handler)
		{
			// Same lock and lazy Init as the other add_ methods; the order is lock, set up if
			// needed, advise, store.
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The helper carries only the OnMouseUp delegate and its cookie.
				pSinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnMouseUp
		/// </summary>
		public void remove_OnMouseUp(IListViewEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Helpers for other events have this slot null and are skipped without
						// comparing.
						if ((null != pSinkHelper.m_OnMouseUpDelegate) &&
							pSinkHelper.m_OnMouseUpDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// After this teardown a remove_ of any event finds a null list and
							// returns at once.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnMouseMove
		/// </summary>
		public void add_OnMouseMove(IListViewEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				// The cookie is written into the helper right after Advise returns; until then the
				// helper is not yet in the list.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only OnMouseMove is filled here, so one helper never serves two events.
				pSinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnMouseMove
		/// </summary>
		public void remove_OnMouseMove(IListViewEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// An OnMouseMove handler added twice occupies two list entries; this call
						// clears the earlier one.
						if ((null != pSinkHelper.m_OnMouseMoveDelegate) &&
							pSinkHelper.m_OnMouseMoveDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// With 2 helpers before removal, nCount is 2 and the connection point
							// is kept for the remaining one.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnDragDrop
		/// </summary>
		public void add_OnDragDrop(IListViewEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Lazy Init: no connection point exists until some event, here OnDragDrop, gets
				// its first handler.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The OnDragDrop slot is the only delegate set on this helper.
				pSinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnDragDrop
		/// </summary>
		public void remove_OnDragDrop(IListViewEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// A helper matches only if its OnDragDrop slot holds a delegate equal to
						// the handler.
						if ((null != pSinkHelper.m_OnDragDropDelegate) &&
							pSinkHelper.m_OnDragDropDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Teardown depends on the total helper count, not on how many
							// OnDragDrop handlers remain.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnDragEnter
		/// </summary>
		public void add_OnDragEnter(IListViewEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// As in the other add_ methods, Init runs under the lock so only one lookup
				// happens even when threads subscribe at once.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only OnDragEnter is set; remove_OnDragEnter is the only remove_ method that can
				// find this helper.
				pSinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnDragEnter
		/// </summary>
		public void remove_OnDragEnter(IListViewEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Comparison runs only for helpers with a non-null OnDragEnter slot.
						if ((null != pSinkHelper.m_OnDragEnterDelegate) &&
							pSinkHelper.m_OnDragEnterDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// nCount of 1 before RemoveAt means nothing is left, so the connection
							// point goes.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnDragLeave
		/// </summary>
		public void add_OnDragLeave(IListViewEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				// Advise hands the helper to the source; the cookie it returns is the only way to
				// unadvise it later.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The OnDragLeave slot is filled after the cookie, and the helper is listed last.
				pSinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnDragLeave
		/// </summary>
		public void remove_OnDragLeave(IListViewEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// An unmatched OnDragLeave handler leaves the list and connection point
						// untouched.
						if ((null != pSinkHelper.m_OnDragLeaveDelegate) &&
							pSinkHelper.m_OnDragLeaveDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Releasing here pairs with the Init that ran when the first helper of
							// any event was added.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnDragOver
		/// </summary>
		public void add_OnDragOver(IListViewEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// A null connection point means either no subscription yet or a completed
				// teardown; both lead to Init.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The new helper is tied to OnDragOver alone.
				pSinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnDragOver
		/// </summary>
		public void remove_OnDragOver(IListViewEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Only the OnDragOver slot is compared; a delegate equal in target and
						// method counts as a match.
						if ((null != pSinkHelper.m_OnDragOverDelegate) &&
							pSinkHelper.m_OnDragOverDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// With nCount 1 the last helper is gone, so both shared fields return
							// to null.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnBeginDrag
		/// </summary>
		public void add_OnBeginDrag(IListViewEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The first OnBeginDrag subscriber may also be the one that creates the shared
				// list.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only the OnBeginDrag slot is filled on this helper.
				pSinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnBeginDrag
		/// </summary>
		public void remove_OnBeginDrag(IListViewEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Helpers from other events fail the null test and are skipped.
						if ((null != pSinkHelper.m_OnBeginDragDelegate) &&
							pSinkHelper.m_OnBeginDragDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								// Releasing only when the list empties keeps the connection point
								// alive while any event still has a handler.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnKeyPreview
		/// </summary>
		public void add_OnKeyPreview(IListViewEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Init is needed only when the connection point was never obtained or has been
				// released.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The OnKeyPreview delegate is stored beside the cookie for later matching.
				pSinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnKeyPreview
		/// </summary>
		public void remove_OnKeyPreview(IListViewEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Only the first equal OnKeyPreview delegate is unadvised per call.
						if ((null != pSinkHelper.m_OnKeyPreviewDelegate) &&
							pSinkHelper.m_OnKeyPreviewDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Example: helpers for OnKeyPreview and OnClick listed; nCount is 2,
							// so removing the OnKeyPreview one keeps the connection point.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnColumnClick
		/// </summary>
		public void add_OnColumnClick(IListViewEvents_OnColumnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Same lazy path as every add_ method: set up once under the lock, then advise.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The OnColumnClick slot is the only one set; the other slots stay null.
				pSinkHelper.m_OnColumnClickDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnColumnClick
		/// </summary>
		public void remove_OnColumnClick(IListViewEvents_OnColumnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// A null OnColumnClick slot marks a helper that belongs to another event.
						if ((null != pSinkHelper.m_OnColumnClickDelegate) &&
							pSinkHelper.m_OnColumnClickDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// The connection point is released only when this helper was the sole
							// entry in the list.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnDeletion
		/// </summary>
		public void add_OnDeletion(IListViewEvents_OnDeletionEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				// Each OnDeletion handler gets its own cookie from the source.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only OnDeletion is set here.
				pSinkHelper.m_OnDeletionDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnDeletion
		/// </summary>
		public void remove_OnDeletion(IListViewEvents_OnDeletionEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The null test comes first, so Equals is never called on a missing
						// OnDeletion delegate.
						if ((null != pSinkHelper.m_OnDeletionDelegate) &&
							pSinkHelper.m_OnDeletionDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// After this branch the provider is back in its initial state with no
							// connection point and no list.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnEditing
		/// </summary>
		public void add_OnEditing(IListViewEvents_OnEditingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Init runs at most once per period between teardowns.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The OnEditing delegate is the one later matched in remove_OnEditing.
				pSinkHelper.m_OnEditingDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnEditing
		/// </summary>
		public void remove_OnEditing(IListViewEvents_OnEditingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Helpers of other events have no OnEditing delegate and are skipped.
						if ((null != pSinkHelper.m_OnEditingDelegate) &&
							pSinkHelper.m_OnEditingDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// nCount of 1 means the list held only this helper, which has just
							// been removed.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnEdited
		/// </summary>
		public void add_OnEdited(IListViewEvents_OnEditedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// A first OnEdited subscription on a fresh provider triggers the lookup.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only the OnEdited slot is set on this helper.
				pSinkHelper.m_OnEditedDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnEdited
		/// </summary>
		public void remove_OnEdited(IListViewEvents_OnEditedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Removes at most one helper with an equal OnEdited delegate per call.
						if ((null != pSinkHelper.m_OnEditedDelegate) &&
							pSinkHelper.m_OnEditedDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// With more helpers left, of any event, the connection point is kept.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnFocusChange
		/// </summary>
		public void add_OnFocusChange(IListViewEvents_OnFocusChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The check and the Init call sit inside the locked region, so they cannot
				// interleave with a teardown in a remove_ call.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only OnFocusChange is stored; this helper never matches any other remove_
				// method.
				pSinkHelper.m_OnFocusChangeDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnFocusChange
		/// </summary>
		public void remove_OnFocusChange(IListViewEvents_OnFocusChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// A match needs an equal delegate in the OnFocusChange slot.
						if ((null != pSinkHelper.m_OnFocusChangeDelegate) &&
							pSinkHelper.m_OnFocusChangeDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// The release runs only once the last helper of any event has been
							// removed.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnInsert
		/// </summary>
		public void add_OnInsert(IListViewEvents_OnInsertEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				// If Advise throws, no helper is listed for this OnInsert handler.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only the OnInsert slot is set here.
				pSinkHelper.m_OnInsertDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnInsert
		/// </summary>
		public void remove_OnInsert(IListViewEvents_OnInsertEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The first matching OnInsert helper in list order is removed.
						if ((null != pSinkHelper.m_OnInsertDelegate) &&
							pSinkHelper.m_OnInsertDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Emptying the list releases the connection point and nulls both
							// fields.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnSelectItem
		/// </summary>
		public void add_OnSelectItem(IListViewEvents_OnSelectItemEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Lazy setup under the lock, as in every add_ method.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The OnSelectItem delegate sits alone in this helper.
				pSinkHelper.m_OnSelectItemDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnSelectItem
		/// </summary>
		public void remove_OnSelectItem(IListViewEvents_OnSelectItemEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Other events' helpers have an empty OnSelectItem slot and are skipped.
						if ((null != pSinkHelper.m_OnSelectItemDelegate) &&
							pSinkHelper.m_OnSelectItemDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// nCount is the pre-removal size; 1 means the shared list is now
							// empty.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnHover
		/// </summary>
		public void add_OnHover(IListViewEvents_OnHoverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Init runs only if no connection point is currently held.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only the OnHover slot is filled.
				pSinkHelper.m_OnHoverDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnHover
		/// </summary>
		public void remove_OnHover(IListViewEvents_OnHoverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Only an equal OnHover delegate matches; duplicates need one call each.
						if ((null != pSinkHelper.m_OnHoverDelegate) &&
							pSinkHelper.m_OnHoverDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Teardown is skipped while other helpers remain.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnGetHint
		/// </summary>
		public void add_OnGetHint(IListViewEvents_OnGetHintEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The first OnGetHint subscriber may trigger the lookup if no other event has
				// handlers.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The OnGetHint slot is the only one set.
				pSinkHelper.m_OnGetHintDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnGetHint
		/// </summary>
		public void remove_OnGetHint(IListViewEvents_OnGetHintEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The OnGetHint slot must be non-null and equal to the handler.
						if ((null != pSinkHelper.m_OnGetHintDelegate) &&
							pSinkHelper.m_OnGetHintDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// The connection point goes only when the list held a single helper
							// before this removal.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnChecking
		/// </summary>
		public void add_OnChecking(IListViewEvents_OnCheckingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Lazy setup: lock, set up if needed, advise, store.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only OnChecking is stored in this helper.
				pSinkHelper.m_OnCheckingDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnChecking
		/// </summary>
		public void remove_OnChecking(IListViewEvents_OnCheckingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Helpers of other events are skipped by the null test.
						if ((null != pSinkHelper.m_OnCheckingDelegate) &&
							pSinkHelper.m_OnCheckingDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// With nCount 1, both shared fields are reset so the next add_ calls
							// Init.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnChecked
		/// </summary>
		public void add_OnChecked(IListViewEvents_OnCheckedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Init is shared by all events and runs here only when nothing is held.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only the OnChecked slot is filled.
				pSinkHelper.m_OnCheckedDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnChecked
		/// </summary>
		public void remove_OnChecked(IListViewEvents_OnCheckedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Removes the first helper with an equal OnChecked delegate.
						if ((null != pSinkHelper.m_OnCheckedDelegate) &&
							pSinkHelper.m_OnCheckedDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Teardown depends only on the total number of helpers before the
							// removal.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnCompareItems
		/// </summary>
		public void add_OnCompareItems(IListViewEvents_OnCompareItemsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The connection point lookup happens only on the first subscription after
				// construction or teardown.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only OnCompareItems is stored here.
				pSinkHelper.m_OnCompareItemsDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnCompareItems
		/// </summary>
		public void remove_OnCompareItems(IListViewEvents_OnCompareItemsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// A null OnCompareItems slot marks a helper for another event.
						if ((null != pSinkHelper.m_OnCompareItemsDelegate) &&
							pSinkHelper.m_OnCompareItemsDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Released only when no other helper remains in the shared list.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnFocusChanging
		/// </summary>
		public void add_OnFocusChanging(IListViewEvents_OnFocusChangingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The same instance lock guards the lazy Init for OnFocusChanging.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// The OnFocusChanging slot is the only one set.
				pSinkHelper.m_OnFocusChangingDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnFocusChanging
		/// </summary>
		public void remove_OnFocusChanging(IListViewEvents_OnFocusChangingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// One equal OnFocusChanging delegate is removed per call.
						if ((null != pSinkHelper.m_OnFocusChangingDelegate) &&
							pSinkHelper.m_OnFocusChangingDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// With more than one helper before removal, nothing is released.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Добавить слушателя к событию OnSelectingItem
		/// </summary>
		public void add_OnSelectingItem(IListViewEvents_OnSelectingItemEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Lazy setup for the OnSelectingItem subscription, as for every other event.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IListViewEvents_SinkHelper pSinkHelper = new IListViewEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				// Only OnSelectingItem is set on this helper.
				pSinkHelper.m_OnSelectingItemDelegate = handler;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Удалить слушателя из события OnSelectingItem
		/// </summary>
		public void remove_OnSelectingItem(IListViewEvents_OnSelectingItemEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Only helpers with an equal OnSelectingItem delegate match.
						if ((null != pSinkHelper.m_OnSelectingItemDelegate) &&
							pSinkHelper.m_OnSelectingItemDelegate.Equals((Delegate) handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// The last helper's removal releases the connection point and nulls
							// the list.
							if (nCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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

		#endregion
		/// <summary>
		/// Finalize
		/// </summary>
		~IListViewEvents_EventProvider()
		{
			// Runs on the finalizer thread only when Dispose was not called, because Dispose
			// suppresses finalization. Any exception from unadvising or releasing is swallowed so
			// it cannot escape the finalizer.
			try
			{
				ReleaseSinkHelpers();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Отключить всех слушателей и освободить точку подключения
		/// </summary>
		private void ReleaseSinkHelpers()
		{
			// Checked before taking the lock. When nothing is subscribed the method returns
			// without locking, so a second call after teardown does nothing.
			if (null != m_ConnectionPoint)
			{
				Monitor.Enter(this);
				try
				{
					// The list and connection point are set and cleared together, so a non-null
					// connection point comes with a non-null list.
					if (null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < nCount; i++)
						{
							IListViewEvents_SinkHelper pSinkHelper = (IListViewEvents_SinkHelper) m_aEventSinkHelpers[i];
							// Every listed helper is unadvised by its cookie, whatever event it
							// was added for. An exception from one Unadvise leaves the loop early,
							// with the rest still listed and the connection point still held.
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						}
						// After all cookies are unadvised, the list is emptied and the connection
						// point released. A later add_ then calls Init again, as after the last
						// remove_.
						m_aEventSinkHelpers.Clear();
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		#region IDisposable Members

		/// <summary>
		/// Очистить занятые ресурсы
		/// </summary>
		public void Dispose()
		{
			// Unadvises and releases first; suppressing finalization afterward keeps a second
			// cleanup from running on the finalizer thread. Calling Dispose twice does no harm
			// because ReleaseSinkHelpers returns at once when the connection point is null.
			ReleaseSinkHelpers();
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
