/*
 * Names 22 special shell folders with implicit values from 0 (ssfApplicationData) to 21
 * (ssfTemplates) in declaration order, so inserting or reordering members changes the numbers
 * passed across COM.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [Guid("ACE446DE-23ED-4036-9FF0-064D455EFE48")]
    public enum ShellSpecialFolder
    {
        ssfApplicationData,
        ssfCommonApplicationData,
        ssfCommonProgramFiles,
        ssfCookies,
        ssfDesktop,
        ssfDesktopDirectory,
        ssfFavorites,
        ssfHistory,
        ssfInternetCache,
        ssfLocalApplicationData,
        ssfMyComputer,
        ssfMyMusic,
        ssfMyPictures,
        ssfPersonal,
        ssfProgramFiles,
        ssfPrograms,
        ssfRecent,
        ssfSendTo,
        ssfStartMenu,
        ssfStartup,
        ssfSystem,
        ssfTemplates,
    }
}
