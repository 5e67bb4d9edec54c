#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Forms
{

    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface IFormClass
    /// </summary>
    [TypeLibType((short)4160)]
    [Guid("ACE4643C-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    public interface IFormClass
    {
        
        // Properties:
        
        [DispId(11)]
        [return: ComAliasName("Dorlalix.P5.Interop.Forms.ItemShortCut")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_MakeShortcut([In][ComAliasName("Dorlalix.P5.Interop.Forms.KeyModifiers")] KeyModifiers Modifiers, [In][ComAliasName("Dorlalix.P5.Interop.Forms.Keys")] Keys Key);
    }

}

#pragma warning restore 1591
