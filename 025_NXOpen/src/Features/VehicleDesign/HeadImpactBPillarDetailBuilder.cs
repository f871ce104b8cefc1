/*
 * Exposes a native builder object to .NET as a set of properties, forwarding every read and write
 * to C entry points in libvehicledesignbuilder, and to libpart for Validate. Each accessor follows
 * one sequence: JAM.StartCall, then JAM.Lookup to turn this object's Tag into the native builder
 * pointer, then the extern call, then a check of the returned int that throws NXException for any
 * nonzero value. Point values travel as Tags and are resolved back to managed objects through
 * NXObjectManager.Get. Booleans pass straight through. Expression values come back as raw pointers
 * that JAM.Lookup converts to Tags before they are resolved. This class declares no fields, so all
 * builder state sits on the native side and every property read is a fresh native call.
 */
namespace NXOpen.Features.VehicleDesign {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// The Tag inherited from TaggedObject identifies the native builder, and every member below
    /// routes through it, so an instance is only usable once that Tag refers to a live builder. The
    /// constructor is protected internal, so code outside this assembly cannot create instances
    /// with new unless it is a subclass.
    /// </summary>
    public class HeadImpactBPillarDetailBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder {
        
        /// <summary>
        /// The EntryPoint string names the exported C symbol, which carries an X prefix that the C#
        /// method name lacks. Renaming the C# method is therefore harmless, but the EntryPoint text
        /// must match the library export exactly, or the first call throws
        /// EntryPointNotFoundException. Cdecl means the caller cleans the stack. The I4 return
        /// value is the error code that every wrapper checks, and the out Tag receives the point's
        /// identifier.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1Left(System.IntPtr builder, out Tag bp1Left) ;
        
        /// <summary>
        /// The setter import takes the Tag by value, and the BP1Left setter sends 0 here when it is
        /// given null. SuppressUnmanagedCodeSecurity on each import skips the runtime's per-call
        /// permission demand on frameworks that still enforce code access security, which keeps
        /// these frequent small calls cheap.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1Left(System.IntPtr builder, NXOpen.Tag bp1Left) ;
        
        /// <summary>
        /// Flag getters marshal the out bool as a single byte (U1), so the runtime reads one byte
        /// written by native code. Removing this attribute would switch the out parameter to the
        /// default four-byte Win32 BOOL layout.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1LeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bp1LeftFlag) ;
        
        /// <summary>
        /// The matching setter's bool carries no MarshalAs attribute, so it is sent with the
        /// runtime's default boolean marshaling rather than the U1 form its getter uses. Review
        /// both declarations together when touching either one.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1LeftFlag(System.IntPtr builder, bool bp1LeftFlag) ;
        
        /// <summary>
        /// This is the right-side counterpart of the BP1Left import. The Left and Right imports
        /// differ only in their EntryPoint strings, so a Left name left behind here would read a
        /// different native field and still return error code 0.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1Right(System.IntPtr builder, out Tag bp1Right) ;
        
        /// <summary>
        /// This is declared with Tag, while the BP1Left setter uses NXOpen.Tag. Both refer to the
        /// same type through the using NXOpen directive, so the two forms are interchangeable.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1Right(System.IntPtr builder, Tag bp1Right) ;
        
        /// <summary>
        /// This has the same one-byte out marshaling as the BP1LeftFlag import. The flag and its
        /// point reach native code through separate entry points, so this layer always reads and
        /// writes them in separate calls.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1RightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bp1RightFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1RightFlag(System.IntPtr builder, bool bp1RightFlag) ;
        
        /// <summary>
        /// The BP2 group repeats the BP1 layout exactly: a Tag getter and setter for the point, and
        /// a bool getter and setter for the flag. Only the EntryPoint strings and parameter names
        /// change.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2Left(System.IntPtr builder, out Tag bp2Left) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2Left(System.IntPtr builder, Tag bp2Left) ;
        
        /// <summary>
        /// This uses the same U1 out-parameter form as every other flag getter in this class.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2LeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bp2LeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2LeftFlag(System.IntPtr builder, bool bp2LeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2Right(System.IntPtr builder, out Tag bp2Right) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2Right(System.IntPtr builder, Tag bp2Right) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2RightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bp2RightFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2RightFlag(System.IntPtr builder, bool bp2RightFlag) ;
        
        /// <summary>
        /// The BP3 imports follow the BP1 and BP2 shape. When adding a new point field, copy a full
        /// group of four declarations and change all four EntryPoint strings, not only the C#
        /// names.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3Left(System.IntPtr builder, out Tag bp3Left) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3Left(System.IntPtr builder, Tag bp3Left) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3LeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bp3LeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3LeftFlag(System.IntPtr builder, bool bp3LeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3Right(System.IntPtr builder, out Tag bp3Right) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3Right(System.IntPtr builder, Tag bp3Right) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3RightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bp3RightFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3RightFlag(System.IntPtr builder, bool bp3RightFlag) ;
        
        /// <summary>
        /// BP4 is the last numbered group. PT4 further down uses the same four-import shape but
        /// with a different prefix in its symbol names.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4Left(System.IntPtr builder, out Tag bp4Left) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4Left(System.IntPtr builder, Tag bp4Left) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4LeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bp4LeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4LeftFlag(System.IntPtr builder, bool bp4LeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4Right(System.IntPtr builder, out Tag bp4Right) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4Right(System.IntPtr builder, Tag bp4Right) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4RightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bp4RightFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4RightFlag(System.IntPtr builder, bool bp4RightFlag) ;
        
        /// <summary>
        /// CreateGeometry is the only boolean import pair with no Point import beside it.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_CreateGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_CreateGeometry(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createGeometry) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_CreateGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_CreateGeometry(System.IntPtr builder, bool createGeometry) ;
        
        /// <summary>
        /// The DaylightBottom imports use the same Tag-plus-flag arrangement as the BP groups, for
        /// a left and a right point.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomLeft(System.IntPtr builder, out Tag daylightBottomLeft) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomLeft(System.IntPtr builder, Tag daylightBottomLeft) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomLeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomLeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool daylightBottomLeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomLeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomLeftFlag(System.IntPtr builder, bool daylightBottomLeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomRight(System.IntPtr builder, out Tag daylightBottomRight) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomRight(System.IntPtr builder, Tag daylightBottomRight) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomRightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomRightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool daylightBottomRightFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomRightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomRightFlag(System.IntPtr builder, bool daylightBottomRightFlag) ;
        
        /// <summary>
        /// The DoorTop imports follow the identical four-per-side arrangement, with Tag values for
        /// points and byte-marshaled out flags.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopLeft(System.IntPtr builder, out Tag doorTopLeft) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopLeft(System.IntPtr builder, Tag doorTopLeft) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopLeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopLeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doorTopLeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopLeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopLeftFlag(System.IntPtr builder, bool doorTopLeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopRight(System.IntPtr builder, out Tag doorTopRight) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopRight(System.IntPtr builder, Tag doorTopRight) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopRightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopRightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doorTopRightFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopRightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopRightFlag(System.IntPtr builder, bool doorTopRightFlag) ;
        
        /// <summary>
        /// Unlike the point imports, the Horizontal and Req expression getters hand back a native
        /// pointer (IntPtr) rather than a Tag, so the wrapper must pass it through JAM.Lookup
        /// before NXObjectManager can resolve it. No set import exists for any of them, which is
        /// why the matching properties are read-only.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalLeftMax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalLeftMax(System.IntPtr builder, out System.IntPtr horizontalLeftMax) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalLeftMin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalLeftMin(System.IntPtr builder, out System.IntPtr horizontalLeftMin) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalRightMax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalRightMax(System.IntPtr builder, out System.IntPtr horizontalRightMax) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalRightMin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalRightMin(System.IntPtr builder, out System.IntPtr horizontalRightMin) ;
        
        /// <summary>
        /// The PT4 imports again pair a Tag point with a bool flag for each side, matching the BP
        /// groups.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4Left(System.IntPtr builder, out Tag pt4Left) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4Left(System.IntPtr builder, Tag pt4Left) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4LeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pt4LeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4LeftFlag(System.IntPtr builder, bool pt4LeftFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4Right(System.IntPtr builder, out Tag pt4Right) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4Right(System.IntPtr builder, Tag pt4Right) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4RightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pt4RightFlag) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4RightFlag(System.IntPtr builder, bool pt4RightFlag) ;
        
        /// <summary>
        /// The Req getters reuse the parameter names of the plain Horizontal imports, such as
        /// horizontalLeftMax. Only the EntryPoint separates the two sets, so match a wrapper to its
        /// import by the entry string, not by the parameter name.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMax(System.IntPtr builder, out System.IntPtr horizontalLeftMax) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMin(System.IntPtr builder, out System.IntPtr horizontalLeftMin) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMax(System.IntPtr builder, out System.IntPtr horizontalRightMax) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMin(System.IntPtr builder, out System.IntPtr horizontalRightMin) ;
        
        /// <summary>
        /// Vertical bounds appear only in the Req set; no plain vertical import is declared.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqVerticalMax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqVerticalMax(System.IntPtr builder, out System.IntPtr verticalMax) ;
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqVerticalMin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqVerticalMin(System.IntPtr builder, out System.IntPtr verticalMin) ;
        
        /// <summary>
        /// This import comes from libpart rather than libvehicledesignbuilder and takes an
        /// NXOpen.Tag, not a native builder pointer, so Validate passes this.Tag without
        /// JAM.Lookup. Its result flag is marshaled as one byte, like the flag getters.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// The constructor does no work, and no native call happens here. Base setup is left to
        /// initialize.
        /// </summary>
        protected internal HeadImpactBPillarDetailBuilder() {}
        
        /// <summary>
        /// Adds no setup of its own and defers to TaggedObject through base.initialize(). Any
        /// per-instance preparation is whatever the base class performs, since this class keeps all
        /// property values in native code.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Reads and writes the point held in the native builder's BP1Left slot. The getter and
        /// setter each make their own native call, so a value read back reflects what the native
        /// side now holds, not a managed copy.
        /// </summary>
        public Point BP1Left {
            get {
                // Every getter in this class calls StartCall with no argument, and every setter
                // passes the string nx_general_packaging. Keep that split when adding accessors,
                // because this is the only place the two directions differ in their call setup.
                JAM.StartCall();
                Tag bp1Left;
                int error;
                // JAM.Lookup maps this object's Tag to the native builder pointer that the import
                // expects. The out parameter then receives the Tag of the stored point.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1Left(JAM.Lookup(this.Tag), out bp1Left);
                // Any nonzero code, positive or negative, becomes an NXException and the out value
                // is dropped. For example, error 0 continues to the return, while error 3 throws
                // before NXObjectManager is touched.
                if(error != 0) throw NXException.Create(error);
                // NXObjectManager.Get turns the Tag into a managed object. The explicit cast then
                // throws InvalidCastException if that object is not a Point, and yields null if
                // Get returns null.
                return (Point)NXObjectManager.Get(bp1Left);
            }
            set {
                // This setter, like every setter here, passes nx_general_packaging to StartCall
                // before the lookup and the native call.
                JAM.StartCall("nx_general_packaging");
                Point bp1Left = value;
                int error;
                // Casting to NXObject before the null test makes the comparison use whatever ==
                // operator NXObject declares, or reference equality if it declares none. A null
                // value sends Tag 0, and any other point sends its own Tag: BP1Left = null passes
                // 0, and BP1Left = p passes p.Tag.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1Left(JAM.Lookup(this.Tag), ((NXObject)bp1Left) == null ? 0 : bp1Left.Tag);
                // A native rejection of the point surfaces here as NXException. This wrapper does
                // not inspect or restore the native field after a failed set.
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Boolean paired by name with BP1Left. Nothing is stored in managed code: each get and set
        /// goes to its own native entry point, so the flag and the point are read and written
        /// independently.
        /// </summary>
        public bool BP1LeftFlag {
            get {
                JAM.StartCall();
                bool bp1LeftFlag;
                int error;
                // The out bool arrives as one byte, per the U1 attribute on the import.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1LeftFlag(JAM.Lookup(this.Tag), out bp1LeftFlag);
                if(error != 0) throw NXException.Create(error);
                // Reached only after the error check, so a failed read always throws and never
                // yields a default false.
                return bp1LeftFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool bp1LeftFlag = value;
                int error;
                // The value is sent to native code unchanged. As a non-nullable bool it has just
                // two possible inputs and no null case.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1LeftFlag(JAM.Lookup(this.Tag), bp1LeftFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Mirror of BP1Left for the right side, with the same null handling and error checks; only
        /// the imports called differ.
        /// </summary>
        public Point BP1Right {
            get {
                JAM.StartCall();
                Tag bp1Right;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1Right(JAM.Lookup(this.Tag), out bp1Right);
                if(error != 0) throw NXException.Create(error);
                // Same cast as the left-side getter: if the Tag returned by native code resolves
                // to something other than a Point, the cast throws InvalidCastException here,
                // after the error check has already passed.
                return (Point)NXObjectManager.Get(bp1Right);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point bp1Right = value;
                int error;
                // Null maps to Tag 0 here too, using the same NXObject cast as BP1Left.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1Right(JAM.Lookup(this.Tag), ((NXObject)bp1Right) == null ? 0 : bp1Right.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Right-side flag beside BP1Right. Its getter and setter follow the BP1LeftFlag pattern
        /// with their own entry points.
        /// </summary>
        public bool BP1RightFlag {
            get {
                JAM.StartCall();
                bool bp1RightFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP1RightFlag(JAM.Lookup(this.Tag), out bp1RightFlag);
                if(error != 0) throw NXException.Create(error);
                return bp1RightFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool bp1RightFlag = value;
                int error;
                // Passed through as is; a nonzero return from native code aborts the set with
                // NXException.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP1RightFlag(JAM.Lookup(this.Tag), bp1RightFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Second point of the BP series on the left. Each read costs a StartCall and a native
        /// round trip, so a caller that needs the value several times can hold the returned Point
        /// in a local.
        /// </summary>
        public Point BP2Left {
            get {
                JAM.StartCall();
                Tag bp2Left;
                int error;
                // The builder pointer is looked up on every call rather than cached, so the
                // accessor keeps working as long as JAM can still map this Tag.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2Left(JAM.Lookup(this.Tag), out bp2Left);
                if(error != 0) throw NXException.Create(error);
                return (Point)NXObjectManager.Get(bp2Left);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point bp2Left = value;
                int error;
                // Setting null here sends Tag 0, the same mapping every Point setter in this class
                // uses.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2Left(JAM.Lookup(this.Tag), ((NXObject)bp2Left) == null ? 0 : bp2Left.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag beside BP2Left, forwarded to its own native pair of calls.
        /// </summary>
        public bool BP2LeftFlag {
            get {
                JAM.StartCall();
                bool bp2LeftFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2LeftFlag(JAM.Lookup(this.Tag), out bp2LeftFlag);
                if(error != 0) throw NXException.Create(error);
                // Only a zero error code reaches this return, so the value is the one native code
                // wrote.
                return bp2LeftFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool bp2LeftFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2LeftFlag(JAM.Lookup(this.Tag), bp2LeftFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Right-side partner of BP2Left, with the same getter and setter shape.
        /// </summary>
        public Point BP2Right {
            get {
                JAM.StartCall();
                Tag bp2Right;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2Right(JAM.Lookup(this.Tag), out bp2Right);
                if(error != 0) throw NXException.Create(error);
                // The result may be null when NXObjectManager.Get returns null, because casting a
                // null reference to Point always succeeds.
                return (Point)NXObjectManager.Get(bp2Right);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point bp2Right = value;
                int error;
                // The point's Tag is read only in the non-null branch, so passing null never
                // dereferences the value.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2Right(JAM.Lookup(this.Tag), ((NXObject)bp2Right) == null ? 0 : bp2Right.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag for BP2Right. As with the other flags, it is read and written with no link to its
        /// point at this layer.
        /// </summary>
        public bool BP2RightFlag {
            get {
                JAM.StartCall();
                bool bp2RightFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP2RightFlag(JAM.Lookup(this.Tag), out bp2RightFlag);
                if(error != 0) throw NXException.Create(error);
                return bp2RightFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool bp2RightFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP2RightFlag(JAM.Lookup(this.Tag), bp2RightFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Third left point of the BP series; its structure matches BP1Left line for line.
        /// </summary>
        public Point BP3Left {
            get {
                JAM.StartCall();
                Tag bp3Left;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3Left(JAM.Lookup(this.Tag), out bp3Left);
                if(error != 0) throw NXException.Create(error);
                // An object of the wrong type behind this Tag throws InvalidCastException here,
                // not NXException, because the native call itself reported success.
                return (Point)NXObjectManager.Get(bp3Left);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point bp3Left = value;
                int error;
                // Null becomes 0 before the import call, so the import never receives a managed
                // null.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3Left(JAM.Lookup(this.Tag), ((NXObject)bp3Left) == null ? 0 : bp3Left.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag for BP3Left.
        /// </summary>
        public bool BP3LeftFlag {
            get {
                JAM.StartCall();
                bool bp3LeftFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3LeftFlag(JAM.Lookup(this.Tag), out bp3LeftFlag);
                if(error != 0) throw NXException.Create(error);
                return bp3LeftFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool bp3LeftFlag = value;
                int error;
                // Any nonzero return code throws NXException, so a set that fails in native code
                // never returns silently.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3LeftFlag(JAM.Lookup(this.Tag), bp3LeftFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Right-side point of the third BP pair.
        /// </summary>
        public Point BP3Right {
            get {
                JAM.StartCall();
                Tag bp3Right;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3Right(JAM.Lookup(this.Tag), out bp3Right);
                if(error != 0) throw NXException.Create(error);
                return (Point)NXObjectManager.Get(bp3Right);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point bp3Right = value;
                int error;
                // The Tag comes from the given point itself, so assigning a Point that belongs to
                // a different builder still sends just its Tag; this wrapper does no ownership
                // check.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3Right(JAM.Lookup(this.Tag), ((NXObject)bp3Right) == null ? 0 : bp3Right.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag for BP3Right.
        /// </summary>
        public bool BP3RightFlag {
            get {
                JAM.StartCall();
                bool bp3RightFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP3RightFlag(JAM.Lookup(this.Tag), out bp3RightFlag);
                if(error != 0) throw NXException.Create(error);
                return bp3RightFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool bp3RightFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP3RightFlag(JAM.Lookup(this.Tag), bp3RightFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Fourth and last left point of the BP series.
        /// </summary>
        public Point BP4Left {
            get {
                JAM.StartCall();
                Tag bp4Left;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4Left(JAM.Lookup(this.Tag), out bp4Left);
                if(error != 0) throw NXException.Create(error);
                // The returned Point is resolved fresh on each call through NXObjectManager, with
                // no caching in this class.
                return (Point)NXObjectManager.Get(bp4Left);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point bp4Left = value;
                int error;
                // Null maps to 0, matching the other BP setters.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4Left(JAM.Lookup(this.Tag), ((NXObject)bp4Left) == null ? 0 : bp4Left.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag for BP4Left.
        /// </summary>
        public bool BP4LeftFlag {
            get {
                JAM.StartCall();
                bool bp4LeftFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4LeftFlag(JAM.Lookup(this.Tag), out bp4LeftFlag);
                if(error != 0) throw NXException.Create(error);
                return bp4LeftFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool bp4LeftFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4LeftFlag(JAM.Lookup(this.Tag), bp4LeftFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Fourth right point, closing the BP series.
        /// </summary>
        public Point BP4Right {
            get {
                JAM.StartCall();
                Tag bp4Right;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4Right(JAM.Lookup(this.Tag), out bp4Right);
                if(error != 0) throw NXException.Create(error);
                return (Point)NXObjectManager.Get(bp4Right);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point bp4Right = value;
                int error;
                // This setter follows the same null-to-0 rule; a nonzero native result raises
                // NXException on the next line.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4Right(JAM.Lookup(this.Tag), ((NXObject)bp4Right) == null ? 0 : bp4Right.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag for BP4Right.
        /// </summary>
        public bool BP4RightFlag {
            get {
                JAM.StartCall();
                bool bp4RightFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_BP4RightFlag(JAM.Lookup(this.Tag), out bp4RightFlag);
                if(error != 0) throw NXException.Create(error);
                return bp4RightFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool bp4RightFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_BP4RightFlag(JAM.Lookup(this.Tag), bp4RightFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Standalone boolean with no companion point, unlike the other bool properties, which sit
        /// beside a Point of the same prefix.
        /// </summary>
        public bool CreateGeometry {
            get {
                JAM.StartCall();
                bool createGeometry;
                int error;
                // Uses the same single-byte out marshaling as the flag getters.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_CreateGeometry(JAM.Lookup(this.Tag), out createGeometry);
                if(error != 0) throw NXException.Create(error);
                return createGeometry;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool createGeometry = value;
                int error;
                // The value reaches native code as is, and the call setup passes
                // nx_general_packaging like every other setter.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_CreateGeometry(JAM.Lookup(this.Tag), createGeometry);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Left point of the DaylightBottom pair, built on the same get and set pattern as the BP
        /// points.
        /// </summary>
        public Point DaylightBottomLeft {
            get {
                JAM.StartCall();
                Tag daylightBottomLeft;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomLeft(JAM.Lookup(this.Tag), out daylightBottomLeft);
                if(error != 0) throw NXException.Create(error);
                // The cast to Point can throw InvalidCastException if the stored Tag resolves to
                // another kind of object.
                return (Point)NXObjectManager.Get(daylightBottomLeft);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point daylightBottomLeft = value;
                int error;
                // A null assignment clears the slot by sending Tag 0; any Point sends its Tag.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomLeft(JAM.Lookup(this.Tag), ((NXObject)daylightBottomLeft) == null ? 0 : daylightBottomLeft.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag beside DaylightBottomLeft, read and written through its own imports.
        /// </summary>
        public bool DaylightBottomLeftFlag {
            get {
                JAM.StartCall();
                bool daylightBottomLeftFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomLeftFlag(JAM.Lookup(this.Tag), out daylightBottomLeftFlag);
                if(error != 0) throw NXException.Create(error);
                return daylightBottomLeftFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool daylightBottomLeftFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomLeftFlag(JAM.Lookup(this.Tag), daylightBottomLeftFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Right point of the DaylightBottom pair.
        /// </summary>
        public Point DaylightBottomRight {
            get {
                JAM.StartCall();
                Tag daylightBottomRight;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomRight(JAM.Lookup(this.Tag), out daylightBottomRight);
                if(error != 0) throw NXException.Create(error);
                return (Point)NXObjectManager.Get(daylightBottomRight);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point daylightBottomRight = value;
                int error;
                // Same null-to-0 mapping as the other Point setters.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomRight(JAM.Lookup(this.Tag), ((NXObject)daylightBottomRight) == null ? 0 : daylightBottomRight.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag beside DaylightBottomRight.
        /// </summary>
        public bool DaylightBottomRightFlag {
            get {
                JAM.StartCall();
                bool daylightBottomRightFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DaylightBottomRightFlag(JAM.Lookup(this.Tag), out daylightBottomRightFlag);
                if(error != 0) throw NXException.Create(error);
                return daylightBottomRightFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool daylightBottomRightFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DaylightBottomRightFlag(JAM.Lookup(this.Tag), daylightBottomRightFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Left point of the DoorTop pair, structured like the other Point properties.
        /// </summary>
        public Point DoorTopLeft {
            get {
                JAM.StartCall();
                Tag doorTopLeft;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopLeft(JAM.Lookup(this.Tag), out doorTopLeft);
                if(error != 0) throw NXException.Create(error);
                // The returned object comes from NXObjectManager, so it is resolved from the Tag
                // each time this getter runs.
                return (Point)NXObjectManager.Get(doorTopLeft);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point doorTopLeft = value;
                int error;
                // Null sends Tag 0; otherwise the point's Tag is sent.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopLeft(JAM.Lookup(this.Tag), ((NXObject)doorTopLeft) == null ? 0 : doorTopLeft.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag beside DoorTopLeft.
        /// </summary>
        public bool DoorTopLeftFlag {
            get {
                JAM.StartCall();
                bool doorTopLeftFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopLeftFlag(JAM.Lookup(this.Tag), out doorTopLeftFlag);
                if(error != 0) throw NXException.Create(error);
                return doorTopLeftFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool doorTopLeftFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopLeftFlag(JAM.Lookup(this.Tag), doorTopLeftFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Right point of the DoorTop pair.
        /// </summary>
        public Point DoorTopRight {
            get {
                JAM.StartCall();
                Tag doorTopRight;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopRight(JAM.Lookup(this.Tag), out doorTopRight);
                if(error != 0) throw NXException.Create(error);
                return (Point)NXObjectManager.Get(doorTopRight);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point doorTopRight = value;
                int error;
                // The error check after this call is the only failure path; the value itself is
                // not checked in managed code beyond the null test.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopRight(JAM.Lookup(this.Tag), ((NXObject)doorTopRight) == null ? 0 : doorTopRight.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag beside DoorTopRight.
        /// </summary>
        public bool DoorTopRightFlag {
            get {
                JAM.StartCall();
                bool doorTopRightFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_DoorTopRightFlag(JAM.Lookup(this.Tag), out doorTopRightFlag);
                if(error != 0) throw NXException.Create(error);
                return doorTopRightFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool doorTopRightFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_DoorTopRightFlag(JAM.Lookup(this.Tag), doorTopRightFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Read-only Expression with no setter, so assigning to it does not compile. The native
        /// getter returns a pointer, not a Tag, which gives this property a two-step lookup the
        /// Point properties do not need.
        /// </summary>
        public Expression HorizontalLeftMax {
            get {
                JAM.StartCall();
                System.IntPtr horizontalLeftMax;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalLeftMax(JAM.Lookup(this.Tag), out horizontalLeftMax);
                if(error != 0) throw NXException.Create(error);
                // Worked path: native code writes pointer p; JAM.Lookup(p) yields the expression's
                // Tag; NXObjectManager.Get returns the managed object; and the cast to Expression
                // throws InvalidCastException if it is something else.
                return (Expression)NXObjectManager.Get(JAM.Lookup(horizontalLeftMax));
            }
        }
        
        /// <summary>
        /// Lower bound partner of HorizontalLeftMax, fetched the same way through a pointer and
        /// JAM.Lookup.
        /// </summary>
        public Expression HorizontalLeftMin {
            get {
                JAM.StartCall();
                System.IntPtr horizontalLeftMin;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalLeftMin(JAM.Lookup(this.Tag), out horizontalLeftMin);
                if(error != 0) throw NXException.Create(error);
                // JAM.Lookup runs twice per call here: once forward on this.Tag to reach the
                // builder, and once on the returned pointer to get the expression's Tag.
                return (Expression)NXObjectManager.Get(JAM.Lookup(horizontalLeftMin));
            }
        }
        
        /// <summary>
        /// Right-side upper bound, read-only like the other Horizontal values.
        /// </summary>
        public Expression HorizontalRightMax {
            get {
                JAM.StartCall();
                System.IntPtr horizontalRightMax;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalRightMax(JAM.Lookup(this.Tag), out horizontalRightMax);
                if(error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(horizontalRightMax));
            }
        }
        
        /// <summary>
        /// Right-side lower bound, read-only like the other Horizontal values.
        /// </summary>
        public Expression HorizontalRightMin {
            get {
                JAM.StartCall();
                System.IntPtr horizontalRightMin;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_HorizontalRightMin(JAM.Lookup(this.Tag), out horizontalRightMin);
                if(error != 0) throw NXException.Create(error);
                // An error code from native code throws before the returned pointer is looked up,
                // so JAM.Lookup never sees an unset pointer.
                return (Expression)NXObjectManager.Get(JAM.Lookup(horizontalRightMin));
            }
        }
        
        /// <summary>
        /// Left point of the PT4 pair. It is structured like the BP points but uses its own entry
        /// points.
        /// </summary>
        public Point PT4Left {
            get {
                JAM.StartCall();
                Tag pt4Left;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4Left(JAM.Lookup(this.Tag), out pt4Left);
                if(error != 0) throw NXException.Create(error);
                // The Point cast here behaves as in the other Point getters: null stays null, and
                // a non-Point throws InvalidCastException.
                return (Point)NXObjectManager.Get(pt4Left);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point pt4Left = value;
                int error;
                // Null becomes 0, and any other value sends its Tag.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4Left(JAM.Lookup(this.Tag), ((NXObject)pt4Left) == null ? 0 : pt4Left.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag beside PT4Left.
        /// </summary>
        public bool PT4LeftFlag {
            get {
                JAM.StartCall();
                bool pt4LeftFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4LeftFlag(JAM.Lookup(this.Tag), out pt4LeftFlag);
                if(error != 0) throw NXException.Create(error);
                return pt4LeftFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool pt4LeftFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4LeftFlag(JAM.Lookup(this.Tag), pt4LeftFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Right point of the PT4 pair.
        /// </summary>
        public Point PT4Right {
            get {
                JAM.StartCall();
                Tag pt4Right;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4Right(JAM.Lookup(this.Tag), out pt4Right);
                if(error != 0) throw NXException.Create(error);
                return (Point)NXObjectManager.Get(pt4Right);
            }
            set {
                JAM.StartCall("nx_general_packaging");
                Point pt4Right = value;
                int error;
                // Same null-to-0 rule as PT4Left.
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4Right(JAM.Lookup(this.Tag), ((NXObject)pt4Right) == null ? 0 : pt4Right.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Flag beside PT4Right, the last writable property in this class.
        /// </summary>
        public bool PT4RightFlag {
            get {
                JAM.StartCall();
                bool pt4RightFlag;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_PT4RightFlag(JAM.Lookup(this.Tag), out pt4RightFlag);
                if(error != 0) throw NXException.Create(error);
                return pt4RightFlag;
            }
            set {
                JAM.StartCall("nx_general_packaging");
                bool pt4RightFlag = value;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_set_PT4RightFlag(JAM.Lookup(this.Tag), pt4RightFlag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// First of the Req expressions. These are read-only and come back as pointers, like the
        /// Horizontal set, but through separate entry points, so a Req value and its Horizontal
        /// namesake are distinct native fields.
        /// </summary>
        public Expression ReqHorizontalLeftMax {
            get {
                JAM.StartCall();
                System.IntPtr horizontalLeftMax;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMax(JAM.Lookup(this.Tag), out horizontalLeftMax);
                if(error != 0) throw NXException.Create(error);
                // The local is named horizontalLeftMax like the plain Horizontal getter's local,
                // but it holds the Req result, because the import called above is the Req entry.
                return (Expression)NXObjectManager.Get(JAM.Lookup(horizontalLeftMax));
            }
        }
        
        /// <summary>
        /// Req counterpart for the left lower bound.
        /// </summary>
        public Expression ReqHorizontalLeftMin {
            get {
                JAM.StartCall();
                System.IntPtr horizontalLeftMin;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMin(JAM.Lookup(this.Tag), out horizontalLeftMin);
                if(error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(horizontalLeftMin));
            }
        }
        
        /// <summary>
        /// Req counterpart for the right upper bound.
        /// </summary>
        public Expression ReqHorizontalRightMax {
            get {
                JAM.StartCall();
                System.IntPtr horizontalRightMax;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMax(JAM.Lookup(this.Tag), out horizontalRightMax);
                if(error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(horizontalRightMax));
            }
        }
        
        /// <summary>
        /// Req counterpart for the right lower bound.
        /// </summary>
        public Expression ReqHorizontalRightMin {
            get {
                JAM.StartCall();
                System.IntPtr horizontalRightMin;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMin(JAM.Lookup(this.Tag), out horizontalRightMin);
                if(error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(horizontalRightMin));
            }
        }
        
        /// <summary>
        /// Vertical upper bound, available only in the Req set; this class has no non-Req vertical
        /// property.
        /// </summary>
        public Expression ReqVerticalMax {
            get {
                JAM.StartCall();
                System.IntPtr verticalMax;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqVerticalMax(JAM.Lookup(this.Tag), out verticalMax);
                if(error != 0) throw NXException.Create(error);
                // The same pointer-to-Tag-to-Expression path as the other Expression getters.
                return (Expression)NXObjectManager.Get(JAM.Lookup(verticalMax));
            }
        }
        
        /// <summary>
        /// Vertical lower bound, the last of the six read-only Req expressions.
        /// </summary>
        public Expression ReqVerticalMin {
            get {
                JAM.StartCall();
                System.IntPtr verticalMin;
                int error;
                error = JA_HEAD_IMPACT_BPILLAR_DETAIL_BUILDER_get_ReqVerticalMin(JAM.Lookup(this.Tag), out verticalMin);
                if(error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(verticalMin));
            }
        }
        
        /// <summary>
        /// Returns the bool that the libpart validate call writes. False is an ordinary return
        /// value, and only a nonzero error code throws NXException.
        /// </summary>
        public bool Validate() {
            JAM.StartCall();
            bool result;
            int error;
            // Passes this.Tag directly, unlike every other accessor here, which hands its import
            // JAM.Lookup(this.Tag). This matches the libpart import's declared NXOpen.Tag
            // parameter.
            error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(error != 0) throw NXException.Create(error);
            // Reached only when the call reported error 0, so the returned value is the one native
            // code supplied.
            return result;
        }
    }
}
