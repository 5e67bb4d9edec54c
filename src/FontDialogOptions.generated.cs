/*
 * Declares a COM interface whose members are all read/write properties, each identified by a
 * dispatch ID that steps by 10, from 10 for AnsiOnly to 140 for Flags. Because every accessor is
 * marked InternalCall and has no body, the runtime forwards each get and set to the underlying COM
 * object. The getter and setter of a property carry the same dispatch ID as the property itself.
 * Thirteen properties are bool, and Flags is an unsigned integer with explicit 4-byte marshalling.
 * Warning 1591 is suppressed for the file, so the members need no XML documentation.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Forms
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IFontDialogOptions
    /// </summary>
    [TypeLibType((short)4160)]
    [Guid("ACE457B7-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    public interface IFontDialogOptions
    {
        
        // Properties:
        
        [DispId(10)]
        bool AnsiOnly
        {
            // The getter repeats the property's dispatch ID 10, so a get and a set through late
            // binding both address the same member.
            [DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marshals the new value one way into the COM object, and nothing is
            // copied back to the caller.
            [DispId(10)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// With no MarshalAs attribute, each bool property here uses the runtime's default COM
        /// marshalling for booleans, unlike Flags, which fixes its wire format explicitly.
        /// </summary>
        [DispId(20)]
        bool TrueTypeOnly
        {
            [DispId(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(20)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Each property's dispatch ID must match the ID the COM object publishes for it, so
        /// renumbering one here makes calls reach a different member.
        /// </summary>
        [DispId(30)]
        bool FixedPitchOnly
        {
            [DispId(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(30)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The get and the set at ID 40 act as a pair: both accessors must keep the same ID, or a
        /// value set here could not be read back under this property.
        /// </summary>
        [DispId(40)]
        bool ForceFontExist
        {
            [DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(40)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The declaration order follows the rising dispatch IDs, so a new member added in the
        /// middle would shift the accessor slots of every member after it.
        /// </summary>
        [DispId(50)]
        bool NoFaceSel
        {
            [DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(50)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(60)]
        bool NoOEMFonts
        {
            [DispId(60)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(60)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This property follows the same pattern: a bool getter and a setter that share dispatch
        /// ID 70.
        /// </summary>
        [DispId(70)]
        bool NoSizeSel
        {
            [DispId(70)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(70)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(80)]
        bool NoStyleSel
        {
            [DispId(80)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(80)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ID 90 gets the same bool get and set pattern as the properties before it.
        /// </summary>
        [DispId(90)]
        bool NoVectorFonts
        {
            [DispId(90)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(90)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ID 100 gets the same bool get and set pattern, with an In-marshalled setter.
        /// </summary>
        [DispId(100)]
        bool LimitSize
        {
            [DispId(100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(100)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(110)]
        bool ScalableOnly
        {
            [DispId(110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(110)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ID 120 continues the same bool get and set pattern.
        /// </summary>
        [DispId(120)]
        bool ApplyButton
        {
            [DispId(120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(120)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ShowEffects, at ID 130, is the last bool property before the integer Flags.
        /// </summary>
        [DispId(130)]
        bool ShowEffects
        {
            [DispId(130)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(130)]
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Flags is the only property that is not a bool, and it is the only one whose accessors
        /// carry TypeLibFunc attributes.
        /// </summary>
        [DispId(140)]
        uint Flags
        {
            // The getter's return value is marshalled as a 4-byte unsigned integer to match the
            // uint type, so no sign conversion takes place.
            [return: MarshalAs(UnmanagedType.U4)]
            [DispId(140)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)1)]
            get;
            // The setter uses the same U4 marshalling as the getter, so a value written through
            // Flags arrives in the COM object with all 32 bits unchanged.
            [DispId(140)]
            [param: In, MarshalAs(UnmanagedType.U4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)1)]
            set;
        }
    }

}

#pragma warning restore 1591
