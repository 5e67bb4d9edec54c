/*
 * Receives drop-form events for one subscriber. The provider fills one of the two handler slots
 * and the cookie, and each method calls its slot only when that slot is set, so the other event is
 * ignored.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IDropFormEvents_SinkHelper : IDropFormEvents
	{
		public int m_dwCookie;

		public IDropFormEvents_OnDropDownEventHandler m_OnDropDownDelegate;

		public IDropFormEvents_OnRollUpEventHandler m_OnRollUpDelegate;

		internal IDropFormEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnDropDownDelegate = null;
			m_OnRollUpDelegate = null;
		}

		public void OnDropDown(object A_1, EventArgs A_2)
		{
			if (m_OnDropDownDelegate != null)
			{
				m_OnDropDownDelegate(A_1, A_2);
				return;
			}
		}

		public void OnRollUp(object A_1, EventArgs A_2)
		{
			if (m_OnRollUpDelegate != null)
			{
				m_OnRollUpDelegate(A_1, A_2);
				return;
			}
		}
	}
}
