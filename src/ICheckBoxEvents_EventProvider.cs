/*
 * Exposes the COM control's outgoing event interface as .NET add and remove accessors for its
 * eighteen events. The constructor casts the wrapper it is given to IConnectionPointContainer. The
 * first add of any event calls Init, which looks up one connection point shared by all events and
 * creates the helper list. Each add advises a new sink helper, keeps its cookie and stores the
 * handler in that event's delegate field. Each remove unadvises the first matching helper, and
 * once the last helper goes it releases the point and nulls both fields. Dispose and the finalizer
 * detach whatever helpers remain.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
/// <summary>
/// Предоставляет метод доступа, который делает возможным
/// перехват исходных событий через источник подключения COM-объекта.
/// </summary>
internal sealed partial class ICheckBoxEvents_EventProvider: 
	Dorlalix.P5.Interop.Forms.ICheckBoxEvents_Event,
	System.IDisposable
{
	/// <summary>
	/// Set once by the constructor from the wrapper passed in. Only Init reads it, to look up the
	/// connection point, and this class never releases or clears it.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// Holds one sink helper per successful add call, in subscription order. Each helper carries
	/// the cookie from its own Advise and the handler in the delegate field of its event. The list
	/// is null until the first Init, and is set back to null when the last helper is removed or
	/// when the finalizer runs.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;

	/// <summary>
	/// Null before the first add, and null again after the last remove or the finalizer. The add
	/// methods test this field, not the list, to decide whether Init must run.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	/// <summary>
	/// Инициализирует новый экземпляр класса ICheckBoxEvents_EventProvider
	/// </summary>
	public ICheckBoxEvents_EventProvider(System.Object RCW) 
	{
		// Casting a COM wrapper queries it for the interface, so an object that lacks it makes the
		// constructor throw InvalidCastException. No connection point is looked up here; that
		// waits until the first handler is added.
		this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCW;
	}

	/// <summary>
	/// Инициализирует ICheckBoxEvents_EventProvider
	/// </summary>
	private void Init() 
    {
		// Called from the add methods while they hold the lock, and only when m_ConnectionPoint is
		// null. It therefore runs again after a full unsubscribe has released the previous point.
		System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
	 	// These bytes are the interface identifier passed to FindConnectionPoint. The connection
	 	// point returned, and so every event routed through this provider, depends on them.
	 	System.Guid guid = new System.Guid(new byte[] {0xF, 0x46, 0xE4, 0xAC, 0xED, 0x23, 0x36, 0x40, 0x9F, 0xF0, 0x6, 0x4D, 0x45, 0x5E, 0xFE, 0x48 });
		// A failed lookup surfaces as an exception and leaves m_ConnectionPoint null. The calling
		// add's finally then releases the lock, and the next add attempts the lookup again.
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
		m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
		// A fresh list is made each time. It stays in step with the connection point because
		// remove and the finalizer always null both fields together.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}
	/// <summary>
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnEnter">OnEnter</see>.
	/// </summary>
	public void add_OnEnter(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnEnterEventHandler handler) 
	{
		// The accessors lock on the provider instance itself. Adds and removes on different events
		// therefore serialize against each other and against the finalizer, and any outside code
		// that locks this object shares the same lock.
		System.Threading.Monitor.Enter(this);
		try 
		{
			// Lazy setup: the first handler added for any of the events creates the one connection
			// point that all events then share.
			if (m_ConnectionPoint == null) 
			{
				Init();
			}
			// A new helper is created on every call, even for a handler that is already attached.
			// Adding the same delegate twice yields two helpers with two cookies, and one later
			// remove call detaches only one of them.
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			// Advise runs before the helper is stored anywhere. If it throws, the helper never
			// enters the list and nothing needs undoing.
			m_ConnectionPoint.Advise(h, out cookie);
			// Remove and the finalizer later pass this cookie to Unadvise to detach exactly this
			// helper and no other.
			h.m_dwCookie = cookie;
			h.m_OnEnterDelegate = handler;
			// Appending only after Advise has succeeded keeps every listed helper paired with a
			// valid cookie.
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnEnter">OnEnter</see>.
	/// </summary>
	public void remove_OnEnter(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnEnterEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			// Null when no handler was ever added, or after the last one was removed. In that case
			// the call does nothing.
			if (m_aEventSinkHelpers != null) 
			{
				// Count is read before any removal. The loop stops right after the first match, so
				// indexes shifted by RemoveAt are never read.
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only helpers created by add_OnEnter have this field set, so the null check
					// skips helpers of other events. Delegate Equals compares target and method,
					// and for multicast delegates the invocation lists. A null handler never
					// matches, and a handler with no match makes the call a silent no-op.
					if ((null != h.m_OnEnterDelegate) && h.m_OnEnterDelegate.Equals(handler)) 
					{
						// The helper leaves the list before Unadvise is called with its cookie.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						// Count holds the size before removal, so 1 means the list is now empty.
						// Example: with one OnEnter and one OnClick handler, count is 2. Removing
						// the OnEnter one leaves the shared point advised for OnClick.
						if (count == 1) 
						{
							// Drops the wrapper's reference to the connection point now that no
							// helper of any event uses it.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Resetting both fields makes the next add of any event call Init for
							// a fresh connection point.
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnExit">OnExit</see>.
	/// </summary>
	public void add_OnExit(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnExitEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// Whichever event is subscribed first, the shared connection point is created here
				// if it is not already held.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Only the OnExit field is assigned on this helper, and it is the field remove_OnExit
			// later matches on.
			h.m_OnExitDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnExit">OnExit</see>.
	/// </summary>
	public void remove_OnExit(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnExitEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			// Same guard as the other removes: with no list there is nothing to detach, and the
			// call returns quietly.
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Matching uses the OnExit field alone, so an OnExit handler can never detach
					// a helper advised for another event.
					if ((null != h.m_OnExitDelegate) && h.m_OnExitDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						// Removing the single remaining helper of any event, not just OnExit,
						// tears down the shared connection point.
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnKeyDown">OnKeyDown</see>.
	/// </summary>
	public void add_OnKeyDown(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyDownEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			// When m_ConnectionPoint is null, m_aEventSinkHelpers is null too, so Init must run
			// before the Add below touches the list.
			if (m_ConnectionPoint == null) 
			{
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			// Each helper gets its own cookie, so the connection point holds one advised sink per
			// subscription rather than one per provider.
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			h.m_OnKeyDownDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnKeyDown">OnKeyDown</see>.
	/// </summary>
	public void remove_OnKeyDown(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyDownEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// The first matching helper in list order is removed. If the same handler was
					// added twice, the later helper stays advised.
					if ((null != h.m_OnKeyDownDelegate) && h.m_OnKeyDownDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							// After this release, further removes and the finalizer see null
							// fields and skip their teardown.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnKeyPress">OnKeyPress</see>.
	/// </summary>
	public void add_OnKeyPress(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyPressEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			// If Advise throws here, the finally still releases the lock and the list is
			// unchanged. A connection point that Init has just created stays held for later adds.
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// The handler is stored after Advise, on the helper that was just advised.
			h.m_OnKeyPressDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnKeyPress">OnKeyPress</see>.
	/// </summary>
	public void remove_OnKeyPress(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyPressEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// The null test runs first, so helpers of other events, which have no
					// OnKeyPress handler, are never compared.
					if ((null != h.m_OnKeyPressDelegate) && h.m_OnKeyPressDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// Unadvise uses the cookie stored by the matching add, detaching only this
						// one subscription.
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnKeyUp">OnKeyUp</see>.
	/// </summary>
	public void add_OnKeyUp(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyUpEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// Runs Init only when no connection point is held, so helpers already advised for
				// other events keep their cookies.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			h.m_OnKeyUpDelegate = handler;
			// Appending after Advise keeps the list holding only helpers the connection point
			// knows about.
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnKeyUp">OnKeyUp</see>.
	/// </summary>
	public void remove_OnKeyUp(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyUpEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// An OnKeyUp handler that was never added, or was already removed, matches
					// nothing, and the loop ends without change.
					if ((null != h.m_OnKeyUpDelegate) && h.m_OnKeyUpDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						// This is true only when this helper was the last one for any event. With
						// more helpers, only this entry is removed and unadvised.
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnMouseWheel">OnMouseWheel</see>.
	/// </summary>
	public void add_OnMouseWheel(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseWheelEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// Shared lazy initialisation: adding a wheel handler after other events are
				// subscribed reuses the existing connection point.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Only the OnMouseWheel field is set, so this helper is found only by
			// remove_OnMouseWheel and the finalizer.
			h.m_OnMouseWheelDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnMouseWheel">OnMouseWheel</see>.
	/// </summary>
	public void remove_OnMouseWheel(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseWheelEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Delegates created for the same method and target compare equal, so a new
					// delegate instance built the same way still removes the subscription.
					if ((null != h.m_OnMouseWheelDelegate) && h.m_OnMouseWheelDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Nulling the list as well as the point keeps the two fields in step,
							// which the add and finalizer paths rely on.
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnClick">OnClick</see>.
	/// </summary>
	public void add_OnClick(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnClickEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// Same lazy setup as the other adds; concurrent first adds are serialized by the
				// lock, so Init runs once.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// This helper will carry the OnClick handler alone, stored together with the cookie
			// set just above.
			h.m_OnClickDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnClick">OnClick</see>.
	/// </summary>
	public void remove_OnClick(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnClickEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only helpers created by add_OnClick carry this field, so the search ignores
					// every other event's helpers.
					if ((null != h.m_OnClickDelegate) && h.m_OnClickDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// With both fields null, a second remove_OnClick for the same handler
							// finds no list and does nothing.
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnDblClick">OnDblClick</see>.
	/// </summary>
	public void add_OnDblClick(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDblClickEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// The connection point is looked up only here, on demand, never in the
				// constructor.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Stores the double-click handler on this helper; its cookie is already set, ready for
			// a later Unadvise.
			h.m_OnDblClickDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnDblClick">OnDblClick</see>.
	/// </summary>
	public void remove_OnDblClick(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDblClickEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Matches the first helper whose OnDblClick field equals the handler; later
					// duplicates stay attached.
					if ((null != h.m_OnDblClickDelegate) && h.m_OnDblClickDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Both fields are cleared together, so the next add starts over with
							// Init.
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnMouseDown">OnMouseDown</see>.
	/// </summary>
	public void add_OnMouseDown(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseDownEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// Init creates the list that the Add at the end of this block writes to, so it
				// must run first.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// The handler goes only into the OnMouseDown field, which is how remove_OnMouseDown
			// recognises this helper.
			h.m_OnMouseDownDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnMouseDown">OnMouseDown</see>.
	/// </summary>
	public void remove_OnMouseDown(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseDownEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((null != h.m_OnMouseDownDelegate) && h.m_OnMouseDownDelegate.Equals(handler)) 
					{
						// RemoveAt shifts later entries down, which is harmless because the loop
						// breaks right after.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							// Released only when no helper remains. A removal that leaves other
							// helpers keeps the point for them.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnMouseUp">OnMouseUp</see>.
	/// </summary>
	public void add_OnMouseUp(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseUpEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// Adding any event's first handler pays for the lookup; later adds reuse the
				// stored point.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Stores the mouse-up handler; this helper and its cookie belong to that event only.
			h.m_OnMouseUpDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnMouseUp">OnMouseUp</see>.
	/// </summary>
	public void remove_OnMouseUp(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseUpEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// With an empty or null OnMouseUp field, the helper is passed over without
					// calling Equals.
					if ((null != h.m_OnMouseUpDelegate) && h.m_OnMouseUpDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							// This runs only when the list held exactly one helper before this
							// removal.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnMouseMove">OnMouseMove</see>.
	/// </summary>
	public void add_OnMouseMove(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseMoveEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// As in the other adds, Init runs under the lock, so two threads cannot both
				// create a connection point.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Each OnMouseMove subscription gets its own advised helper, even when the same
			// handler is added again.
			h.m_OnMouseMoveDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnMouseMove">OnMouseMove</see>.
	/// </summary>
	public void remove_OnMouseMove(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnMouseMoveEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// The handler is compared by delegate equality, not by reference identity, so
					// an equal delegate built later still matches.
					if ((null != h.m_OnMouseMoveDelegate) && h.m_OnMouseMoveDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// The list reference is dropped as well, so the finalizer later skips
							// teardown for this provider.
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnDragDrop">OnDragDrop</see>.
	/// </summary>
	public void add_OnDragDrop(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragDropEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// The shared point serves every event, so the drag-drop handler uses the same
				// point as all the others.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Only the OnDragDrop field is filled, tying this helper and its cookie to that one
			// event.
			h.m_OnDragDropDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnDragDrop">OnDragDrop</see>.
	/// </summary>
	public void remove_OnDragDrop(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragDropEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// The first helper with an equal OnDragDrop handler is chosen; a handler that
					// was never added leaves everything unchanged.
					if ((null != h.m_OnDragDropDelegate) && h.m_OnDragDropDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Once nulled, the next add of any event looks up the connection point
							// again through Init.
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnDragEnter">OnDragEnter</see>.
	/// </summary>
	public void add_OnDragEnter(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragEnterEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// Lazy creation again: nothing is advised for OnDragEnter until the first handler
				// arrives.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// The handler is assigned after Advise has returned the cookie recorded just above.
			h.m_OnDragEnterDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnDragEnter">OnDragEnter</see>.
	/// </summary>
	public void remove_OnDragEnter(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragEnterEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Helpers of other events have no OnDragEnter handler, so the null check rules
					// them out first.
					if ((null != h.m_OnDragEnterDelegate) && h.m_OnDragEnterDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						// Because count was taken before RemoveAt, 1 here means the helper just
						// removed was the only one.
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnDragLeave">OnDragLeave</see>.
	/// </summary>
	public void add_OnDragLeave(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragLeaveEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// The shared point comes from Init only when none is held at the moment.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Records the drag-leave handler on the helper that Advise has just registered.
			h.m_OnDragLeaveDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnDragLeave">OnDragLeave</see>.
	/// </summary>
	public void remove_OnDragLeave(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragLeaveEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only a helper created by add_OnDragLeave with an equal delegate is detached;
					// at most one per call.
					if ((null != h.m_OnDragLeaveDelegate) && h.m_OnDragLeaveDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Clearing the list too keeps the rule that both fields are either set
							// or null.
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnDragOver">OnDragOver</see>.
	/// </summary>
	public void add_OnDragOver(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragOverEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// Init runs here only if no handler of any event is currently attached.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Stores the drag-over handler; the cookie beside it identifies this subscription to
			// Unadvise.
			h.m_OnDragOverDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnDragOver">OnDragOver</see>.
	/// </summary>
	public void remove_OnDragOver(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnDragOverEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// The search stops at the first equal OnDragOver handler, so duplicates need
					// one remove call each.
					if ((null != h.m_OnDragOverDelegate) && h.m_OnDragOverDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							// The point is released only once every subscription, of every event,
							// has been removed.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnBeginDrag">OnBeginDrag</see>.
	/// </summary>
	public void add_OnBeginDrag(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnBeginDragEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// First use of any event creates the connection point; this add then advises a new
				// helper on it.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Only the OnBeginDrag field is filled, so other removes never match this helper.
			h.m_OnBeginDragDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnBeginDrag">OnBeginDrag</see>.
	/// </summary>
	public void remove_OnBeginDrag(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnBeginDragEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// A null handler argument never matches, because Equals on a non-null delegate
					// returns false for null.
					if ((null != h.m_OnBeginDragDelegate) && h.m_OnBeginDragDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// After this the provider holds no COM references besides the
							// container, until a new add.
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnKeyPreview">OnKeyPreview</see>.
	/// </summary>
	public void add_OnKeyPreview(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyPreviewEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// As with every add, the connection point is created on demand under the lock.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Stores the key-preview handler next to the cookie that Advise produced for this
			// helper.
			h.m_OnKeyPreviewDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnKeyPreview">OnKeyPreview</see>.
	/// </summary>
	public void remove_OnKeyPreview(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnKeyPreviewEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Matching is limited to the OnKeyPreview field, so handlers of the other key
					// events cannot be removed through this accessor.
					if ((null != h.m_OnKeyPreviewDelegate) && h.m_OnKeyPreviewDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Both fields go null together, so a later Dispose or finalizer has
							// nothing to detach.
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
	/// Подключает метод обратного вызова к событию <see cref="ICheckBoxEvents.OnChange">OnChange</see>.
	/// </summary>
	public void add_OnChange(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnChangeEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_ConnectionPoint == null) 
			{
				// The last event's add follows the same pattern: look up the shared point once,
				// then advise a new helper.
				Init();
			}
			Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = new Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(h, out cookie);
			h.m_dwCookie = cookie;
			// Only the OnChange field is set, which remove_OnChange and the finalizer rely on to
			// find this subscription.
			h.m_OnChangeDelegate = handler;
			m_aEventSinkHelpers.Add(h);
		} 
		finally 
		{
			System.Threading.Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Удаляет метод обратного вызова из события <see cref="ICheckBoxEvents.OnChange">OnChange</see>.
	/// </summary>
	public void remove_OnChange(Dorlalix.P5.Interop.Forms.ICheckBoxEvents_OnChangeEventHandler handler) 
	{
		System.Threading.Monitor.Enter(this);
		try 
		{
			if (m_aEventSinkHelpers != null) 
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper h = (Dorlalix.P5.Interop.Forms.ICheckBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Finds the first helper whose OnChange handler equals the argument. An
					// unknown handler leaves the list and the point untouched.
					if ((null != h.m_OnChangeDelegate) && h.m_OnChangeDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
						if (count == 1) 
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// The last removal of any event ends here: point released, fields
							// reset, and the next add starts with Init.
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
	/// Высвобождает управляемые и неуправляемые ресурсы, используемые ICheckBoxEvents_EventProvider.
	/// </summary>
	public void Dispose() 
	{
		// Object.Finalize is protected, hence the NonPublic flag. Invoking it on this dispatches
		// to the destructor below, so Dispose runs the same detach-and-release logic right away on
		// the calling thread.
		typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		// The teardown has already run, so the garbage collector is told not to run the destructor
		// again. A second Dispose finds m_ConnectionPoint null and does nothing.
		System.GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Detaches every sink still advised and releases the connection point, under the same lock
	/// as add and remove. Nothing is done when no point is held.
	/// </summary>
	~ICheckBoxEvents_EventProvider()
	{
		// Takes the same lock as the accessors, so a call through Dispose cannot interleave with
		// an add or remove running on another thread.
		System.Threading.Monitor.Enter(this);
		try
		{
			// Null means nothing is subscribed, and the list is then null too and must not be
			// enumerated. Any exception from Unadvise or the release is caught and discarded
			// below, ending the teardown at that point.
			if (null != m_ConnectionPoint)
			{
				// Each remaining helper is detached by its own cookie, whichever event it was
				// added for.
				foreach (ICheckBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
				{
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				}
				// The release comes after all cookies are unadvised, because Unadvise is called on
				// this same point.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				// Nulling both fields makes a repeated call, such as Dispose followed by a second
				// Dispose, skip the teardown.
				m_aEventSinkHelpers = null;
			}
		}
		catch (Exception)
		{
		}
		finally
		{
			// Runs on every path, including after a swallowed exception, so the lock is never left
			// held.
			System.Threading.Monitor.Exit(this);
		}
	}
}
}
