/*
 * Exposes the weld details of a line weld annotation as read-only properties. Each property
 * queries the native libpmija library through its own Platform Invoke entry point. Every getter
 * runs the same sequence: JAM.StartCall with "geometric_tol", then JAM.SetLicenseContext, then the
 * native call with the object's Handle, then a status check that throws NXException.Create for any
 * non-zero code, and finally the result. Flags come back as one-byte booleans and symbol and
 * standard choices as enums whose numbers are their declaration positions. Sizes, angles and gaps
 * come back as native text pointers, which JAM.ToStringFromText turns into strings. The class
 * keeps no state beyond what the base holds, so every read goes back to the native side.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

#endregion

namespace NXOpen.Annotations
{
    /// <summary>
    /// Manages access to the PMI data of a PMI line weld annotation.
    /// </summary>
    public class PmiLineWeldData : PmiSemanticData
    {
#region Enum Definitions

        /// <summary>
        /// Represents line weld standard type.
        /// <br> Added in NX4.0.0 </br>
        /// </summary>
        public enum StandardTypes
        {
            /// <summary>
            /// No standard
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            None,
            /// <summary>
            /// ANSI
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Ansi,
            /// <summary>
            /// ISO
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Iso,
            /// <summary>
            /// DIN
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Din,
            /// <summary>
            /// JIS
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Jis,
            /// <summary>
            /// ESKD
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Eskd,
            /// <summary>
            /// GB
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Gb
        }

        /// <summary>
        /// Represents line weld symbol type.
        /// <br> Added in NX4.0.0 </br>
        /// </summary>
        public enum SymbolTypes
        {
            /// <summary>
            /// No symbol
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            None,
            /// <summary>
            /// Edge flange
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            EdgeFlange,
            /// <summary>
            /// Double flange
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            DoubleFlange,
            /// <summary>
            /// Flare single V groove
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            FlareSingleVGroove,
            /// <summary>
            /// Square
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Square,
            /// <summary>
            /// Square groove
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SquareGroove,
            /// <summary>
            /// Single V
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleV,
            /// <summary>
            /// Single V groove
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleVGroove,
            /// <summary>
            /// Single bevel
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleBevel,
            /// <summary>
            /// Single bevel groove
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleBevelGroove,
            /// <summary>
            /// Single flange
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleFlange,
            /// <summary>
            /// Flare single bevel groove
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            FlareSingleBevelGroove,
            /// <summary>
            /// Single V broad root face
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleVBroadRootFace,
            /// <summary>
            /// Single bevel broad root face
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleBevelBroadRootFace,
            /// <summary>
            /// Single U
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleU,
            /// <summary>
            /// Single U groove
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleUGroove,
            /// <summary>
            /// Single J
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleJ,
            /// <summary>
            /// Single J groove
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SingleJGroove,
            /// <summary>
            /// Backing
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Backing,
            /// <summary>
            /// Bead
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Bead,
            /// <summary>
            /// K groove
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            KGroove,
            /// <summary>
            /// Fillet
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Fillet,
            /// <summary>
            /// JIS fillet
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            JisFillet,
            /// <summary>
            /// Stake
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Stake,
            /// <summary>
            /// Plug
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Plug,
            /// <summary>
            /// Plug and slot
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            PlugAndSlot,
            /// <summary>
            /// Seam
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Seam,
            /// <summary>
            /// Seam 2
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Seam2,
            /// <summary>
            /// JIS seam
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            JisSeam,
            /// <summary>
            /// Steep flanked single V
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SteepFlankedSingleV,
            /// <summary>
            /// Steep flanked single bevel
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SteepFlankedSingleBevel,
            /// <summary>
            /// Edge
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Edge,
            /// <summary>
            /// Edge 2
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Edge2,
            /// <summary>
            /// Surface
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Surface,
            /// <summary>
            /// Overlay
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Overlay,
            /// <summary>
            /// Surface joint
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SurfaceJoint,
            /// <summary>
            /// Soldered joint
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SolderedJoint,
            /// <summary>
            /// Inclined joint
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            InclinedJoint,
            /// <summary>
            /// Fold joint
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            FoldJoint,
            /// <summary>
            /// Spot
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Spot,
            /// <summary>
            /// Spot 2
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Spot2,
            /// <summary>
            /// Stud
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Stud,
            /// <summary>
            /// Spot projected
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            SpotProjected,
            /// <summary>
            /// Permanent backing strip
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            PermanentBackingStrip,
            /// <summary>
            /// Removable backing strip
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            RemovableBackingStrip,
            /// <summary>
            /// JIS staggered fillet 1
            /// </summary>
            JisStaggeredFillet1,
            /// <summary>
            /// JIS staggered fillet 2
            /// </summary>
            JisStaggeredFillet2
        }

        /// <summary>
        /// Represents line weld finish symbol type.
        /// <br> Added in NX4.0.0 </br>
        /// </summary>
        public enum FinishSymbolTypes
        {
            /// <summary>
            /// No finish symbol
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            None,
            /// <summary>
            /// Chipping
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Chipping,
            /// <summary>
            /// Grinding
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Grinding,
            /// <summary>
            /// Machining
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Machining,
            /// <summary>
            /// Hammering
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Hammering,
            /// <summary>
            /// Peening
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Peening,
            /// <summary>
            /// Rolling
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Rolling,
            /// <summary>
            /// Finishing
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Finishing
        }

        /// <summary>
        /// Represents line weld along contour type.
        /// <br> Added in NX4.0.0 </br>
        /// </summary>
        public enum AlongContourTypes
        {
            /// <summary>
            /// No along contour
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            None,
            /// <summary>
            /// Closed
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Closed,
            /// <summary>
            /// Not closed
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Unclosed,
            /// <summary>
            /// Trilateral
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Trilateral,
            /// <summary>
            /// All around
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            AllAround
        }

        /// <summary>
        /// Represents line weld supplemental symbol type.
        /// <br> Added in NX4.0.0 </br>
        /// </summary>
        public enum SupplementalSymbolTypes
        {
            /// <summary>
            /// No supplemental symbol
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            None,
            /// <summary>
            /// Flush
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Flush,
            /// <summary>
            /// Convex
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Convex,
            /// <summary>
            /// Concave
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            Concave,
            /// <summary>
            /// Toes blended
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            ToesBlended,
            /// <summary>
            /// Permanent backing strip
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            PermanentBackingStripSupplemental,
            /// <summary>
            /// Removable backing strip
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            RemovableBackingStripSupplemental,
            /// <summary>
            /// Melt-through
            /// <br> Added in NX4.0.0 </br>
            /// </summary>
            MeltThrough
        }
        #endregion


        /// <summary>
        /// Wraps an existing native object. The pointer goes straight to the base constructor and
        /// is not checked here, so a zero or stale pointer only shows up when a getter's native
        /// call reports a non-zero status. Because the constructor is protected internal, it can be
        /// reached from inside this assembly or from derived types, not by ordinary callers.
        /// </summary>
        protected internal PmiLineWeldData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Adds no setup of its own. The only thing this method does is run the base initialize
        /// step, so initializing a line weld data object prepares exactly what the base prepares
        /// and nothing more.
        /// </summary>
        internal void initialize()
        {
            // The base call is the whole body. Without it, this initialize would do nothing, and
            // the base setup would be skipped whenever an object of this type is initialized
            // through this method.
            base.initialize();
        }

        /// <summary>
        /// Each extern below binds one export of libpmija with the C calling convention. The C#
        /// method name is free to differ; only the EntryPoint string has to match the native
        /// export. The int return is a status code where zero means success, and the actual value
        /// comes back through the out parameter. Here the bool is marshaled as one byte (U1): a
        /// native byte of 0 reads as false and any non-zero byte reads as true. Without U1, the
        /// default four-byte BOOL marshaling would read the wrong width.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_AllAround", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_AllAround(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool allAround);

        /// <summary>
        /// An enum out parameter is marshaled as the enum's underlying int, so the native code
        /// writes a plain integer. That integer maps to AlongContourTypes by declaration order: 0
        /// None, 1 Closed, 2 Unclosed, 3 Trilateral, 4 AllAround. A number outside 0 to 4 still
        /// arrives as an undefined AlongContourTypes value instead of failing. Reordering the enum
        /// members would silently change every one of these mappings.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_AlongContour", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_AlongContour(IntPtr selfObj, out AlongContourTypes contour);

        /// <summary>
        /// On .NET Framework, SuppressUnmanagedCodeSecurity skips the stack walk for unmanaged code
        /// permission that each call into libpmija would otherwise trigger. Every property read in
        /// this class makes exactly one such call.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideCompound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideCompound(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool arrowSideCompound);

        /// <summary>
        /// Text results come back as a raw IntPtr rather than a marshaled string. That means
        /// CharSet.Ansi has no string parameter to act on in this signature. Converting the text to
        /// a managed string is left to the getter, which does it through JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideCompoundMainSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideCompoundMainSize(IntPtr selfObj, out IntPtr size);

        /// <summary>
        /// FinishSymbolTypes maps by position, from 0 None through 7 Finishing; for example, 2 is
        /// Grinding and 4 is Hammering. The other side's finish symbol export uses the same enum,
        /// so one mapping serves both sides.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideFinishSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideFinishSymbol(IntPtr selfObj, out FinishSymbolTypes finishSymbol);

        /// <summary>
        /// The groove angle is delivered as text, not as a number. Any units or formatting are
        /// whatever the native side writes, and the managed code does no parsing on it.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideGrooveAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideGrooveAngle(IntPtr selfObj, out IntPtr angle);

        /// <summary>
        /// Like the sizes, the gap arrives as a text pointer. The out IntPtr needs no prior
        /// assignment, because out parameters are guaranteed to be written by the call before they
        /// are read.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideGrooveGap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideGrooveGap(IntPtr selfObj, out IntPtr gap);

        /// <summary>
        /// The longitudinal, main and staggered sizes for the arrow side each have their own
        /// export. Reading all three costs three separate native round trips.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideLongitudinalSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideLongitudinalSize(IntPtr selfObj, out IntPtr size);

        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideMainSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideMainSize(IntPtr selfObj, out IntPtr size);

        /// <summary>
        /// The staggered size is fetched independently of the Staggered flag. Nothing in the
        /// managed code consults the flag before asking for this size.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideStaggeredSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideStaggeredSize(IntPtr selfObj, out IntPtr size);

        /// <summary>
        /// SupplementalSymbolTypes maps by position: 0 None, 1 Flush, 2 Convex, 3 Concave, 4
        /// ToesBlended, 5 and 6 the two backing strip members, and 7 MeltThrough. The other side's
        /// supplemental export shares this mapping.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideSupplementalSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideSupplementalSymbol(IntPtr selfObj, out SupplementalSymbolTypes symbol);

        /// <summary>
        /// SymbolTypes is the largest enum here, with 47 members numbered 0 to 46 by position; for
        /// example, 21 is Fillet and 39 is Spot. JisStaggeredFillet1 and JisStaggeredFillet2 sit
        /// last at 45 and 46. Inserting a member anywhere earlier would shift those numbers away
        /// from what the native side writes.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_ArrowSideSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_ArrowSideSymbol(IntPtr selfObj, out SymbolTypes symbol);

        /// <summary>
        /// Centered is read the same way as AllAround: a single byte marshaled to bool, with the
        /// int return used only as a status code.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_Centered", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_Centered(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool centered);

        /// <summary>
        /// Delta follows the same one-byte flag pattern, with its own native export.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_Delta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_Delta(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool delta);

        /// <summary>
        /// Field is another independent one-byte flag query with no link to the other flags in the
        /// managed code.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_Field", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_Field(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool field);

        /// <summary>
        /// IncludeReferenceSign uses the same U1 marshaling, so any non-zero byte from native code
        /// reads as true.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_IncludeReferenceSign", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_IncludeReferenceSign(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool includeReferenceSign);

        /// <summary>
        /// The EntryPoint text spells OtheSide, and that exact text is what gets looked up in
        /// libpmija. The public property keeps the same spelling. Changing the EntryPoint would
        /// break the binding, and changing the property name would change the public API.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtheSideSupplementalSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtheSideSupplementalSymbol(IntPtr selfObj, out SupplementalSymbolTypes symbol);

        /// <summary>
        /// The other-side externs mirror the arrow-side ones one for one. Each is a separate
        /// export, and each type is marshaled the same way as its arrow-side counterpart.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtherSideCompound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtherSideCompound(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool otherSideCompound);

        /// <summary>
        /// Like the arrow-side compound main size, this is read independently of the
        /// OtherSideCompound flag.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtherSideCompoundMainSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtherSideCompoundMainSize(IntPtr selfObj, out IntPtr size);

        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtherSideFinishSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtherSideFinishSymbol(IntPtr selfObj, out FinishSymbolTypes finishSymbol);

        /// <summary>
        /// The other side's groove angle is also native text, with no numeric conversion on the
        /// managed side.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtherSideGrooveAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtherSideGrooveAngle(IntPtr selfObj, out IntPtr angle);

        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtherSideGrooveGap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtherSideGrooveGap(IntPtr selfObj, out IntPtr gap);

        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtherSideLongitudinalSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtherSideLongitudinalSize(IntPtr selfObj, out IntPtr size);

        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtherSideMainSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtherSideMainSize(IntPtr selfObj, out IntPtr size);

        /// <summary>
        /// The staggered size for the other side is fetched without consulting the Staggered flag.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtherSideStaggeredSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtherSideStaggeredSize(IntPtr selfObj, out IntPtr size);

        /// <summary>
        /// OtherSideSymbol shares SymbolTypes with ArrowSideSymbol, so one positional mapping, 0 to
        /// 46, serves both sides.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_OtherSideSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_OtherSideSymbol(IntPtr selfObj, out SymbolTypes symbol);

        /// <summary>
        /// Staggered is a one-byte flag, read independently of both staggered size exports.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_Staggered", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_Staggered(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool staggered);

        /// <summary>
        /// StandardTypes maps 0 None, 1 Ansi, 2 Iso, 3 Din, 4 Jis, 5 Eskd and 6 Gb. For example, a
        /// native value of 3 is returned as StandardTypes.Din.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_DATA_get_StandardType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_DATA_get_StandardType(IntPtr selfObj, out StandardTypes standard);

        /// <summary>
        /// <para>Returns all around status.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public bool AllAround
        {
            // Reads the all-around flag from native code on every access. No value is cached, so
            // repeated reads each make a fresh native call.
            get 
            {
                // StartCall with "geometric_tol" opens every getter in this class. It always comes
                // before SetLicenseContext and before the native call, and a new getter written in
                // the same style keeps that order.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // In every getter here, SetLicenseContext runs after StartCall and immediately
                // before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The default false is only a starting value; the native call's out parameter
                // replaces it before it can be returned.
                bool allAround = default(bool);
                // Handle identifies this object to the native side. The int that comes back is a
                // status code, not the flag itself.
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_AllAround(Handle, out allAround);
                // Any non-zero status is turned into an exception by NXException.Create from that
                // code, so a caller never receives a flag from a failed call.
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return allAround;
            }
        }

        /// <summary>
        /// <para>Returns the along contour type.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public PmiLineWeldData.AlongContourTypes AlongContour
        {
            // AllAround and AlongContour are separate native queries. Nothing here makes the bool
            // agree with AlongContourTypes.AllAround.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmiLineWeldData.AlongContourTypes contour = default(PmiLineWeldData.AlongContourTypes);
                // If the native side writes 2, contour becomes AlongContourTypes.Unclosed and is
                // returned unchanged. A 4 gives AllAround.
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_AlongContour(Handle, out contour);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return contour;
            }
        }

        /// <summary>
        /// <para>Returns arrow side compound status.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public bool ArrowSideCompound
        {
            // The compound status and the compound main size are independent calls. The size
            // getter does not check this flag first.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool arrowSideCompound = default(bool);
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideCompound(Handle, out arrowSideCompound);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return arrowSideCompound;
            }
        }

        /// <summary>
        /// <para>Returns arrow side compound main size.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string ArrowSideCompoundMainSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No initial value is needed, because out guarantees assignment. The pointer
                // reaches ToStringFromText only after the status check, so the pointer from a
                // failed call is never converted.
                IntPtr size;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideCompoundMainSize(Handle, out size);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // ToStringFromText turns the native text pointer into the returned managed string.
                // This conversion is the only step that differs from the enum and bool getters.
                return NXOpen.Utilities.JAM.ToStringFromText(size);
            }
        }

        /// <summary>
        /// <para>Returns arrow side finish symbol.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public PmiLineWeldData.FinishSymbolTypes ArrowSideFinishSymbol
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmiLineWeldData.FinishSymbolTypes finishSymbol = default(PmiLineWeldData.FinishSymbolTypes);
                // Worked case: a native 4 lands here as FinishSymbolTypes.Hammering, and a native
                // 0 as None.
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideFinishSymbol(Handle, out finishSymbol);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return finishSymbol;
            }
        }

        /// <summary>
        /// <para>Returns arrow side groove angle.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string ArrowSideGrooveAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr angle;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideGrooveAngle(Handle, out angle);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // The angle is returned exactly as the native text. Callers that need a number
                // must parse it themselves.
                return NXOpen.Utilities.JAM.ToStringFromText(angle);
            }
        }

        /// <summary>
        /// <para>Returns arrow side groove gap.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string ArrowSideGrooveGap
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gap;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideGrooveGap(Handle, out gap);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // Conversion happens only after a zero status, so a failing gap query throws
                // instead of returning text.
                return NXOpen.Utilities.JAM.ToStringFromText(gap);
            }
        }

        /// <summary>
        /// <para>Returns arrow side longitudinal size.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string ArrowSideLongitudinalSize
        {
            // The longitudinal size is its own native round trip, separate from the main and
            // staggered sizes.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr size;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideLongitudinalSize(Handle, out size);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return NXOpen.Utilities.JAM.ToStringFromText(size);
            }
        }

        /// <summary>
        /// <para>Returns arrow side main size.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string ArrowSideMainSize
        {
            // The main size for the arrow side goes through the same text-pointer path as every
            // other size here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr size;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideMainSize(Handle, out size);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return NXOpen.Utilities.JAM.ToStringFromText(size);
            }
        }

        /// <summary>
        /// <para>Returns arrow side staggered size.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string ArrowSideStaggeredSize
        {
            // Reads the arrow-side staggered size as text, whatever the Staggered flag holds.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr size;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideStaggeredSize(Handle, out size);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return NXOpen.Utilities.JAM.ToStringFromText(size);
            }
        }

        /// <summary>
        /// <para>Returns arrow side supplemental symbol.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public PmiLineWeldData.SupplementalSymbolTypes ArrowSideSupplementalSymbol
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmiLineWeldData.SupplementalSymbolTypes symbol = default(PmiLineWeldData.SupplementalSymbolTypes);
                // Worked case: a native 1 becomes SupplementalSymbolTypes.Flush, and 3 becomes
                // Concave.
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideSupplementalSymbol(Handle, out symbol);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return symbol;
            }
        }

        /// <summary>
        /// <para>Returns arrow side symbol.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public PmiLineWeldData.SymbolTypes ArrowSideSymbol
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmiLineWeldData.SymbolTypes symbol = default(PmiLineWeldData.SymbolTypes);
                // Worked case: a native 21 comes back as SymbolTypes.Fillet, and 0 as None.
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_ArrowSideSymbol(Handle, out symbol);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return symbol;
            }
        }

        /// <summary>
        /// <para>Returns centered status.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public bool Centered
        {
            // Reads the centered flag fresh from native code each time it is accessed.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool centered = default(bool);
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_Centered(Handle, out centered);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return centered;
            }
        }

        /// <summary>
        /// <para>Returns delta status.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public bool Delta
        {
            // Reads the delta flag; like the other flags, it is never cached.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool delta = default(bool);
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_Delta(Handle, out delta);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return delta;
            }
        }

        /// <summary>
        /// <para>Returns field status.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public bool Field
        {
            // Reads the field flag through its own export, unrelated to the other flags in the
            // managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @field = default(bool);
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_Field(Handle, out @field);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return @field;
            }
        }

        /// <summary>
        /// <para>Returns reference sign status.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public bool IncludeReferenceSign
        {
            // Reads the reference sign flag; a non-zero native byte yields true.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeReferenceSign = default(bool);
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_IncludeReferenceSign(Handle, out includeReferenceSign);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return includeReferenceSign;
            }
        }

        /// <summary>
        /// <para>Returns the supplemental symbol for the other side.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public PmiLineWeldData.SupplementalSymbolTypes OtheSideSupplementalSymbol
        {
            // Reads the other side's supplemental symbol. The property name and the EntryPoint
            // both use the OtheSide spelling, so callers must use it as written.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmiLineWeldData.SupplementalSymbolTypes symbol = default(PmiLineWeldData.SupplementalSymbolTypes);
                // Worked case: a native 7 arrives as SupplementalSymbolTypes.MeltThrough.
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtheSideSupplementalSymbol(Handle, out symbol);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return symbol;
            }
        }

        /// <summary>
        /// <para>Returns other side compound status.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public bool OtherSideCompound
        {
            // Reads the other side's compound flag, independent of the arrow side's flag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool otherSideCompound = default(bool);
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtherSideCompound(Handle, out otherSideCompound);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return otherSideCompound;
            }
        }

        /// <summary>
        /// <para>Returns other side compound main size.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string OtherSideCompoundMainSize
        {
            // Returns the other side's compound main size as text, without first consulting
            // OtherSideCompound.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr size;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtherSideCompoundMainSize(Handle, out size);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // The pointer is converted only after the status check has passed.
                return NXOpen.Utilities.JAM.ToStringFromText(size);
            }
        }

        /// <summary>
        /// <para>Returns other side finish symbol.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public PmiLineWeldData.FinishSymbolTypes OtherSideFinishSymbol
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmiLineWeldData.FinishSymbolTypes finishSymbol = default(PmiLineWeldData.FinishSymbolTypes);
                // Worked case: a native 7 maps to FinishSymbolTypes.Finishing, the last member.
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtherSideFinishSymbol(Handle, out finishSymbol);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return finishSymbol;
            }
        }

        /// <summary>
        /// <para>Returns other side groove angle.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string OtherSideGrooveAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr angle;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtherSideGrooveAngle(Handle, out angle);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // The other side's angle is handed back as native text, unparsed.
                return NXOpen.Utilities.JAM.ToStringFromText(angle);
            }
        }

        /// <summary>
        /// <para>Returns other side groove gap.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string OtherSideGrooveGap
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gap;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtherSideGrooveGap(Handle, out gap);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // The other side's gap is text as well; a non-zero status throws before any
                // conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(gap);
            }
        }

        /// <summary>
        /// <para>Returns other side longitudinal size.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string OtherSideLongitudinalSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr size;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtherSideLongitudinalSize(Handle, out size);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // The other side's longitudinal size makes its own native round trip.
                return NXOpen.Utilities.JAM.ToStringFromText(size);
            }
        }

        /// <summary>
        /// <para>Returns other side main size.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string OtherSideMainSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr size;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtherSideMainSize(Handle, out size);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // The other side's main size goes through the same text-pointer path as the
                // arrow-side size.
                return NXOpen.Utilities.JAM.ToStringFromText(size);
            }
        }

        /// <summary>
        /// <para>Returns other side staggered size.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public string OtherSideStaggeredSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr size;
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtherSideStaggeredSize(Handle, out size);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // The other side's staggered size is read without checking the Staggered flag.
                return NXOpen.Utilities.JAM.ToStringFromText(size);
            }
        }

        /// <summary>
        /// <para>Returns the symbol for the other side.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public PmiLineWeldData.SymbolTypes OtherSideSymbol
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmiLineWeldData.SymbolTypes symbol = default(PmiLineWeldData.SymbolTypes);
                // Worked case: a native 39 is returned as SymbolTypes.Spot.
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_OtherSideSymbol(Handle, out symbol);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return symbol;
            }
        }

        /// <summary>
        /// <para>Returns staggered status.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public bool Staggered
        {
            // Reads the staggered flag, which is shared by both sides rather than split per side.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool staggered = default(bool);
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_Staggered(Handle, out staggered);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                return staggered;
            }
        }

        /// <summary>
        /// <para>Returns the standard type.</para>
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        public PmiLineWeldData.StandardTypes StandardType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmiLineWeldData.StandardTypes standard = default(PmiLineWeldData.StandardTypes);
                // Worked case: a native 0 gives StandardTypes.None, and 6 gives Gb.
                int debugJamReturn__ = JA_PMI_LINE_WELD_DATA_get_StandardType(Handle, out standard);
                if (debugJamReturn__ != 0) throw NXException.Create(debugJamReturn__);
                // The value is returned as delivered. A number outside 0 to 6 would come back as
                // an undefined StandardTypes value.
                return standard;
            }
        }
    }
}
