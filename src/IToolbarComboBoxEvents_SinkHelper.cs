/*
 * Receives the combo box's COM event calls and forwards each one to the delegate field of the same
 * event name, doing nothing when that field is null. The provider sets just one field per sink, so
 * each instance reacts to a single event while still implementing all six callbacks. m_dwCookie
 * stores the Advise cookie used to detach the sink.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden
	/// hides the class in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IToolbarComboBoxEvents_SinkHelper : IToolbarComboBoxEvents
	{
		public IToolbarComboBoxEvents_OnChangeEventHandler m_OnChangeDelegate;
		public IToolbarComboBoxEvents_OnDropDownEventHandler m_OnDropDownDelegate;
		public IToolbarComboBoxEvents_OnItemSelectEventHandler m_OnItemSelectDelegate;
		public IToolbarComboBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
		public IToolbarComboBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
		public IToolbarComboBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public int m_dwCookie;

        internal IToolbarComboBoxEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnChangeDelegate = null;
			this.m_OnDropDownDelegate = null;
			this.m_OnItemSelectDelegate = null;
			this.m_OnKeyPressDelegate = null;
			this.m_OnEnterDelegate = null;
			this.m_OnExitDelegate = null;
		}

		public void OnChange(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnChangeDelegate)
			{
				this.m_OnChangeDelegate(A_1, A_2);
				return;
			}
		}
		public void OnDropDown(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnDropDownDelegate)
			{
				this.m_OnDropDownDelegate(A_1, A_2);
				return;
			}
		}
		public void OnItemSelect(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnItemSelectDelegate)
			{
				this.m_OnItemSelectDelegate(A_1, A_2);
				return;
			}
		}
		/// <summary>
		/// OnKeyPress is the only callback here with its own argument type. The other five carry
		/// plain EventArgs.
		/// </summary>
		public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
		{
			if (null != this.m_OnKeyPressDelegate)
			{
				this.m_OnKeyPressDelegate(A_1, A_2);
				return;
			}
		}
		public void OnEnter(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnEnterDelegate)
			{
				this.m_OnEnterDelegate(A_1, A_2);
				return;
			}
		}
		public void OnExit(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnExitDelegate)
			{
				this.m_OnExitDelegate(A_1, A_2);
				return;
			}
		}
	}
}
