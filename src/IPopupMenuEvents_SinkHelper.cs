/*
 * A two-event COM sink for popup menus: OnPopup and OnClose each forward to their delegate field
 * when it is set, and otherwise do nothing. The event provider creates one sink per handler,
 * stores the Advise cookie in m_dwCookie and fills only one delegate field, so each sink forwards
 * a single event.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Runtime.InteropServices.Expando;
using Dorlalix.P5.Interop;

namespace Dorlalix.P5.Interop.Forms
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IPopupMenuEvents_SinkHelper : IPopupMenuEvents
    {
        public IPopupMenuEvents_OnPopupEventHandler m_OnPopupDelegate;

        public IPopupMenuEvents_OnCloseEventHandler m_OnCloseDelegate;

        public int m_dwCookie;

        internal IPopupMenuEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnPopupDelegate = null;
            this.m_OnCloseDelegate = null;
        }


        /// <summary>
        /// The PopupMenuEventArgs instance is passed to the handlers unchanged.
        /// </summary>
        public void OnPopup(object A_1, PopupMenuEventArgs A_2)
        {
            if (this.m_OnPopupDelegate != null)
            {
                this.m_OnPopupDelegate.Invoke(A_1, A_2);
                return;
            }
        }

        public void OnClose(object A_1, EventArgs A_2)
        {
            if (this.m_OnCloseDelegate != null)
            {
                this.m_OnCloseDelegate.Invoke(A_1, A_2);
                return;
            }
        }
    }
}
