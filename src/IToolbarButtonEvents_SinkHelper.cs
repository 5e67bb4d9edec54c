/*
 * COM sink for toolbar button events. OnClick forwards its sender and arguments to the stored
 * delegate and ignores the call when none is set. m_dwCookie keeps the Advise cookie that Unadvise
 * needs.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IToolbarButtonEvents_SinkHelper : IToolbarButtonEvents
	{
		public IToolbarButtonEvents_OnClickEventHandler m_OnClickDelegate;

        public int m_dwCookie;

        internal IToolbarButtonEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnClickDelegate = null;
		}

		public void OnClick(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnClickDelegate)
			{
				this.m_OnClickDelegate(A_1, A_2);
				return;
			}
		}
	}
}
