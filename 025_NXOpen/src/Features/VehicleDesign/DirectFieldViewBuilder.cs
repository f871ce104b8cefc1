/*
 * Exposes a native field-of-view feature builder to scripts as ordinary C# properties, plus one
 * ValidationButton method. Each property maps to a get and set pair of exports in
 * libvehicledesignbuilder, and ValidationButton maps to one more. Every call first runs
 * JAM.StartCall and then JAM.SetLicenseContext. It passes the builder handle obtained from
 * base.Tag and turns any nonzero status into a thrown NXException, so a failed call never returns
 * a value. Object settings travel as pointers or Tags that NXObjectManager turns back into managed
 * objects, colours travel as NXColor handles, and text goes through the JAM text helpers. Nothing
 * is cached on the managed side, so every read reflects the native builder's current state.
 */
using System;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Keeps no managed fields, so nothing here can go stale. Each property read or write is one
    /// round trip to the native builder named by the inherited Tag, and C# only converts arguments
    /// and checks the returned status.
    /// </summary>
    public class DirectFieldViewBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import here returns an int status that callers treat as success only when it is
        /// zero. The EntryPoint string, not the C# method name, selects the export, so a managed
        /// extern can be renamed freely as long as EntryPoint still matches the library. Unlike the
        /// other imports, this one takes the builder's Tag itself rather than a pointer from
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_ValidationButton", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_ValidationButton(Tag builder);
        /// <summary>
        /// Getters for boolean settings marshal their out flag as a one-byte value through
        /// UnmanagedType.U1, so the runtime reads exactly one byte back for each such flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_AllowExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_AllowExtension(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowExtension);
        /// <summary>
        /// The matching setters carry no MarshalAs attribute, so the value sent uses the runtime's
        /// default bool marshalling. The two directions are declared independently, so editing one
        /// attribute does not change the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_AllowExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_AllowExtension(System.IntPtr builder, bool allowExtension);
        /// <summary>
        /// Selection collectors come back as a raw pointer rather than a Tag. The BoundaryCurve
        /// property passes that pointer through JAM.Lookup before NXObjectManager.Get resolves it
        /// to a managed ScCollector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_BoundaryCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_BoundaryCurve(System.IntPtr builder, out System.IntPtr boundaryCurve);
        /// <summary>
        /// Takes a collector pointer, and the property setter sends IntPtr.Zero in place of a null
        /// collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_BoundaryCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_BoundaryCurve(System.IntPtr builder, System.IntPtr boundaryCurve);
        /// <summary>
        /// Uses the same pointer-based exchange as the boundary-curve pair and serves the
        /// BoundaryFace property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_BoundaryFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_BoundaryFace(System.IntPtr builder, out System.IntPtr boundaryFace);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_BoundaryFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_BoundaryFace(System.IntPtr builder, System.IntPtr boundaryFace);
        /// <summary>
        /// Enums cross the boundary as their underlying int value, so
        /// BoundaryFilterType.CurvesEdges travels as 0 and Faces as 1. The native library reads and
        /// writes these numbers, not the member names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_BoundaryFilter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_BoundaryFilter(System.IntPtr builder, out BoundaryFilterType boundaryFilter);



        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_BoundaryFilter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_BoundaryFilter(System.IntPtr builder, BoundaryFilterType boundaryFilter);



        /// <summary>
        /// Colours arrive as a plain int handle, which the CurveColor property wraps with
        /// NXColor.Factory._Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_CurveColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_CurveColor(System.IntPtr builder, out int curveColor);
        /// <summary>
        /// Receives the colour's Handle, or 0 when the property is assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_CurveColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_CurveColor(System.IntPtr builder, int curveColor);
        /// <summary>
        /// Layer numbers pass straight through as int, with no conversion in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_CurveLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_CurveLayer(System.IntPtr builder, out int curveLayer);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_CurveLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_CurveLayer(System.IntPtr builder, int curveLayer);
        /// <summary>
        /// DriverType is marshalled by ordinal: AGroupofDrivers is 0 and AnIndividualDriver is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_Driver", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_Driver(System.IntPtr builder, out DriverType driver);



        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_Driver", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_Driver(System.IntPtr builder, DriverType driver);



        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_EnableValidationChecker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_EnableValidationChecker(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableValidationChecker);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_EnableValidationChecker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_EnableValidationChecker(System.IntPtr builder, bool enableValidationChecker);
        /// <summary>
        /// Lengths and angles in this block are plain doubles, and nothing on the managed side
        /// scales, rounds or clamps them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_ExtensionLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_ExtensionLength(System.IntPtr builder, out double extensionLength);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_ExtensionLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_ExtensionLength(System.IntPtr builder, double extensionLength);
        /// <summary>
        /// Feature-valued settings use a Tag directly in both directions. Their properties
        /// therefore skip the JAM.Lookup step on the returned value that the collector-valued
        /// properties need.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_EyeFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeFeature(System.IntPtr builder, out Tag eyeFeature);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_EyeFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeFeature(System.IntPtr builder, Tag eyeFeature);
        /// <summary>
        /// Each of the four eye-rotation limits has its own export pair, so Down, Left, Right and
        /// Up are read and written independently of one another.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleDown", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleDown(System.IntPtr builder, out double eyeRotateAngleDown);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleDown", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleDown(System.IntPtr builder, double eyeRotateAngleDown);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleLeft", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleLeft(System.IntPtr builder, out double eyeRotateAngleLeft);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleLeft", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleLeft(System.IntPtr builder, double eyeRotateAngleLeft);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleRight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleRight(System.IntPtr builder, out double eyeRotateAngleRight);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleRight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleRight(System.IntPtr builder, double eyeRotateAngleRight);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleUp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleUp(System.IntPtr builder, out double eyeRotateAngleUp);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleUp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleUp(System.IntPtr builder, double eyeRotateAngleUp);
        /// <summary>
        /// EyeRotation values travel as 0 for Maximum, 1 for Easy and 2 for Customize.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotationType(System.IntPtr builder, out EyeRotation eyeRotationType);



        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotationType(System.IntPtr builder, EyeRotation eyeRotationType);



        /// <summary>
        /// Only a getter is imported for Eyellipse, so the property below has no setter and its
        /// selector object always comes from the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_Eyellipse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_Eyellipse(System.IntPtr builder, out System.IntPtr eyellipse);
        /// <summary>
        /// EyePercentile crosses as 0 for Per95 and 1 for Per99.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_EyellipsePercentile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_EyellipsePercentile(System.IntPtr builder, out EyePercentile eyellipsePercentile);



        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_EyellipsePercentile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_EyellipsePercentile(System.IntPtr builder, EyePercentile eyellipsePercentile);



        /// <summary>
        /// Face colour uses the same int-handle form as the curve colour pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_FaceColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_FaceColor(System.IntPtr builder, out int faceColor);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_FaceColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_FaceColor(System.IntPtr builder, int faceColor);
        /// <summary>
        /// Face layer is a raw int pair, stored separately from the curve layer pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_FaceLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_FaceLayer(System.IntPtr builder, out int faceLayer);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_FaceLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_FaceLayer(System.IntPtr builder, int faceLayer);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_GenerateLogFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_GenerateLogFile(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateLogFile);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_GenerateLogFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_GenerateLogFile(System.IntPtr builder, bool generateLogFile);
        /// <summary>
        /// Head-turn limits, like the eye limits, are stored per side through separate exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_HeadTurnAngleLeft", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_HeadTurnAngleLeft(System.IntPtr builder, out double headTurnAngleLeft);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_HeadTurnAngleLeft", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_HeadTurnAngleLeft(System.IntPtr builder, double headTurnAngleLeft);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_HeadTurnAngleRight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_HeadTurnAngleRight(System.IntPtr builder, out double headTurnAngleRight);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_HeadTurnAngleRight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_HeadTurnAngleRight(System.IntPtr builder, double headTurnAngleRight);
        /// <summary>
        /// HeadTurn has four ordinals: Maximum is 0, Easy is 1, Customize is 2 and No is 3, and
        /// these are the numbers the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_HeadTurnType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_HeadTurnType(System.IntPtr builder, out HeadTurn headTurnType);



        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_HeadTurnType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_HeadTurnType(System.IntPtr builder, HeadTurn headTurnType);



        /// <summary>
        /// The eye points travel as Tags and are resolved to NXOpen.Features.Point on read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_LeftEye", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_LeftEye(System.IntPtr builder, out Tag leftEye);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_LeftEye", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_LeftEye(System.IntPtr builder, Tag leftEye);
        /// <summary>
        /// LimitType crosses as 0 for ByanApertureThroughAWindow and 1 for
        /// ByHeadTurnandEyeRotation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_LimitationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_LimitationType(System.IntPtr builder, out LimitType limitationType);



        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_LimitationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_LimitationType(System.IntPtr builder, LimitType limitationType);



        /// <summary>
        /// Loading text is exchanged as a pointer to native text, not as a .NET string.
        /// CharSet.Ansi therefore plays no part here, and the property converts with
        /// JAM.ToStringFromText and JAM.ToText instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_Loading", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_Loading(System.IntPtr builder, out System.IntPtr loading);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_Loading", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_Loading(System.IntPtr builder, System.IntPtr loading);
        /// <summary>
        /// The two output flags, for curves and for the vision face, have separate export pairs and
        /// share no state in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_OutputBoundaryCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_OutputBoundaryCurves(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool outputBoundaryCurves);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_OutputBoundaryCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_OutputBoundaryCurves(System.IntPtr builder, bool outputBoundaryCurves);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_OutputVisionFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_OutputVisionFace(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool outputVisionFace);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_OutputVisionFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_OutputVisionFace(System.IntPtr builder, bool outputVisionFace);
        /// <summary>
        /// Mirrors the left-eye pair, using a Tag in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_RightEye", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_RightEye(System.IntPtr builder, out Tag rightEye);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_RightEye", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_RightEye(System.IntPtr builder, Tag rightEye);
        /// <summary>
        /// This flag is exchanged independently of the Loading text pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_UseStandardLoading", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_UseStandardLoading(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useStandardLoading);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_UseStandardLoading", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_UseStandardLoading(System.IntPtr builder, bool useStandardLoading);
        /// <summary>
        /// Like the other flag getters, ViewResults reads back a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_get_ViewResults", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_get_ViewResults(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool viewResults);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DIRECT_FIELD_VIEW_BUILDER_set_ViewResults", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_FIELD_VIEW_BUILDER_set_ViewResults(System.IntPtr builder, bool viewResults);

        /// <summary>
        /// Protected internal, so code outside this assembly can create an instance only through a
        /// subclass. The constructor adds nothing to the base constructor.
        /// </summary>
        protected internal DirectFieldViewBuilder() : base() { }
        /// <summary>
        /// Only chains to FeatureBuilder's initialize. This class adds no set-up of its own,
        /// because every setting is fetched from native code when asked for.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Enum ordinals are part of the native contract. Members are numbered from 0 in
        /// declaration order and passed as those numbers, so new members belong at the end and
        /// existing ones must not move.
        /// </summary>
        public enum BoundaryFilterType
        {
            CurvesEdges,

            Faces,

        }

        /// <summary>
        /// Used only by the Driver property. Casting any int other than 0 or 1 to this type is
        /// allowed by C# and would be sent unchanged.
        /// </summary>
        public enum DriverType
        {
            AGroupofDrivers,

            AnIndividualDriver,

        }

        /// <summary>
        /// Used only by EyellipsePercentile, which exchanges it by ordinal like every other enum
        /// here.
        /// </summary>
        public enum EyePercentile
        {
            Per95,

            Per99,

        }

        /// <summary>
        /// EyeRotation and HeadTurn share their first three member names and so the same ordinals 0
        /// to 2. They are still distinct types, so a value of one needs a cast to be assigned to
        /// the other.
        /// </summary>
        public enum EyeRotation
        {
            Maximum,

            Easy,

            Customize,

        }

        public enum HeadTurn
        {
            Maximum,

            Easy,

            Customize,

            /// <summary>
            /// No exists only in HeadTurn, at ordinal 3; EyeRotation has no fourth member.
            /// </summary>
            No,

        }

        /// <summary>
        /// Used only by LimitationType. Its two members are the two modes that property can store.
        /// </summary>
        public enum LimitType
        {
            ByanApertureThroughAWindow,

            ByHeadTurnandEyeRotation,

        }


        /// <summary>
        /// Asks the native builder to run its validation check immediately. It returns nothing, so
        /// any outcome other than success shows up only as an NXException built from the status
        /// code.
        /// </summary>
        public void ValidationButton()
        {
            // Passes the same argument to StartCall that the setters use, and, unlike the property
            // accessors, hands base.Tag straight to the import rather than a JAM.Lookup pointer,
            // matching its extern's Tag parameter.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_ValidationButton(base.Tag);
            // Zero is the only success status. Any other number is passed to NXException.Create
            // and thrown, so nothing after the call runs on failure.
            if (retValue__ != 0)
            {
                throw NXException.Create(retValue__);
            }
        }

        /// <summary>
        /// A boolean flag read from and written to the native builder with no caching. Its getter
        /// calls StartCall with no argument while its setter passes "nx_general_packaging", a split
        /// that nearly every property below repeats.
        /// </summary>
        public bool AllowExtension
        {
            get
            {
                // Every accessor in the class calls StartCall and then SetLicenseContext, in that
                // order, before touching the native builder.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call fills returnArg__, and the value is returned only after the
                // status check. A failed read therefore throws instead of yielding a default
                // false.
                bool returnArg__;
                // JAM.Lookup(base.Tag) supplies the builder pointer on each call. No pointer is
                // cached, so the lookup runs on every access.
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_AllowExtension(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                // Setters pass "nx_general_packaging" to StartCall before SetLicenseContext. A new
                // setter of this kind keeps the same argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_AllowExtension(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Returns the collector that gathers the boundary curves. Reads and writes exchange a
        /// native pointer rather than a Tag.
        /// </summary>
        public ScCollector BoundaryCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_BoundaryCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                // The pointer is mapped back through JAM.Lookup and NXObjectManager.Get. The cast
                // to ScCollector throws InvalidCastException if a non-null object of another type
                // comes back.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnArg__));
            }
            set
            {
                // This setter calls StartCall with no argument, as do the BoundaryFace and
                // EyeFeature setters; every other setter passes "nx_general_packaging".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector argValue__ = value;
                // A null value becomes IntPtr.Zero instead of a looked-up pointer, so null is
                // never dereferenced here.
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_BoundaryCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), (argValue__ == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(argValue__.Tag));
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// The face counterpart of BoundaryCurve, with the same pointer round trip. The managed
        /// code never reads BoundaryFilter when either collector is read or written.
        /// </summary>
        public ScCollector BoundaryFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_BoundaryFace(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnArg__));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector argValue__ = value;
                // Follows the same null-to-IntPtr.Zero rule as the curve collector.
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_BoundaryFace(NXOpen.Utilities.JAM.Lookup(base.Tag), (argValue__ == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(argValue__.Tag));
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Getter and setter pass the enum straight through. An int outside 0 and 1 that has been
        /// cast to BoundaryFilterType is sent as is, because nothing checks it before the call.
        /// </summary>
        public BoundaryFilterType BoundaryFilter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoundaryFilterType returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_BoundaryFilter(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoundaryFilterType argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_BoundaryFilter(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Colour of the output curves as an NXColor. Reads build a wrapper from the native int via
        /// NXColor.Factory._Get, and writes send the wrapper's Handle.
        /// </summary>
        public NXOpen.NXColor CurveColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_CurveColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                // The int becomes an NXColor only after the status check has passed.
                return NXOpen.NXColor.Factory._Get(returnArg__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor argValue__ = value;
                // A null value is sent as handle 0 instead of reading Handle from null; for
                // example, CurveColor = null passes 0 to set_CurveColor.
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_CurveColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (argValue__ == null) ? 0 : argValue__.Handle);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Layer of the output curves, exchanged as a raw int. No range check happens here, so a
        /// value such as -1 or 1000 reaches the native builder unchanged, and any rejection comes
        /// back as an NXException.
        /// </summary>
        public int CurveLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_CurveLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_CurveLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Chooses between the two DriverType modes. The getter returns whatever int the native
        /// side writes, even one that is not a declared DriverType member.
        /// </summary>
        public DriverType Driver
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DriverType returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_Driver(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DriverType argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_Driver(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Kept apart from ValidationButton. Writing this flag only stores it through its own
        /// export and does not start a check, and ValidationButton never reads this flag in managed
        /// code.
        /// </summary>
        public bool EnableValidationChecker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_EnableValidationChecker(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_EnableValidationChecker(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Paired by name with AllowExtension, yet the two are written by separate exports and
        /// neither setter touches the other's value.
        /// </summary>
        public double ExtensionLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_ExtensionLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                // The double read from the native builder is returned without conversion.
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_ExtensionLength(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// A feature reference exchanged as a Tag in both directions. Unlike BoundaryCurve, the
        /// returned Tag goes to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        public NXOpen.Features.Feature EyeFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                // The cast to NXOpen.Features.Feature accepts any subclass of Feature that the
                // manager returns.
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(returnArg__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Feature argValue__ = value;
                // A null value is sent as (Tag)0, the same zero form the eye-point setters use.
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), (argValue__ == null) ? (Tag)0 : argValue__.Tag);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Downward eye-rotation limit as a raw double. It is stored in whatever unit the native
        /// builder uses, since no conversion is done here.
        /// </summary>
        public double EyeRotateAngleDown
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleDown(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleDown(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Left eye-rotation limit. Each of the four eye limits is stored independently, so this
        /// class never changes one while setting another.
        /// </summary>
        public double EyeRotateAngleLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleLeft(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleLeft(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Right eye-rotation limit, exchanged exactly like Left. A negative or NaN value is
        /// forwarded untouched, and only a nonzero native status would stop it.
        /// </summary>
        public double EyeRotateAngleRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleRight(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleRight(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Upward eye-rotation limit. Writing it leaves EyeRotationType unchanged, and writing
        /// EyeRotationType leaves all four angles unchanged, as far as this class is concerned.
        /// </summary>
        public double EyeRotateAngleUp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotateAngleUp(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotateAngleUp(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Moves the EyeRotation ordinal in both directions as is. Setting Customize sends only the
        /// number 2 and neither reads nor writes any angle.
        /// </summary>
        public EyeRotation EyeRotationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EyeRotation returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_EyeRotationType(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                EyeRotation argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_EyeRotationType(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Read-only, and the only accessor here that passes a type name,
        /// "NXOpen.Features.SelectFeature", to NXObjectManager.Get.
        /// </summary>
        public SelectFeature Eyellipse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_Eyellipse(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                // The pointer is mapped through JAM.Lookup first, as with the collectors, before
                // being resolved together with the type name.
                return (SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnArg__), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// The percentile choice as an EyePercentile. No other member of this class reads it.
        /// </summary>
        public EyePercentile EyellipsePercentile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EyePercentile returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                EyePercentile argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// The face-colour counterpart of CurveColor, with the same handle conversion and the same
        /// null-to-0 rule. The two colours are stored by separate exports, so they can differ.
        /// </summary>
        public NXOpen.NXColor FaceColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_FaceColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return NXOpen.NXColor.Factory._Get(returnArg__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_FaceColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (argValue__ == null) ? 0 : argValue__.Handle);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Face layer, an unchecked int like CurveLayer. Curves and faces can be given the same or
        /// different layer numbers, say 10 and 11, with no interaction on this side.
        /// </summary>
        public int FaceLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_FaceLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_FaceLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Log-file flag. No path or file name is exposed here, so C# can set only whether a log is
        /// produced.
        /// </summary>
        public bool GenerateLogFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_GenerateLogFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_GenerateLogFile(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Left head-turn limit as a raw double, independent of the right limit and of
        /// HeadTurnType.
        /// </summary>
        public double HeadTurnAngleLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_HeadTurnAngleLeft(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_HeadTurnAngleLeft(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Right head-turn limit. For example, setting 60 here and 45 on the left stores two
        /// separate values, and this class imposes no symmetry between them.
        /// </summary>
        public double HeadTurnAngleRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_HeadTurnAngleRight(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_HeadTurnAngleRight(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Passes the HeadTurn ordinal as is. No (3) exists only in this enum, and setting it
        /// changes neither head-turn angle here.
        /// </summary>
        public HeadTurn HeadTurnType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                HeadTurn returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_HeadTurnType(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HeadTurn argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_HeadTurnType(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Point feature for the left eye, exchanged as a Tag and cast to NXOpen.Features.Point on
        /// read. Unlike EyeFeature, its setter passes the packaging argument to StartCall.
        /// </summary>
        public NXOpen.Point LeftEye
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_LeftEye(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                // If the manager returns another kind of object, the cast throws
                // InvalidCastException even though the native call already succeeded.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(returnArg__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_LeftEye(NXOpen.Utilities.JAM.Lookup(base.Tag), (argValue__ == null) ? (Tag)0 : argValue__.Tag);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Stores the limit mode as a LimitType ordinal. This class blocks no head, eye or window
        /// property in either mode; any such restriction can only surface as a nonzero status.
        /// </summary>
        public LimitType LimitationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LimitType returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_LimitationType(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LimitType argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_LimitationType(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// A text setting. Both directions go through the JAM text helpers instead of P/Invoke
        /// string marshalling.
        /// </summary>
        public string Loading
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                // JAM.ToStringFromText builds the managed string from the native text pointer, but
                // only once the status is known to be zero.
                return NXOpen.Utilities.JAM.ToStringFromText(returnArg__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText yields a pointer that this setter must release itself, which is why
                // TextFree follows the call.
                System.IntPtr argValue__ = NXOpen.Utilities.JAM.ToText(value);
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                // Freed before the status check, so the text buffer is released even when the call
                // fails and the throw below runs. Placing it after the throw would skip it on
                // every failed write.
                NXOpen.Utilities.JAM.TextFree(argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Flag for producing boundary curves. CurveColor and CurveLayer are stored whatever this
        /// flag holds, since no setter here checks it.
        /// </summary>
        public bool OutputBoundaryCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_OutputBoundaryCurves(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_OutputBoundaryCurves(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// The face-side twin of OutputBoundaryCurves. FaceColor and FaceLayer are likewise stored
        /// regardless of this flag.
        /// </summary>
        public bool OutputVisionFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_OutputVisionFace(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_OutputVisionFace(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Right-eye point, mirroring LeftEye exactly: a Tag in both directions, (Tag)0 for null,
        /// and a cast to Point on read.
        /// </summary>
        public NXOpen.Point RightEye
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_RightEye(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(returnArg__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_RightEye(NXOpen.Utilities.JAM.Lookup(base.Tag), (argValue__ == null) ? (Tag)0 : argValue__.Tag);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// Kept beside the Loading text, but written by its own export, so switching this flag
        /// neither clears nor changes Loading in managed code.
        /// </summary>
        public bool UseStandardLoading
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }

        /// <summary>
        /// The last setting in the class, built like the other flags: a one-byte out value on read,
        /// default bool marshalling on write, and either a zero status or an NXException.
        /// </summary>
        public bool ViewResults
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnArg__;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_get_ViewResults(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnArg__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
                return returnArg__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool argValue__ = value;
                int retValue__ = JA_DIRECT_FIELD_VIEW_BUILDER_set_ViewResults(NXOpen.Utilities.JAM.Lookup(base.Tag), argValue__);
                if (retValue__ != 0)
                {
                    throw NXException.Create(retValue__);
                }
            }
        }
    }
}
