using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// COM sink for timer ticks that forwards OnTimer to its delegate. A tick with no delegate set
	/// is ignored.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ITimerEvents_SinkHelper : ITimerEvents
	{
		public ITimerEvents_OnTimerEventHandler m_OnTimerDelegate;

        /// <summary>
        /// Cookie from Advise, which the provider passes to Unadvise on removal.
        /// </summary>
        public int m_dwCookie;

        internal ITimerEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnTimerDelegate = null;
		}

		/// <summary>
		/// Checks for null, so a sink whose delegate is unset ignores the tick.
		/// </summary>
		public void OnTimer(object A_1, EventArgs A_2)
		{
			if (null != this.m_OnTimerDelegate)
			{
				this.m_OnTimerDelegate(A_1, A_2);
				return;
			}
		}
	}
}
