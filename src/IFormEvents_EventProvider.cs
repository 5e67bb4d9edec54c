/*
 * Lets .NET code subscribe to the form events raised by a COM object through its connection point,
 * using ordinary add and remove accessors. The constructor keeps the source object as an
 * IConnectionPointContainer. The first add calls Init, which looks up one connection point by a
 * fixed interface id and creates the list of sink helpers. Every add advises its own
 * IFormEvents_SinkHelper and records the cookie together with the single delegate it carries.
 * Every remove finds the first helper holding an equal delegate for that event, drops it and
 * unadvises it by its cookie. When the last helper goes, or on Dispose, the connection point is
 * released and both lazy fields return to null, so a later add starts over from Init; all
 * accessors and Dispose serialize on a lock held on the provider instance.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Forms
{
	using System.Collections;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.InteropServices;

	internal sealed class IFormEvents_EventProvider : IFormEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Source object, cast once in the constructor and kept for the provider's lifetime, so
		/// Init can look up the connection point again after an earlier one has been released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One IFormEvents_SinkHelper per successful add, in subscription order. Null until the
		/// first add, and null again once the last handler is removed or Dispose runs. Positions
		/// matter only to the removes, which scan from the front.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected: adds call Init when they see null, and Dispose skips all work.
		/// It is set together with the helper list in Init and cleared together with it in the
		/// removes and in Dispose.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cast happens here, so a non-null object that does not implement
		/// IConnectionPointContainer fails at construction rather than on the first add. No
		/// connection is made until a handler is added.
		/// </summary>
		public IFormEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Called only from the add accessors, while the lock is held and m_ConnectionPoint is
		/// null. Asks the container for the connection point of the event interface identified
		/// below, then creates an empty helper list. If FindConnectionPoint throws, neither field
		/// changes and the next add tries again.
		/// </summary>
		private void Init()
		{
			IConnectionPoint l_cp = null;
			// Interface id of the outgoing event interface, built from its 16 raw bytes; it
			// selects which connection point the container returns.
			System.Guid l_guid = new System.Guid(new byte[] { 0x1f, 0x46, 0xE4, 0xAC, 0xED, 0x23, 0x36, 0x40, 0x9F, 0xF0, 0x06, 0x4D, 0x45, 0x5E, 0xFE, 0x48 });
			m_ConnectionPointContainer.FindConnectionPoint(ref l_guid, out l_cp);
			m_ConnectionPoint = (IConnectionPoint)l_cp;
			// A fresh list each time Init runs. Helpers from an earlier connection were already
			// unadvised and dropped when that connection was released.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes one handler. Each call advises a separate helper, so adding the same delegate
		/// twice gives two advised helpers with two cookies, each holding that delegate.
		/// </summary>
		public void add_OnEnter(IFormEvents_OnEnterEventHandler A_1)
		{
			// Monitor on the provider itself. Every accessor and Dispose take this same lock, so
			// Init, the list and the cookie bookkeeping are never changed by two threads at once.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy connect: true on the first add, and on the first add after the last remove
				// or Dispose released the connection point.
				if (m_ConnectionPoint == null)
					Init();
				// Fresh helper for each handler. The delegate field set below is the only one this
				// provider assigns on it, which is how a remove tells which event the helper
				// belongs to.
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				// If Advise throws, the helper never reaches the list, so no remove or Dispose
				// later tries to unadvise a cookie that was not issued. A connection just created
				// by Init stays open with an empty list.
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				// The cookie is the only handle that the removes and Dispose have for their later
				// Unadvise calls.
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnEnterDelegate = A_1;
				// Appended last, only after Advise succeeded.
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				// Released in finally, so an exception from Init or Advise does not leave the
				// provider locked.
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Unsubscribes the first helper whose OnEnter delegate equals A_1 under Delegate.Equals,
		/// which compares target and method and, for multicast delegates, the invocation list. A
		/// delegate that was never added, or a null A_1, matches nothing, and the call returns
		/// without error.
		/// </summary>
		public void remove_OnEnter(IFormEvents_OnEnterEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null when nothing is connected. The remove then does nothing instead of
				// dereferencing null.
				if (m_aEventSinkHelpers != null)
				{
					// Count taken before removal. Using it as the loop bound works only because
					// the loop breaks right after its one RemoveAt.
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						// The null check steps over helpers that carry another event's handler,
						// since this provider never set their OnEnter field.
						if ((l_sinker.m_OnEnterDelegate != null) && l_sinker.m_OnEnterDelegate.Equals(A_1))
						{
							// Removed from the list before Unadvise, so if Unadvise throws, the
							// helper is already gone and finally still releases the lock.
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							// l_nCount is the size before RemoveAt, so a value of 1 means the list
							// is now empty. Example: one OnEnter and one OnClick handler give a
							// count of 2. Removing the first leaves the connection point open;
							// removing the second then sees 1 and releases it.
							if (l_nCount == 1)
							{
								// Drops this runtime callable wrapper's reference to the
								// connection point. The fields are nulled right after, so no
								// accessor uses the released object, and the next add runs Init
								// again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after one match, so duplicates of the same delegate need one
							// remove each.
							break;
						}
					}
				}
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Stores the handler in m_OnExitDelegate on its own helper. The cookie from this Advise is
		/// the one remove_OnExit later passes to Unadvise.
		/// </summary>
		public void add_OnExit(IFormEvents_OnExitEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnExitDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Looks only at m_OnExitDelegate, so this accessor never removes a handler that was
		/// registered for another event, such as OnEnter.
		/// </summary>
		public void remove_OnExit(IFormEvents_OnExitEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnExitDelegate != null) && l_sinker.m_OnExitDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// With three handlers already added, the list holds three helpers; this call makes it
		/// four, each with its own cookie. Init is skipped because the connection point already
		/// exists.
		/// </summary>
		public void add_OnKeyDown(IFormEvents_OnKeyDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnKeyDownDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Scans from index 0, so when the same OnKeyDown delegate was added twice, the earlier
		/// subscription is the one unadvised.
		/// </summary>
		public void remove_OnKeyDown(IFormEvents_OnKeyDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnKeyDownDelegate != null) && l_sinker.m_OnKeyDownDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Same add steps as the others. The helper reaches the list only after Advise has returned
		/// a cookie.
		/// </summary>
		public void add_OnKeyPress(IFormEvents_OnKeyPressEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnKeyPressDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// When no helper matches, the loop ends without any change, and the connection point stays
		/// open for the other helpers.
		/// </summary>
		public void remove_OnKeyPress(IFormEvents_OnKeyPressEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnKeyPressDelegate != null) && l_sinker.m_OnKeyPressDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Takes the provider lock before checking m_ConnectionPoint, so two threads adding at once
		/// cannot both run Init.
		/// </summary>
		public void add_OnKeyUp(IFormEvents_OnKeyUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnKeyUpDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// The last remove of any event, not just OnKeyUp, releases the connection point, because
		/// all events share one helper list.
		/// </summary>
		public void remove_OnKeyUp(IFormEvents_OnKeyUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnKeyUpDelegate != null) && l_sinker.m_OnKeyUpDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// The handler goes into m_OnMouseWheelDelegate. The helper stays advised and referenced
		/// from the list until it is removed or Dispose runs.
		/// </summary>
		public void add_OnMouseWheel(IFormEvents_OnMouseWheelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnMouseWheelDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Example: two helpers hold the same wheel delegate. One call removes the first, sees an
		/// l_nCount of 2 and keeps the connection for the second.
		/// </summary>
		public void remove_OnMouseWheel(IFormEvents_OnMouseWheelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnMouseWheelDelegate != null) && l_sinker.m_OnMouseWheelDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Example: the first add on a fresh provider runs Init, gets a cookie from Advise and
		/// leaves a list of one helper.
		/// </summary>
		public void add_OnClick(IFormEvents_OnClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnClickDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Continuing that example: removing the same delegate sees an l_nCount of 1, unadvises the
		/// helper, releases the connection point and nulls both fields.
		/// </summary>
		public void remove_OnClick(IFormEvents_OnClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnClickDelegate != null) && l_sinker.m_OnClickDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Advise is called before the delegate is stored on the helper. Both the cookie and the
		/// delegate are set before the lock is released.
		/// </summary>
		public void add_OnDblClick(IFormEvents_OnDblClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnDblClickDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Runs under the same lock as Dispose, so it never scans a list that Dispose is clearing.
		/// After Dispose it finds a null list and returns.
		/// </summary>
		public void remove_OnDblClick(IFormEvents_OnDblClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnDblClickDelegate != null) && l_sinker.m_OnDblClickDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Each mouse-button event has its own add. A handler wanted for both down and up needs two
		/// adds and yields two helpers.
		/// </summary>
		public void add_OnMouseDown(IFormEvents_OnMouseDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnMouseDownDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Matches by m_OnMouseDownDelegate only. The null check steps over helpers for every other
		/// event.
		/// </summary>
		public void remove_OnMouseDown(IFormEvents_OnMouseDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnMouseDownDelegate != null) && l_sinker.m_OnMouseDownDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// One helper, one Advise and one cookie per call, as in every add here.
		/// </summary>
		public void add_OnMouseUp(IFormEvents_OnMouseUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnMouseUpDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Unadvise receives the cookie saved at add time. The helper's position in the list only
		/// locates it and plays no part in the COM call.
		/// </summary>
		public void remove_OnMouseUp(IFormEvents_OnMouseUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnMouseUpDelegate != null) && l_sinker.m_OnMouseUpDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// The helper list grows by one per call. Any limit comes only from the connection point,
		/// whose Advise would then throw before anything is appended.
		/// </summary>
		public void add_OnMouseMove(IFormEvents_OnMouseMoveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnMouseMoveDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Example: helpers [Click, MouseMove, MouseMove] where both move delegates are equal. This
		/// call removes index 1, leaving [Click, MouseMove].
		/// </summary>
		public void remove_OnMouseMove(IFormEvents_OnMouseMoveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnMouseMoveDelegate != null) && l_sinker.m_OnMouseMoveDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// If Init throws here, neither field is set, and the exception leaves the method after
		/// finally has released the lock.
		/// </summary>
		public void add_OnDragDrop(IFormEvents_OnDragDropEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnDragDropDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// A null list means nothing is connected, so this returns without touching
		/// m_ConnectionPoint.
		/// </summary>
		public void remove_OnDragDrop(IFormEvents_OnDragDropEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnDragDropDelegate != null) && l_sinker.m_OnDragDropDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Drag events subscribe independently: OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop
		/// each need their own add.
		/// </summary>
		public void add_OnDragEnter(IFormEvents_OnDragEnterEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnDragEnterDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Only the matching helper is unadvised. Other drag handlers keep their cookies and stay
		/// connected.
		/// </summary>
		public void remove_OnDragEnter(IFormEvents_OnDragEnterEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnDragEnterDelegate != null) && l_sinker.m_OnDragEnterDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// The helper stores m_OnDragLeaveDelegate and the cookie; the later Unadvise depends on
		/// that cookie reaching the right subscription.
		/// </summary>
		public void add_OnDragLeave(IFormEvents_OnDragLeaveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnDragLeaveDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Unadvise runs while the lock is held, so an add on another thread waits until this
		/// removal, and any release, is done.
		/// </summary>
		public void remove_OnDragLeave(IFormEvents_OnDragLeaveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnDragLeaveDelegate != null) && l_sinker.m_OnDragLeaveDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// A subscription made here lasts until a matching remove_OnDragOver or Dispose. The list
		/// keeps the helper referenced meanwhile.
		/// </summary>
		public void add_OnDragOver(IFormEvents_OnDragOverEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnDragOverDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Compares with Equals, not reference identity, so a new delegate instance built from the
		/// same target and method still matches.
		/// </summary>
		public void remove_OnDragOver(IFormEvents_OnDragOverEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnDragOverDelegate != null) && l_sinker.m_OnDragOverDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// After a full release, this add calls Init again and asks the kept container for a new
		/// connection point.
		/// </summary>
		public void add_OnBeginDrag(IFormEvents_OnBeginDragEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnBeginDragDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// The break leaves the loop at once after a match, so the captured l_nCount never indexes
		/// past the shortened list.
		/// </summary>
		public void remove_OnBeginDrag(IFormEvents_OnBeginDragEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnBeginDragDelegate != null) && l_sinker.m_OnBeginDragDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// The handler lives in m_OnKeyPreviewDelegate, a field separate from those used by the key
		/// down, press and up accessors.
		/// </summary>
		public void add_OnKeyPreview(IFormEvents_OnKeyPreviewEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnKeyPreviewDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// If Unadvise throws, the exception leaves the method once finally has released the lock.
		/// By then the helper is already out of the list.
		/// </summary>
		public void remove_OnKeyPreview(IFormEvents_OnKeyPreviewEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnKeyPreviewDelegate != null) && l_sinker.m_OnKeyPreviewDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Stores the handler in m_OnCreateDelegate. Nothing in this provider raises or replays
		/// events; it only advises and unadvises helpers.
		/// </summary>
		public void add_OnCreate(IFormEvents_OnCreateEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnCreateDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Returns without change when A_1 is null, because Equals(null) is false for every stored
		/// delegate.
		/// </summary>
		public void remove_OnCreate(IFormEvents_OnCreateEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnCreateDelegate != null) && l_sinker.m_OnCreateDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Example: adding a show handler and then a hide handler gives helpers with cookies c1 and
		/// c2, in that order. Each remove later unadvises only its own cookie.
		/// </summary>
		public void add_OnShow(IFormEvents_OnShowEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnShowDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Tests the list rather than the connection point for null, because the list is the first
		/// thing it indexes.
		/// </summary>
		public void remove_OnShow(IFormEvents_OnShowEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnShowDelegate != null) && l_sinker.m_OnShowDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// The handler goes into m_OnHideDelegate. The lock keeps the Init check, the Advise and
		/// the list append in one step.
		/// </summary>
		public void add_OnHide(IFormEvents_OnHideEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnHideDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Walks the list at most once, so the cost grows with the number of handlers subscribed
		/// across all events.
		/// </summary>
		public void remove_OnHide(IFormEvents_OnHideEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnHideDelegate != null) && l_sinker.m_OnHideDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Keeps the same order as every add: connect if needed, advise, record the cookie and the
		/// delegate, then append.
		/// </summary>
		public void add_OnClose(IFormEvents_OnCloseEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnCloseDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Removing the close handler ends no other subscription unless its helper was the last one
		/// of all.
		/// </summary>
		public void remove_OnClose(IFormEvents_OnCloseEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnCloseDelegate != null) && l_sinker.m_OnCloseDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Subscribes through its own helper like the other adds. The handler is held in
		/// m_OnCloseQueryDelegate.
		/// </summary>
		public void add_OnCloseQuery(IFormEvents_OnCloseQueryEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnCloseQueryDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Example: with a list of one CloseQuery helper, l_nCount is 1. That triggers
		/// ReleaseComObject, and both fields go back to null.
		/// </summary>
		public void remove_OnCloseQuery(IFormEvents_OnCloseQueryEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnCloseQueryDelegate != null) && l_sinker.m_OnCloseQueryDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Each resize handler costs one connection-point subscription. Many handlers mean many
		/// cookies rather than one shared multicast delegate.
		/// </summary>
		public void add_OnResize(IFormEvents_OnResizeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnResizeDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Removes at most one helper per call. Calling it again removes the next equal resize
		/// handler, if there is one.
		/// </summary>
		public void remove_OnResize(IFormEvents_OnResizeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnResizeDelegate != null) && l_sinker.m_OnResizeDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// m_OnCommandDelegate receives the handler once the helper has been advised.
		/// </summary>
		public void add_OnCommand(IFormEvents_OnCommandEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnCommandDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Does nothing when no command handler was ever added, including on a provider that never
		/// connected.
		/// </summary>
		public void remove_OnCommand(IFormEvents_OnCommandEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnCommandDelegate != null) && l_sinker.m_OnCommandDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Connects lazily like every add. A provider with only a help handler holds exactly one
		/// helper.
		/// </summary>
		public void add_OnHelp(IFormEvents_OnHelpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnHelpDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Unadvise uses the helper's own cookie. The index found here only locates the helper in
		/// the list.
		/// </summary>
		public void remove_OnHelp(IFormEvents_OnHelpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnHelpDelegate != null) && l_sinker.m_OnHelpDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// The handler is stored in m_OnMDIActivateDelegate and advised on the shared connection
		/// point.
		/// </summary>
		public void add_OnMDIActivate(IFormEvents_OnMDIActivateEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnMDIActivateDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// When this removal empties the list, the connection point is released even if an add may
		/// follow soon; that add simply reconnects.
		/// </summary>
		public void remove_OnMDIActivate(IFormEvents_OnMDIActivateEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnMDIActivateDelegate != null) && l_sinker.m_OnMDIActivateDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// The last event accessor pair. It follows the same add steps and shares the same list and
		/// lock.
		/// </summary>
		public void add_OnMDIClose(IFormEvents_OnMDICloseEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IFormEvents_SinkHelper l_sinker = new IFormEvents_SinkHelper();
				int l_cookie = 0;
				m_ConnectionPoint.Advise(l_sinker, out l_cookie);
				l_sinker.m_dwCookie = l_cookie;
				l_sinker.m_OnMDICloseDelegate = A_1;
				m_aEventSinkHelpers.Add(l_sinker);
			}	
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		/// <summary>
		/// Works like the other removes; only m_OnMDICloseDelegate is compared.
		/// </summary>
		public void remove_OnMDIClose(IFormEvents_OnMDICloseEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						if ((l_sinker.m_OnMDICloseDelegate != null) && l_sinker.m_OnMDICloseDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(l_i);
							m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
							if (l_nCount == 1)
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
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// Ends every subscription at once. It unadvises each remaining helper by its cookie in
		/// list order, then releases the connection point and nulls both fields. A second call, or
		/// a call on a provider that never connected, finds m_ConnectionPoint null and does nothing
		/// inside the lock. A later add reconnects through Init, since the container is kept.
		/// </summary>
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// No null check on the list is needed here: m_ConnectionPoint is non-null only
					// after Init has created the list, and both are cleared together.
					int l_nCount = m_aEventSinkHelpers.Count;
					for (int l_i = 0; l_i < l_nCount; l_i ++)
					{
						IFormEvents_SinkHelper l_sinker = (IFormEvents_SinkHelper)m_aEventSinkHelpers[l_i];
						// Helpers stay in the list during this loop, so the captured count is
						// valid. If one Unadvise throws, the loop stops there, the lock is
						// released and both fields keep their values.
						m_ConnectionPoint.Unadvise(l_sinker.m_dwCookie);
					}
					// Released only after all cookies have been unadvised, since Unadvise needs
					// the live connection point.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
			// Called after the lock is released, and reached only when the locked body did not
			// throw.
			System.GC.SuppressFinalize(this);
		}
	}
}
