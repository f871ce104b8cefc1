/*
 * Declares the native entry points through which InspectionMethodBuilder reads and writes every
 * inspection method setting held by a native builder object. Each setting has a get and set pair.
 * The getter passes the builder handle plus an out slot that the native routine fills, and the
 * setter passes the handle and the new value by value. Both return an int produced by the native
 * routine, so that int is the only report of each call's outcome. The handle is the only state
 * shared between calls, each call touches one setting, and the declarations impose no order of
 * calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace NXOpen.CAM
{
    //----------------------------------------------------------------------
    ///  Represents an inspection method builder
    /// <para>
    /// Specifies the following classes<br>
    /// NXOpen::CAM::MethodBuilder</br>
    /// </para>
    /// 
    //----------------------------------------------------------------------
    public partial class InspectionMethodBuilder : MethodBuilder
    {
        #region Dll Imports
    
        /// <summary>
        /// Binds to the exported symbol named by EntryPoint, which carries an X prefix that the C#
        /// method name lacks. Renaming the C# method is harmless, but the EntryPoint string must
        /// match the library export exactly, or the first call throws EntryPointNotFoundException.
        /// The angle arrives through an out Double, so the marshaller passes the address of an
        /// eight-byte slot that the native routine writes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AdvanceAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_AdvanceAngle(IntPtr builder, out Double angle);
        /// <summary>
        /// Cdecl means the caller removes the arguments from the stack after the call, so this
        /// convention must match how the native export was built. The angle is passed by value, so
        /// the builder receives exactly the double supplied; no range check happens on this side,
        /// and 0, negative or very large angles all go through.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AdvanceAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_AdvanceAngle(IntPtr builder, Double angle);
        /// <summary>
        /// An enum out parameter is marshalled as the enum's underlying integer. The native routine
        /// writes a raw number, and the runtime reinterprets it as PolarAngleModeTypes without
        /// checking that it names a defined member, so an unexpected number arrives as an undefined
        /// enum value rather than as an error.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AngleMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_AngleMode(IntPtr builder, out InspectionMethodBuilder.PolarAngleModeTypes mode);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes the runtime skip the security stack walk it would
        /// otherwise perform on each unmanaged call. The mode is sent as its underlying integer, so
        /// renumbering the members of PolarAngleModeTypes would change what the native side
        /// receives for the same named value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AngleMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_AngleMode(IntPtr builder, InspectionMethodBuilder.PolarAngleModeTypes mode);
        /// <summary>
        /// CharSet.Ansi affects only string marshalling, and no signature here carries a string, so
        /// it has no effect on these calls. The count comes back through an out int, a four-byte
        /// slot that the native routine writes before returning.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AngularPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_AngularPointCount(IntPtr builder, out int ptCount);
        /// <summary>
        /// The library name has no path or extension. The runtime maps it to the platform's file
        /// naming when the first extern from it is called, and throws DllNotFoundException at that
        /// call if the file cannot be found. The count is a signed int, so a negative value reaches
        /// the native side unchanged.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AngularPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_AngularPointCount(IntPtr builder, int ptCount);
        /// <summary>
        /// The int result is the status from the native routine, and the distance itself arrives in
        /// the out Double. Callers should check that status before using the out value, because
        /// what the slot holds after a failing call is decided by the native routine alone.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ApproachDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ApproachDistance(IntPtr builder, out Double distance);
        /// <summary>
        /// Sends the approach distance as a double by value. Units and valid range belong to the
        /// native builder, and this declaration passes zero or negative values through as given.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ApproachDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ApproachDistance(IntPtr builder, Double distance);
        /// <summary>
        /// Reads the arc scan's edge distance. Line scans, measure points and the general
        /// DistanceFromEdge setting each have their own entry point, so each of these values lives
        /// in a separate native slot.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanDistanceFromEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanDistanceFromEdge(IntPtr builder, out Double distance);
        /// <summary>
        /// Writing this value reaches only the arc scan symbol. LineScanDistanceFromEdge,
        /// MeasurePointDistanceFromEdge and DistanceFromEdge are not touched by this call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanDistanceFromEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanDistanceFromEdge(IntPtr builder, Double distance);
        /// <summary>
        /// The arc scan end in U can be read as a distance here or as a percent through
        /// ArcScanEndUPercent. Each form has its own native getter, so no conversion between the
        /// two happens on the managed side.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanEndUDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndUDistance(IntPtr builder, out Double uEnd);
        /// <summary>
        /// Writing the distance form sends only that double. Whether the Percent form changes as a
        /// result is up to the native builder, not to this declaration.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanEndUDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndUDistance(IntPtr builder, Double uEnd);
        /// <summary>
        /// Percent form of the arc scan end in U, read into an out Double. A fractional value such
        /// as 75.5 comes back exactly as the native side wrote it, with no rounding here.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanEndUPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndUPercent(IntPtr builder, out Double uEnd);
        /// <summary>
        /// No clamping happens before the call, so a value such as 150 or -10 is sent to the native
        /// routine as given. The int result is the only feedback this declaration gives on whether
        /// it was accepted.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanEndUPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndUPercent(IntPtr builder, Double uEnd);
        /// <summary>
        /// Degree form of the arc scan end in V. The V end also has Distance, Percent and Sweep
        /// entry points, so four native slots describe this end, and each is read by a separate
        /// call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVDeg(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Passes the double straight through without normalising it. An angle of 360 and an angle
        /// of 0 therefore reach the native side as different numbers.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVDeg(IntPtr builder, Double vEnd);
        /// <summary>
        /// Distance form of the arc scan end in V. The native routine writes it into the caller's
        /// double; it is not read from any managed field.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVDistance(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Sends a new V end distance for arc scans. The IntPtr handle is passed without any check,
        /// so it must refer to a live native builder when the call is made.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVDistance(IntPtr builder, Double vEnd);
        /// <summary>
        /// Percent form of the arc scan end in V. Its U counterpart is ArcScanEndUPercent, which is
        /// read by a separate call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVPercent(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Writes the V end percent for arc scans. The argument order is always handle first, then
        /// value, matching the other setters in this class.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVPercent(IntPtr builder, Double vEnd);
        /// <summary>
        /// Sweep form of the arc scan end in V. For arc scans only the V direction has a Sweep
        /// entry point; U offers Distance and Percent forms only.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVSweep(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Writes the V end sweep as a double. Degree and sweep values are sent through different
        /// symbols, so a caller must choose the entry point that matches the form it holds.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVSweep(IntPtr builder, Double vEnd);
        /// <summary>
        /// Reads a factor, not a length, as a double. How the factor affects which arcs are scanned
        /// is applied inside the native builder.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanMinimumLengthFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanMinimumLengthFactor(IntPtr builder, out Double lengthFactor);
        /// <summary>
        /// Sends the minimum length factor for arcs. The line scan factor has its own setter, so
        /// changing one factor leaves the other as it was.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanMinimumLengthFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanMinimumLengthFactor(IntPtr builder, Double lengthFactor);
        /// <summary>
        /// Uses ArcScanRegionSequenceModeTypes, while the line scan region getter uses
        /// PointSequenceModeTypes. Arc and line region sequencing therefore draw their values from
        /// different enums.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanRegionSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanRegionSequenceMode(IntPtr builder, out InspectionMethodBuilder.ArcScanRegionSequenceModeTypes ptSeqMode);
        /// <summary>
        /// Because the parameter is typed as ArcScanRegionSequenceModeTypes, passing a
        /// PointSequenceModeTypes value does not compile without an explicit cast.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanRegionSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanRegionSequenceMode(IntPtr builder, InspectionMethodBuilder.ArcScanRegionSequenceModeTypes ptSeqMode);
        /// <summary>
        /// The region start for arcs is typed ArcScanSequenceStartTypes, separate from the
        /// PointSequenceStartTypes used by both the line scan region and the general point
        /// sequence.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanRegionSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanRegionSequenceStart(IntPtr builder, out InspectionMethodBuilder.ArcScanSequenceStartTypes ptSeqStart);
        /// <summary>
        /// Sends the arc scan region start as its enum's underlying integer. No region sequence
        /// direction setter is declared for arc scans, unlike for line scans.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanRegionSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanRegionSequenceStart(IntPtr builder, InspectionMethodBuilder.ArcScanSequenceStartTypes ptSeqStart);
        /// <summary>
        /// Distance form of the arc scan start in U, the counterpart of ArcScanEndUDistance at the
        /// other end of the range.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanStartUDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartUDistance(IntPtr builder, out Double uStart);
        /// <summary>
        /// Writes the U start distance for arc scans. Together with ArcScanEndUDistance it bounds
        /// the range; this side does not enforce that start stays below end.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanStartUDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartUDistance(IntPtr builder, Double uStart);
        /// <summary>
        /// UVModeTypes is the parameter type of every U or V mode entry point in this class,
        /// StartEndMode included. Any change to that enum's values therefore affects all of these
        /// calls at once.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanStartUMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartUMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sets the U start mode for arc scans. This class declares mode entry points only for the
        /// arc scan start in each direction, not for the end.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanStartUMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartUMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Percent form of the arc scan start in U. It is read independently of the Distance form
        /// and of the U start mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanStartUPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartUPercent(IntPtr builder, out Double uStart);
        /// <summary>
        /// Sends the U start percent for arc scans as a double, with no managed check that it is
        /// within the same range as the end percent.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanStartUPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartUPercent(IntPtr builder, Double uStart);
        /// <summary>
        /// Degree form of the arc scan start in V, mirroring ArcScanEndVDeg for the other end of
        /// the scan.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVDeg(IntPtr builder, out Double vStart);
        /// <summary>
        /// Writes the V start angle in degrees. A value such as -30 is sent as given; any wrapping
        /// into a positive range is left to the native side.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVDeg(IntPtr builder, Double vStart);
        /// <summary>
        /// Distance form of the arc scan start in V, one of four V start forms alongside Deg,
        /// Percent and Sweep.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVDistance(IntPtr builder, out Double vStart);
        /// <summary>
        /// Writes the V start distance for arc scans as a double by value, leaving the other three
        /// V start forms to their own setters.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVDistance(IntPtr builder, Double vStart);
        /// <summary>
        /// Reads the mode for the arc scan V start as a UVModeTypes value written by the native
        /// routine.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sets the arc scan V start mode. It is the V-direction partner of set_ArcScanStartUMode
        /// and uses the same enum type.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Percent form of the arc scan start in V, returned through the caller's out slot.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVPercent(IntPtr builder, out Double vStart);
        /// <summary>
        /// Sends the V start percent for arc scans. Like every setter here, the value leaves
        /// managed code unchanged.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVPercent(IntPtr builder, Double vStart);
        /// <summary>
        /// Sweep form of the arc scan start in V, the counterpart of ArcScanEndVSweep.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVSweep(IntPtr builder, out Double vStart);
        /// <summary>
        /// Writes the V start sweep for arc scans, the last of the arc scan start settings declared
        /// here.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVSweep(IntPtr builder, Double vStart);
        /// <summary>
        /// Point count along U for arc scans, read as a four-byte int. It is separate from the line
        /// scan and general UCount entry points.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanUCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanUCount(IntPtr builder, out int uCount);
        /// <summary>
        /// Sends the U count for arc scans. A zero or negative count is not rejected before the
        /// call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanUCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanUCount(IntPtr builder, int uCount);
        /// <summary>
        /// Point count along V for arc scans, read into the caller's int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ArcScanVCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ArcScanVCount(IntPtr builder, out int vCount);
        /// <summary>
        /// Writes the V count for arc scans. It is the V-direction partner of set_ArcScanUCount and
        /// takes the same int type.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ArcScanVCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ArcScanVCount(IntPtr builder, int vCount);
        /// <summary>
        /// Reads the axis extrapolation mode as an AxisExtrapolationTypes value. No other entry
        /// point here shares this enum.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AxisExtrapolationMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_AxisExtrapolationMode(IntPtr builder, out InspectionMethodBuilder.AxisExtrapolationTypes mode);
        /// <summary>
        /// Sends the axis extrapolation mode as the enum's underlying integer, with no check on
        /// this side that the value is a defined member.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AxisExtrapolationMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_AxisExtrapolationMode(IntPtr builder, InspectionMethodBuilder.AxisExtrapolationTypes mode);
        /// <summary>
        /// MarshalAs U1 makes the native routine write a single byte. Zero becomes false and any
        /// nonzero byte becomes true, so a byte of 1 or 255 both read back as true.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CircularScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_CircularScan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool circularScan);
        /// <summary>
        /// Turns circular scanning on or off through a plain bool parameter. The choice between
        /// circular, curve and line scan flags is kept in separate native settings, one setter
        /// each.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CircularScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_CircularScan(IntPtr builder, bool circularScan);
        /// <summary>
        /// Colors are plain int values here rather than an enum, so any int the native side writes
        /// comes back with no mapping or validation.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorApproach", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorApproach(IntPtr builder, out int colorApproach);
        /// <summary>
        /// Sends the approach color as an int. An arbitrary number such as -1 is passed through
        /// unchanged.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorApproach", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorApproach(IntPtr builder, int colorApproach);
        /// <summary>
        /// Reads the entry and exit color as one int. Entry and exit share this single setting
        /// rather than having one each.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorEntryExit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorEntryExit(IntPtr builder, out int colorEntryExit);
        /// <summary>
        /// Writes the combined entry and exit color. There is no separate entry or exit color
        /// setter in this class.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorEntryExit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorEntryExit(IntPtr builder, int colorEntryExit);
        /// <summary>
        /// Reads the line color into the caller's int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorLine(IntPtr builder, out int colorLine);
        /// <summary>
        /// Sends the line color as an int by value, using the same pattern as the other color
        /// setters.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorLine(IntPtr builder, int colorLine);
        /// <summary>
        /// Reads the measure point color as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorMeasurePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorMeasurePoint(IntPtr builder, out int colorMeasurePoint);
        /// <summary>
        /// Writes the measure point color, independent of the line and transition colors.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorMeasurePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorMeasurePoint(IntPtr builder, int colorMeasurePoint);
        /// <summary>
        /// Reads the retract color as an int filled by the native routine.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorRetract", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorRetract(IntPtr builder, out int colorRetract);
        /// <summary>
        /// Writes the retract color. It is paired with the approach color, but each has its own
        /// setter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorRetract", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorRetract(IntPtr builder, int colorRetract);
        /// <summary>
        /// Reads the transition color as an int, the last of the color settings declared here.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorTransition(IntPtr builder, out int colorTransition);
        /// <summary>
        /// Sends the transition color as an int with no managed validation.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorTransition(IntPtr builder, int colorTransition);
        /// <summary>
        /// Reads the curvature factor as a double. The native builder alone decides how it is used.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CurvatureFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_CurvatureFactor(IntPtr builder, out Double curvatureFactor);
        /// <summary>
        /// Writes the curvature factor. A fractional value such as 0.25 passes through exactly,
        /// since the parameter is a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CurvatureFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_CurvatureFactor(IntPtr builder, Double curvatureFactor);
        /// <summary>
        /// Reads the curve scan flag as a single byte through MarshalAs U1, mapped to true for any
        /// nonzero value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CurveScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_CurveScan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool curveScan);
        /// <summary>
        /// Sets the curve scan flag, separate from the circular and line scan flags.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CurveScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_CurveScan(IntPtr builder, bool curveScan);
        /// <summary>
        /// Reads the cylinder circle fit mode as a CylinderFittingTypes value written by the native
        /// side.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CylinderCircleFitMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_CylinderCircleFitMode(IntPtr builder, out InspectionMethodBuilder.CylinderFittingTypes mode);
        /// <summary>
        /// Sends the cylinder fit mode as the underlying integer of CylinderFittingTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CylinderCircleFitMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_CylinderCircleFitMode(IntPtr builder, InspectionMethodBuilder.CylinderFittingTypes mode);
        /// <summary>
        /// Reads the overall data filter choice as DataFilterTypes. The filter's function, pass
        /// type and pass values are each read by their own calls.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilter(IntPtr builder, out InspectionMethodBuilder.DataFilterTypes dataFilter);
        /// <summary>
        /// Writes the data filter type. The function, pass type and pass limits are left unchanged
        /// by this call, because they live in separate native settings.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilter(IntPtr builder, InspectionMethodBuilder.DataFilterTypes dataFilter);
        /// <summary>
        /// Reads the filter function as DataFilterFunctionTypes, a different enum from the one used
        /// for the filter type.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterFunction(IntPtr builder, out InspectionMethodBuilder.DataFilterFunctionTypes filterFunction);
        /// <summary>
        /// Sets the filter function. Its argument must come from DataFilterFunctionTypes, not
        /// DataFilterTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterFunction(IntPtr builder, InspectionMethodBuilder.DataFilterFunctionTypes filterFunction);
        /// <summary>
        /// Upper pass value for the data filter, read as a double alongside the lower value from
        /// DataFilterMinPassValue.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterMaxPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterMaxPassValue(IntPtr builder, out Double passValue);
        /// <summary>
        /// Writes the upper pass value. Nothing here stops a maximum below the current minimum, for
        /// example 0.1 against a minimum of 0.5.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterMaxPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterMaxPassValue(IntPtr builder, Double passValue);
        /// <summary>
        /// Lower pass value for the data filter, read into the caller's double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterMinPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterMinPassValue(IntPtr builder, out Double passValue);
        /// <summary>
        /// Writes the lower pass value. The maximum is a separate setting, so updating both needs
        /// two calls.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterMinPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterMinPassValue(IntPtr builder, Double passValue);
        /// <summary>
        /// Reads the pass type as DataFilterPassTypes. It sits beside the filter type and function
        /// as a third enum choice.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterPass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterPass(IntPtr builder, out InspectionMethodBuilder.DataFilterPassTypes passType);
        /// <summary>
        /// Sends the filter pass type as its underlying integer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterPass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterPass(IntPtr builder, InspectionMethodBuilder.DataFilterPassTypes passType);
        /// <summary>
        /// Reads the datum plane fitting mode as a DatumPlaneFittingTypes value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DatumPlaneFittingMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_DatumPlaneFittingMode(IntPtr builder, out InspectionMethodBuilder.DatumPlaneFittingTypes mode);
        /// <summary>
        /// Writes the datum plane fitting mode, separate from the cylinder fit mode above.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DatumPlaneFittingMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_DatumPlaneFittingMode(IntPtr builder, InspectionMethodBuilder.DatumPlaneFittingTypes mode);
        /// <summary>
        /// Reads the default operation type as OperationTypes, written by the native side into the
        /// caller's slot.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DefaultOperationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_DefaultOperationType(IntPtr builder, out InspectionMethodBuilder.OperationTypes operationType);
        /// <summary>
        /// Sets the default operation type, passed as the underlying integer of OperationTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DefaultOperationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_DefaultOperationType(IntPtr builder, InspectionMethodBuilder.OperationTypes operationType);
        /// <summary>
        /// Reads the depth distance as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_DepthDistance(IntPtr builder, out Double distance);
        /// <summary>
        /// Writes the depth distance. As with the other distances, zero and negative values are
        /// passed on unchanged.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_DepthDistance(IntPtr builder, Double distance);
        /// <summary>
        /// Reads the general distance from edge, distinct from the arc scan, line scan and measure
        /// point variants.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DistanceFromEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_DistanceFromEdge(IntPtr builder, out Double distanceFromEdge);
        /// <summary>
        /// Writes the general edge distance only. The three scan-specific edge distances keep their
        /// own values.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DistanceFromEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_DistanceFromEdge(IntPtr builder, Double distanceFromEdge);
        /// <summary>
        /// Reads the end distance as a double. Its percentage counterpart is EndPercentage, and
        /// StartEndMode is the related mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_EndDistance(IntPtr builder, out Double endDistance);
        /// <summary>
        /// Writes the end distance. The start distance is paired with it, but each is set by its
        /// own call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_EndDistance(IntPtr builder, Double endDistance);
        /// <summary>
        /// Reads the end position in its percentage form as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EndPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_EndPercentage(IntPtr builder, out Double endPercentage);
        /// <summary>
        /// Writes the end percentage. The distance form of the same end is not touched by this
        /// call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EndPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_EndPercentage(IntPtr builder, Double endPercentage);
        /// <summary>
        /// Reads the entry avoidance flag as one byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool entryAvoidance);
        /// <summary>
        /// Sets entry avoidance on or off. The exit side has its own ExitAvoidance setter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryAvoidance(IntPtr builder, bool entryAvoidance);
        /// <summary>
        /// Reads the entry and exit distance as one double. It is shared by both ends, just as the
        /// entry and exit color is.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryExitDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryExitDistance(IntPtr builder, out Double entryExitDistance);
        /// <summary>
        /// Writes the shared entry and exit distance in a single call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryExitDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryExitDistance(IntPtr builder, Double entryExitDistance);
        /// <summary>
        /// Reads the entry point flag, a bool marshalled from one byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool entryPoint);
        /// <summary>
        /// Sets the entry point flag. Its exit counterpart is set_ExitPoint.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryPoint(IntPtr builder, bool entryPoint);
        /// <summary>
        /// Reads the entry transition as TransitionTypes, the same enum used by the exit
        /// transition.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryTransition(IntPtr builder, out InspectionMethodBuilder.TransitionTypes entryTransition);
        /// <summary>
        /// Sends the entry transition. Because entry and exit share TransitionTypes, a value valid
        /// for one compiles for the other.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryTransition(IntPtr builder, InspectionMethodBuilder.TransitionTypes entryTransition);
        /// <summary>
        /// Reads the exit avoidance flag as a single byte mapped to bool.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ExitAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ExitAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exitAvoidance);
        /// <summary>
        /// Sets exit avoidance, separately from entry avoidance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ExitAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ExitAvoidance(IntPtr builder, bool exitAvoidance);
        /// <summary>
        /// Reads the exit point flag, with zero mapped to false and any other byte to true.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ExitPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ExitPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exitPoint);
        /// <summary>
        /// Sets the exit point flag independently of the entry point flag.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ExitPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ExitPoint(IntPtr builder, bool exitPoint);
        /// <summary>
        /// Reads the exit transition as TransitionTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ExitTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ExitTransition(IntPtr builder, out InspectionMethodBuilder.TransitionTypes exitTransition);
        /// <summary>
        /// Writes the exit transition. Changing it leaves the entry transition as it was.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ExitTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ExitTransition(IntPtr builder, InspectionMethodBuilder.TransitionTypes exitTransition);
        /// <summary>
        /// Reads the feature offset distance, one of several offset distances here, alongside
        /// OffsetDistance and ReferenceFeatureOffsetDistance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_FeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_FeatureOffsetDistance(IntPtr builder, out Double distance);
        /// <summary>
        /// Writes the feature offset distance. The other offset distances keep their values.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_FeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_FeatureOffsetDistance(IntPtr builder, Double distance);
        /// <summary>
        /// Reads the fillet radius as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_FilletRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_FilletRadius(IntPtr builder, out Double filletRadius);
        /// <summary>
        /// Writes the fillet radius. A value of 0 is sent like any other, with no special handling
        /// here.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_FilletRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_FilletRadius(IntPtr builder, Double filletRadius);
        /// <summary>
        /// Reads the inspection mode as InspectionModes. Unlike most enum parameters here, this
        /// type name does not end in Types.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_InspectionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_InspectionMode(IntPtr builder, out InspectionMethodBuilder.InspectionModes inspectionMode);
        /// <summary>
        /// Sets the inspection mode as the underlying integer of InspectionModes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_InspectionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_InspectionMode(IntPtr builder, InspectionMethodBuilder.InspectionModes inspectionMode);
        /// <summary>
        /// Reads the limits of size mode as LimitsOfSizeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LimitsOfSizeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LimitsOfSizeMode(IntPtr builder, out InspectionMethodBuilder.LimitsOfSizeTypes mode);
        /// <summary>
        /// Writes the limits of size mode, an enum setting like the profile and surface profile
        /// modes further down.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LimitsOfSizeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LimitsOfSizeMode(IntPtr builder, InspectionMethodBuilder.LimitsOfSizeTypes mode);
        /// <summary>
        /// Reads the line scan flag as one byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lineScan);
        /// <summary>
        /// Sets the line scan flag. The line scan settings that follow are stored independently of
        /// this flag.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScan(IntPtr builder, bool lineScan);
        /// <summary>
        /// Reads the line scan's edge distance, separate from the arc scan's.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanDistanceFromEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanDistanceFromEdge(IntPtr builder, out Double distance);
        /// <summary>
        /// Writes the line scan edge distance. The arc scan value is unaffected.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanDistanceFromEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanDistanceFromEdge(IntPtr builder, Double distance);
        /// <summary>
        /// Distance form of the line scan end in U. Line scans, unlike arc scans, have no Deg or
        /// Sweep end forms here.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanEndUDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanEndUDistance(IntPtr builder, out Double uEnd);
        /// <summary>
        /// Writes the U end distance for line scans as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanEndUDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanEndUDistance(IntPtr builder, Double uEnd);
        /// <summary>
        /// Percent form of the line scan end in U.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanEndUPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanEndUPercent(IntPtr builder, out Double uEnd);
        /// <summary>
        /// Writes the U end percent for line scans. The distance form is set by a different symbol.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanEndUPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanEndUPercent(IntPtr builder, Double uEnd);
        /// <summary>
        /// Distance form of the line scan end in V.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanEndVDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanEndVDistance(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Writes the V end distance for line scans.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanEndVDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanEndVDistance(IntPtr builder, Double vEnd);
        /// <summary>
        /// Percent form of the line scan end in V.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanEndVPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanEndVPercent(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Writes the V end percent for line scans, the last of the line scan end settings.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanEndVPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanEndVPercent(IntPtr builder, Double vEnd);
        /// <summary>
        /// Reads the minimum length factor for line scans, the line counterpart of
        /// ArcScanMinimumLengthFactor.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanMinimumLengthFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanMinimumLengthFactor(IntPtr builder, out Double lengthFactor);
        /// <summary>
        /// Writes the line scan minimum length factor without affecting the arc scan factor.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanMinimumLengthFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanMinimumLengthFactor(IntPtr builder, Double lengthFactor);
        /// <summary>
        /// Reads the line scan region direction as PointSequenceDirectionTypes, the same enum used
        /// by the general PointSequenceDirection.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanRegionSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanRegionSequenceDirection(IntPtr builder, out InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir);
        /// <summary>
        /// Sets the line scan region direction. Arc scans have no matching direction setter here.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanRegionSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanRegionSequenceDirection(IntPtr builder, InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir);
        /// <summary>
        /// Reads the line scan region mode as PointSequenceModeTypes, shared with the general point
        /// sequence mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanRegionSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanRegionSequenceMode(IntPtr builder, out InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode);
        /// <summary>
        /// Writes the line scan region mode. Because it shares its enum with PointSequenceMode, the
        /// same values are valid for both setters.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanRegionSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanRegionSequenceMode(IntPtr builder, InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode);
        /// <summary>
        /// Reads the line scan region start as PointSequenceStartTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanRegionSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanRegionSequenceStart(IntPtr builder, out InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart);
        /// <summary>
        /// Writes the line scan region start, the third of the line region sequencing settings with
        /// direction and mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanRegionSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanRegionSequenceStart(IntPtr builder, InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart);
        /// <summary>
        /// Distance form of the line scan start in U.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanStartUDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanStartUDistance(IntPtr builder, out Double uStart);
        /// <summary>
        /// Writes the U start distance for line scans. The matching end is set through
        /// set_LineScanEndUDistance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanStartUDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanStartUDistance(IntPtr builder, Double uStart);
        /// <summary>
        /// Reads the U start mode for line scans as UVModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanStartUMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanStartUMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sets the U start mode for line scans. As with arc scans, only start modes are declared
        /// for line scans.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanStartUMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanStartUMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Percent form of the line scan start in U.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanStartUPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanStartUPercent(IntPtr builder, out Double uStart);
        /// <summary>
        /// Writes the U start percent for line scans with no managed range check.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanStartUPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanStartUPercent(IntPtr builder, Double uStart);
        /// <summary>
        /// Distance form of the line scan start in V.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanStartVDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanStartVDistance(IntPtr builder, out Double vStart);
        /// <summary>
        /// Writes the V start distance for line scans.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanStartVDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanStartVDistance(IntPtr builder, Double vStart);
        /// <summary>
        /// Reads the V start mode for line scans.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanStartVMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanStartVMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sets the V start mode for line scans as the underlying integer of UVModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanStartVMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanStartVMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Percent form of the line scan start in V.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanStartVPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanStartVPercent(IntPtr builder, out Double vStart);
        /// <summary>
        /// Writes the V start percent for line scans.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanStartVPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanStartVPercent(IntPtr builder, Double vStart);
        /// <summary>
        /// Point count along U for line scans, read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanUCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanUCount(IntPtr builder, out int uCount);
        /// <summary>
        /// Writes the line scan U count. A value of 0 is passed on; only the native side decides
        /// whether it is accepted.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanUCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanUCount(IntPtr builder, int uCount);
        /// <summary>
        /// Point count along V for line scans.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScanVCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScanVCount(IntPtr builder, out int vCount);
        /// <summary>
        /// Writes the line scan V count, the last line scan setting declared here.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScanVCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScanVCount(IntPtr builder, int vCount);
        /// <summary>
        /// Reads the manual point flag as a single byte mapped to bool.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ManualPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ManualPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool manualPoint);
        /// <summary>
        /// Sets the manual point flag.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ManualPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ManualPoint(IntPtr builder, bool manualPoint);
        /// <summary>
        /// Reads the maximum spacing as a double. MinSpacing holds the lower bound.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MaxSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_MaxSpacing(IntPtr builder, out Double maxSpacing);
        /// <summary>
        /// Writes the maximum spacing. Nothing here keeps it above MinSpacing; setting 1.0 while
        /// the minimum is 2.0 is passed through.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MaxSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_MaxSpacing(IntPtr builder, Double maxSpacing);
        /// <summary>
        /// Reads the maximum radius as a double. MaximumRadiusMode and OffsetMaximumRadius are
        /// related settings stored separately.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_MaximumRadius(IntPtr builder, out Double radius);
        /// <summary>
        /// Writes the maximum radius value only. Its mode and offset keep their own values.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_MaximumRadius(IntPtr builder, Double radius);
        /// <summary>
        /// Reads the maximum radius mode as PolarRadiusModeTypes, the enum shared with
        /// MinimumRadiusMode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MaximumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_MaximumRadiusMode(IntPtr builder, out InspectionMethodBuilder.PolarRadiusModeTypes mode);
        /// <summary>
        /// Sets the maximum radius mode as the underlying integer of PolarRadiusModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MaximumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_MaximumRadiusMode(IntPtr builder, InspectionMethodBuilder.PolarRadiusModeTypes mode);
        /// <summary>
        /// Reads the measure point edge distance, kept apart from the scan and general edge
        /// distances.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MeasurePointDistanceFromEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_MeasurePointDistanceFromEdge(IntPtr builder, out Double distance);
        /// <summary>
        /// Writes the measure point edge distance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MeasurePointDistanceFromEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_MeasurePointDistanceFromEdge(IntPtr builder, Double distance);
        /// <summary>
        /// Reads the method type as MethodTypes, written into the caller's slot.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MethodType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_MethodType(IntPtr builder, out InspectionMethodBuilder.MethodTypes type);
        /// <summary>
        /// Sets the method type. It is passed like any other enum here, with no check that other
        /// settings fit the chosen type.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MethodType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_MethodType(IntPtr builder, InspectionMethodBuilder.MethodTypes type);
        /// <summary>
        /// Reads the minimum spacing as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MinSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_MinSpacing(IntPtr builder, out Double minSpacing);
        /// <summary>
        /// Writes the minimum spacing, the partner of set_MaxSpacing.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MinSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_MinSpacing(IntPtr builder, Double minSpacing);
        /// <summary>
        /// Reads the minimum radius as a double, alongside its mode and offset.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_MinimumRadius(IntPtr builder, out Double radius);
        /// <summary>
        /// Writes the minimum radius value alone.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_MinimumRadius(IntPtr builder, Double radius);
        /// <summary>
        /// Reads the minimum radius mode as PolarRadiusModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MinimumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_MinimumRadiusMode(IntPtr builder, out InspectionMethodBuilder.PolarRadiusModeTypes mode);
        /// <summary>
        /// Sets the minimum radius mode. It shares an enum with the maximum radius mode, so the
        /// same values are valid for both.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MinimumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_MinimumRadiusMode(IntPtr builder, InspectionMethodBuilder.PolarRadiusModeTypes mode);
        /// <summary>
        /// Reads the number of scan points as an int. It is separate from PointCount and the U and
        /// V counts.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_NbScanPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_NbScanPoints(IntPtr builder, out int count);
        /// <summary>
        /// Writes the scan point count. Because the parameter is an int, any value above
        /// int.MaxValue must be narrowed by the caller before the call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_NbScanPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_NbScanPoints(IntPtr builder, int count);
        /// <summary>
        /// Reads the general offset distance as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetDistance(IntPtr builder, out Double offsetDistance);
        /// <summary>
        /// Writes the general offset distance. The feature and reference feature offsets are
        /// unaffected.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetDistance(IntPtr builder, Double offsetDistance);
        /// <summary>
        /// Reads the end angle offset as a double. OffsetStartAngle is its counterpart.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetEndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetEndAngle(IntPtr builder, out Double offsetAngle);
        /// <summary>
        /// Writes the end angle offset as given, with no wrapping of values past a full turn.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetEndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetEndAngle(IntPtr builder, Double offsetAngle);
        /// <summary>
        /// Reads the offset applied to the maximum radius, stored apart from MaximumRadius itself.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetMaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetMaximumRadius(IntPtr builder, out Double offset);
        /// <summary>
        /// Writes the maximum radius offset.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetMaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetMaximumRadius(IntPtr builder, Double offset);
        /// <summary>
        /// Reads the offset applied to the minimum radius.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetMinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetMinimumRadius(IntPtr builder, out Double offset);
        /// <summary>
        /// Writes the minimum radius offset, independent of the minimum radius value and its mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetMinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetMinimumRadius(IntPtr builder, Double offset);
        /// <summary>
        /// Reads the start angle offset as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetStartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetStartAngle(IntPtr builder, out Double offsetAngle);
        /// <summary>
        /// Writes the start angle offset. Setting both angle offsets takes two calls in either
        /// order.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetStartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetStartAngle(IntPtr builder, Double offsetAngle);
        /// <summary>
        /// Reads the pitch as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_Pitch(IntPtr builder, out Double pitch);
        /// <summary>
        /// Writes the pitch. Fractional values such as 0.5 pass through exactly.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_Pitch(IntPtr builder, Double pitch);
        /// <summary>
        /// Reads the point count as an int, separate from NbScanPoints and the directional counts.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointCount(IntPtr builder, out int pointCount);
        /// <summary>
        /// Writes the point count without bounds checks on this side.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointCount(IntPtr builder, int pointCount);
        /// <summary>
        /// Reads the point helix flag as a single byte mapped to bool.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointHelix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointHelix(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pointHelix);
        /// <summary>
        /// Sets the point helix flag. Helix turn direction and turn type are set by separate calls.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointHelix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointHelix(IntPtr builder, bool pointHelix);
        /// <summary>
        /// Reads the general point sequence direction as PointSequenceDirectionTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointSequenceDirection(IntPtr builder, out InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir);
        /// <summary>
        /// Sets the general point sequence direction. The line scan region direction uses the same
        /// enum but a different symbol.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointSequenceDirection(IntPtr builder, InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir);
        /// <summary>
        /// Reads the general point sequence mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointSequenceMode(IntPtr builder, out InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode);
        /// <summary>
        /// Writes the general point sequence mode as the underlying integer of
        /// PointSequenceModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointSequenceMode(IntPtr builder, InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode);
        /// <summary>
        /// Reads the general point sequence start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointSequenceStart(IntPtr builder, out InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart);
        /// <summary>
        /// Writes the general point sequence start, separate from the line scan region start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointSequenceStart(IntPtr builder, InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart);
        /// <summary>
        /// Reads the polar grid flag as one byte. UVGrid is the matching flag for the U and V grid.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarGrid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool polarGrid);
        /// <summary>
        /// Sets the polar grid flag. The UV grid flag is stored independently, so both can be set
        /// at once through separate calls.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarGrid(IntPtr builder, bool polarGrid);
        /// <summary>
        /// Reads the polar point sequence as PolarPointSequenceTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarPointSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarPointSequence(IntPtr builder, out InspectionMethodBuilder.PolarPointSequenceTypes polSeqMode);
        /// <summary>
        /// Writes the polar point sequence, one of three polar sequencing settings with direction
        /// and start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarPointSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarPointSequence(IntPtr builder, InspectionMethodBuilder.PolarPointSequenceTypes polSeqMode);
        /// <summary>
        /// Reads the polar sequence direction as PolarSequenceDirectionTypes, an enum distinct from
        /// the point sequence direction enum.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceDirection(IntPtr builder, out InspectionMethodBuilder.PolarSequenceDirectionTypes polSeqDir);
        /// <summary>
        /// Sets the polar sequence direction.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceDirection(IntPtr builder, InspectionMethodBuilder.PolarSequenceDirectionTypes polSeqDir);
        /// <summary>
        /// Reads the polar sequence start as PolarSequenceStartTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceStart(IntPtr builder, out InspectionMethodBuilder.PolarSequenceStartTypes polSeqStart);
        /// <summary>
        /// Writes the polar sequence start, the last polar sequencing setting.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceStart(IntPtr builder, InspectionMethodBuilder.PolarSequenceStartTypes polSeqStart);
        /// <summary>
        /// The tip type enum is nested in InspectionMoveBuilder, not in this class. Changes to that
        /// type's values therefore change what this getter reports.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ProbeTipType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ProbeTipType(IntPtr builder, out InspectionMoveBuilder.ProbeTipTypes tipType);
        /// <summary>
        /// Sends a ProbeTipTypes value from InspectionMoveBuilder as its underlying integer, so
        /// both builders must agree on that enum's numbering.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ProbeTipType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ProbeTipType(IntPtr builder, InspectionMoveBuilder.ProbeTipTypes tipType);
        /// <summary>
        /// Reads the profile disposition mode as ProfileDispositionTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ProfileDispositionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ProfileDispositionMode(IntPtr builder, out InspectionMethodBuilder.ProfileDispositionTypes mode);
        /// <summary>
        /// Writes the profile disposition mode, separate from the surface profile mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ProfileDispositionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ProfileDispositionMode(IntPtr builder, InspectionMethodBuilder.ProfileDispositionTypes mode);
        /// <summary>
        /// Reads the radial point count as an int. AngularPointCount is the other polar count.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_RadialPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_RadialPointCount(IntPtr builder, out int ptCount);
        /// <summary>
        /// Writes the radial point count. The angular count is set through its own call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_RadialPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_RadialPointCount(IntPtr builder, int ptCount);
        /// <summary>
        /// Reads the reference feature mode as ReferenceFeatureModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureMode(IntPtr builder, out InspectionMethodBuilder.ReferenceFeatureModeTypes mode);
        /// <summary>
        /// Sets the reference feature mode. The offset, point count and zone radius for the
        /// reference feature are separate settings.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureMode(IntPtr builder, InspectionMethodBuilder.ReferenceFeatureModeTypes mode);
        /// <summary>
        /// Reads the reference feature offset distance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureOffsetDistance(IntPtr builder, out Double distance);
        /// <summary>
        /// Writes the reference feature offset, leaving the general and feature offsets as they
        /// were.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureOffsetDistance(IntPtr builder, Double distance);
        /// <summary>
        /// Reads the reference feature point count as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeaturePointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeaturePointCount(IntPtr builder, out int pointCount);
        /// <summary>
        /// Writes the reference feature point count with no managed check.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeaturePointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeaturePointCount(IntPtr builder, int pointCount);
        /// <summary>
        /// Reads the reference feature zone radius as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureZoneRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureZoneRadius(IntPtr builder, out Double radius);
        /// <summary>
        /// Writes the reference feature zone radius.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureZoneRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureZoneRadius(IntPtr builder, Double radius);
        /// <summary>
        /// Reads the retract distance, the counterpart of ApproachDistance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_RetractDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_RetractDistance(IntPtr builder, out Double distance);
        /// <summary>
        /// Writes the retract distance. The approach distance is set separately.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_RetractDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_RetractDistance(IntPtr builder, Double distance);
        /// <summary>
        /// Revolutions is a double, so a value such as 2.5 can be read back without truncation.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Revolutions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_Revolutions(IntPtr builder, out Double revolutions);
        /// <summary>
        /// Writes the revolutions as a double, so fractional turns pass through unchanged.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Revolutions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_Revolutions(IntPtr builder, Double revolutions);
        /// <summary>
        /// Reads the scan curve mode as ScanCurveModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanCurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanCurveMode(IntPtr builder, out InspectionMethodBuilder.ScanCurveModeTypes mode);
        /// <summary>
        /// Sets the scan curve mode as its enum's underlying integer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanCurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanCurveMode(IntPtr builder, InspectionMethodBuilder.ScanCurveModeTypes mode);
        /// <summary>
        /// Reads the scan force as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanForce(IntPtr builder, out Double force);
        /// <summary>
        /// Writes the scan force. No sign or range check happens on this side.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanForce(IntPtr builder, Double force);
        /// <summary>
        /// Reads the scan mode type as ScanModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanModeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanModeType(IntPtr builder, out InspectionMethodBuilder.ScanModeTypes modeType);
        /// <summary>
        /// Writes the scan mode type.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanModeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanModeType(IntPtr builder, InspectionMethodBuilder.ScanModeTypes modeType);
        /// <summary>
        /// ScanSpeed is a double while Speed below is an int, so only this entry point can carry a
        /// fractional speed.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanSpeed(IntPtr builder, out Double speed);
        /// <summary>
        /// Writes the scan speed as a double, with no conversion on the managed side.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanSpeed(IntPtr builder, Double speed);
        /// <summary>
        /// The sensor strategy enum is nested in InspectionMoveBuilder, like the probe tip type,
        /// and is read as its underlying integer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SensorStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_SensorStrategy(IntPtr builder, out InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);
        /// <summary>
        /// Sends the sensor strategy using InspectionMoveBuilder's enum. A value cast from any
        /// other enum would compile but carry that enum's numbering.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SensorStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_SensorStrategy(IntPtr builder, InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);
        /// <summary>
        /// Speed travels as an int. A caller holding 2.7 must convert it first, and a C# cast of
        /// 2.7 to int gives 2.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Speed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_Speed(IntPtr builder, out int speed);
        /// <summary>
        /// Writes the integer speed. It is a different native setting from ScanSpeed.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Speed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_Speed(IntPtr builder, int speed);
        /// <summary>
        /// Reads the spike elimination choice as SpikeEliminationTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SpikeElimination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_SpikeElimination(IntPtr builder, out InspectionMethodBuilder.SpikeEliminationTypes spikeElim);
        /// <summary>
        /// Sets spike elimination. Its standard deviation multiplier is a separate setting.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SpikeElimination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_SpikeElimination(IntPtr builder, InspectionMethodBuilder.SpikeEliminationTypes spikeElim);
        /// <summary>
        /// Reads the standard deviation multiplier as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SpikeEliminationStdDev", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_SpikeEliminationStdDev(IntPtr builder, out Double multiplier);
        /// <summary>
        /// Writes the multiplier for spike elimination. A value such as 2.5 passes through exactly.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SpikeEliminationStdDev", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_SpikeEliminationStdDev(IntPtr builder, Double multiplier);
        /// <summary>
        /// Reads the start distance as a double, the partner of EndDistance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_StartDistance(IntPtr builder, out Double startDistance);
        /// <summary>
        /// Writes the start distance. It is not compared with the end distance on this side.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_StartDistance(IntPtr builder, Double startDistance);
        /// <summary>
        /// StartEndMode uses UVModeTypes, the same enum as the U and V mode entry points, even
        /// though it covers start and end together.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_StartEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes startEndMode);
        /// <summary>
        /// Sets the single mode shared by the start and end values through the UVModeTypes enum.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_StartEndMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes startEndMode);
        /// <summary>
        /// Reads the start position in its percentage form.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StartPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_StartPercentage(IntPtr builder, out Double startPercentage);
        /// <summary>
        /// Writes the start percentage, leaving the end percentage and the distance forms
        /// unchanged.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StartPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_StartPercentage(IntPtr builder, Double startPercentage);
        /// <summary>
        /// Reads the step size as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StepSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_StepSize(IntPtr builder, out Double step);
        /// <summary>
        /// Writes the step size. Zero or negative steps reach the native side as given.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StepSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_StepSize(IntPtr builder, Double step);
        /// <summary>
        /// Reads the stop radius as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StopRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_StopRadius(IntPtr builder, out Double radius);
        /// <summary>
        /// Writes the stop radius, independent of the minimum and maximum radius settings.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StopRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_StopRadius(IntPtr builder, Double radius);
        /// <summary>
        /// Reads the surface profile mode as SurfaceProfileTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SurfaceProfileMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_SurfaceProfileMode(IntPtr builder, out InspectionMethodBuilder.SurfaceProfileTypes mode);
        /// <summary>
        /// Writes the surface profile mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SurfaceProfileMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_SurfaceProfileMode(IntPtr builder, InspectionMethodBuilder.SurfaceProfileTypes mode);
        /// <summary>
        /// Reads the sweep as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Sweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_Sweep(IntPtr builder, out Double sweep);
        /// <summary>
        /// Writes the sweep. The directional sweeps, such as UStartSweep, are separate settings.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Sweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_Sweep(IntPtr builder, Double sweep);
        /// <summary>
        /// Reads the tilt angle as a double, stored apart from AdvanceAngle.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_TiltAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_TiltAngle(IntPtr builder, out Double angle);
        /// <summary>
        /// Writes the tilt angle with no normalisation.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_TiltAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_TiltAngle(IntPtr builder, Double angle);
        /// <summary>
        /// Reads the helix turn direction as ScanHelixTurnDirectionTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_TurnDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_TurnDirection(IntPtr builder, out InspectionMethodBuilder.ScanHelixTurnDirectionTypes turnDirection);
        /// <summary>
        /// Sets the helix turn direction. The turn type uses a different enum and its own setter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_TurnDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_TurnDirection(IntPtr builder, InspectionMethodBuilder.ScanHelixTurnDirectionTypes turnDirection);
        /// <summary>
        /// Reads the helix turn type as ScanHelixTurnTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_TurnType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_TurnType(IntPtr builder, out InspectionMethodBuilder.ScanHelixTurnTypes turnType);
        /// <summary>
        /// Writes the helix turn type.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_TurnType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_TurnType(IntPtr builder, InspectionMethodBuilder.ScanHelixTurnTypes turnType);
        /// <summary>
        /// General U count, separate from the arc scan and line scan U counts.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UCount(IntPtr builder, out int uCount);
        /// <summary>
        /// Writes the general U count as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UCount(IntPtr builder, int uCount);
        /// <summary>
        /// UEnd is the unsuffixed form of the U end. The Deg, Dist and Sweep forms each reach a
        /// different native symbol.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEnd(IntPtr builder, out Double uEnd);
        /// <summary>
        /// Writes the unsuffixed U end only.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEnd(IntPtr builder, Double uEnd);
        /// <summary>
        /// Degree form of the general U end.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndDeg(IntPtr builder, out Double uEnd);
        /// <summary>
        /// Writes the U end in degrees.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndDeg(IntPtr builder, Double uEnd);
        /// <summary>
        /// Distance form of the general U end. Here the suffix is Dist, whereas the scan settings
        /// use Distance, so symbol names must be copied exactly.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndDist(IntPtr builder, out Double uEnd);
        /// <summary>
        /// Writes the U end distance through the Dist-suffixed symbol.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndDist(IntPtr builder, Double uEnd);
        /// <summary>
        /// Reads the mode of the general U end. Unlike the scans, the general U and V have end
        /// modes as well as start modes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sets the U end mode as the underlying integer of UVModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sweep form of the general U end.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndSweep(IntPtr builder, out Double uEnd);
        /// <summary>
        /// Writes the U end sweep.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndSweep(IntPtr builder, Double uEnd);
        /// <summary>
        /// Unsuffixed form of the general U start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStart(IntPtr builder, out Double uStart);
        /// <summary>
        /// Writes the unsuffixed U start. Nothing on this side compares it with UEnd.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStart(IntPtr builder, Double uStart);
        /// <summary>
        /// Degree form of the general U start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartDeg(IntPtr builder, out Double uStart);
        /// <summary>
        /// Writes the U start in degrees.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartDeg(IntPtr builder, Double uStart);
        /// <summary>
        /// Distance form of the general U start, using the Dist suffix.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartDist(IntPtr builder, out Double uStart);
        /// <summary>
        /// Writes the U start distance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartDist(IntPtr builder, Double uStart);
        /// <summary>
        /// Reads the general U start mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sets the U start mode. The U end mode is set by its own call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sweep form of the general U start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartSweep(IntPtr builder, out Double uStart);
        /// <summary>
        /// Writes the U start sweep.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartSweep(IntPtr builder, Double uStart);
        /// <summary>
        /// Reads the UV grid flag as one byte mapped to bool, the partner of the polar grid flag.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UVGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_UVGrid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uvGrid);
        /// <summary>
        /// Sets the UV grid flag.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UVGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_UVGrid(IntPtr builder, bool uvGrid);
        /// <summary>
        /// General V count, read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VCount(IntPtr builder, out int vCount);
        /// <summary>
        /// Writes the general V count.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VCount(IntPtr builder, int vCount);
        /// <summary>
        /// Unsuffixed form of the general V end.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEnd(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Writes the unsuffixed V end.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEnd(IntPtr builder, Double vEnd);
        /// <summary>
        /// Degree form of the general V end.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndDeg(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Writes the V end in degrees.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndDeg(IntPtr builder, Double vEnd);
        /// <summary>
        /// Distance form of the general V end.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndDist(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Writes the V end distance through the Dist-suffixed symbol.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndDist(IntPtr builder, Double vEnd);
        /// <summary>
        /// Reads the general V end mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sets the V end mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sweep form of the general V end.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndSweep(IntPtr builder, out Double vEnd);
        /// <summary>
        /// Writes the V end sweep.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndSweep(IntPtr builder, Double vEnd);
        /// <summary>
        /// Unsuffixed form of the general V start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStart(IntPtr builder, out Double vStart);
        /// <summary>
        /// Writes the unsuffixed V start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStart(IntPtr builder, Double vStart);
        /// <summary>
        /// Degree form of the general V start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartDeg(IntPtr builder, out Double vStart);
        /// <summary>
        /// Writes the V start in degrees.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartDeg(IntPtr builder, Double vStart);
        /// <summary>
        /// Distance form of the general V start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartDist(IntPtr builder, out Double vStart);
        /// <summary>
        /// Writes the V start distance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartDist(IntPtr builder, Double vStart);
        /// <summary>
        /// Reads the general V start mode.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sets the V start mode as the underlying integer of UVModeTypes.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        /// <summary>
        /// Sweep form of the general V start.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartSweep(IntPtr builder, out Double vStart);
        /// <summary>
        /// Writes the V start sweep, the last setter declared here. Like every other setter, it
        /// returns the native int status.
        /// </summary>
        [DllImport ("libcmminspectbuilderja",  EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartSweep(IntPtr builder, Double vStart);
        
        #endregion
    }
}
