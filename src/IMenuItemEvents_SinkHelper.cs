/*
 * Acts as the sink for the menu item's click callback: the event provider advises one helper per
 * handler and stores its cookie, and OnClick forwards to m_OnClickDelegate or does nothing when it
 * is null.
 */
#pragma warning disable 1591
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class IMenuItemEvents_SinkHelper : IMenuItemEvents
{
    public IMenuItemEvents_OnClickEventHandler m_OnClickDelegate;

    public int m_dwCookie;

    internal IMenuItemEvents_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_OnClickDelegate = null;
    }

    public void OnClick(object sender, EventArgs e)
    {
        if (this.m_OnClickDelegate != null)
        {
            this.m_OnClickDelegate(sender, e);
            return;
        }
    }
}
