/*
 * Wraps a native inverse bending lines builder from the libshipja library in a managed feature
 * builder, where each property reads or writes one native setting. Every accessor follows the same
 * path. It starts a call, sets the license context and gets the native handle from this object's
 * Tag with Lookup. It then calls the matching exported function and turns any nonzero return code
 * into an NXException before converting out values. Numbers, flags and enums pass through as plain
 * values. Margins, overlap, grid spacing and extension are exposed only as getters returning
 * Expression objects, so this class has no way to replace them. GetFailedProfiles builds two
 * parallel arrays from one count.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Drawings;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///Represents the Inverse Bending Lines Builder<br>
    ///</summary>
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.ShipDesignFeatureCollection.CreateInverseBendingLinesBuilder">ShipDesignFeatureCollection.CreateInverseBendingLinesBuilder</see> <br>  Information about this class is available in an <A href="ugfile://help/en_US/howto/teamcenter_details.html" TARGET="_blank"> online help topic </A>. </br> <br> Created in NX11.0.0. </br> <br><b> License requirements: </b>NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
    ///</remarks>
    public class InverseBendingLinesBuilder : NXOpen.Features.FeatureBuilder
    {
        ///<summary>
        ///Bending direction options<br>
        ///</summary>
        public enum MeasureType
        {
            ///<summary>
            ///<br>From left to right</br>
            ///</summary>
            LeftToRight = 0,
            ///<summary>
            ///<br>From right to left</br>
            ///</summary>
            RightToLeft = 1
        }
        ///<summary>
        ///Bending Template Definition Options<br>
        ///</summary>
        public enum MethodType
        {
            ///<summary>
            ///<br>Assume default values for the templates</br>
            ///</summary>
            Automatic = 0,
            ///<summary>
            ///<br>  Define the number of curves for profile. Other parametric values of the template will be calculated </br>
            ///</summary>
            NumberOfCurves = 1,
            ///<summary>
            ///<br>Use for user-specified filling coefficient</br>
            ///</summary>
            FillingCoefficient = 2,
            ///<summary>
            ///<br>  Distribute the overlaps evenly </br>
            ///</summary>
            EvenFit = 3
        }
        ///<summary>
        ///Neutral axis position<br>
        ///</summary>
        public enum NeutralMethodType
        {
            ///<summary>
            ///<br>Baseline of section</br>
            ///</summary>
            BaseLine = 0,
            ///<summary>
            ///<br>Neutral axis along the diagram</br>
            ///</summary>
            CenterLine = 1,
            ///<summary>
            ///<br>Relative neutral axis</br>
            ///</summary>
            NeutralAxis = 2
        }
        ///<summary>
        ///Reference Plane<br>
        ///</summary>
        public enum ReferencePlaneType
        {
            ///<summary>
            ///<br>XC-YC Plane</br>
            ///</summary>
            XCYCPlane = 0,
            ///<summary>
            ///<br>YC-ZC Plane</br>
            ///</summary>
            YCZCPlane = 1,
            ///<summary>
            ///<br>ZC-XC Plane</br>
            ///</summary>
            ZCXCPlane = 2,
            ///<summary>
            ///<br>-XC-YC Plane</br>
            ///</summary>
            NegativeXCYCPlane = 3,
            ///<summary>
            ///<br>-YC-ZC Plane</br>
            ///</summary>
            NegativeYCZCPlane = 4,
            ///<summary>
            ///<br>-ZC-XC Plane</br>
            ///</summary>
            NegativeZCXCPlane = 5,
            ///<summary>
            ///<br>Define CSYS</br>
            ///</summary>
            DefineCSYS = 6
        }
        /// <summary>
        /// One native query fills three outputs: numFailed gives the entry count, and
        /// failedProfiles and failedReasons point to native arrays of that length. The int result
        /// is a status code, and every wrapper in this class treats zero as success and anything
        /// else as an error to throw.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_failed_profiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_failed_profiles(IntPtr builder, out int numFailed, out IntPtr failedProfiles, out IntPtr failedReasons);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for it rather than a four-byte value.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_DrawVentHoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_DrawVentHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool drawVentHoles);
        /// <summary>
        /// Write side of the vent hole flag; the only thing the native side sends back is the
        /// status code, which the managed setter checks.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_DrawVentHoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_DrawVentHoles(IntPtr builder, bool drawVentHoles);
        /// <summary>
        /// Returns a native object handle rather than a Tag, so the managed getter must pass it
        /// through Lookup before NXObjectManager can resolve the Expression.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_Extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_Extension(IntPtr builder, out IntPtr extension);
        /// <summary>
        /// Plain double read; the managed getter hands the value back unchanged, with no range
        /// check or conversion on this side.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_FillingCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_FillingCoefficient(IntPtr builder, out double fillingCoefficient);
        /// <summary>
        /// Writes the filling coefficient as given; any limit on its value is enforced natively and
        /// reaches managed code only as a nonzero return code.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_FillingCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_FillingCoefficient(IntPtr builder, double fillingCoefficient);
        /// <summary>
        /// Same handle-returning shape as the extension export; the spacing value itself lives in
        /// the returned expression, not in a number returned here.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_GridSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_GridSpacing(IntPtr builder, out IntPtr gridSpacing);
        /// <summary>
        /// Handle for the lower margin expression; there is no matching set export, so the managed
        /// property is read-only.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_LowerMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_LowerMargin(IntPtr builder, out IntPtr lowerMargin);
        /// <summary>
        /// Reads the maximum curve count as an int; it is a separate native value from the count
        /// read by the NumberOfCurves export.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_MaxNumberOfCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_MaxNumberOfCurves(IntPtr builder, out int maxNumberOfCurves);
        /// <summary>
        /// Writes the maximum curve count with no managed range check, so zero or negative numbers
        /// reach the native side as given.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_MaxNumberOfCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_MaxNumberOfCurves(IntPtr builder, int maxNumberOfCurves);
        /// <summary>
        /// The enum is marshalled as its underlying int, so LeftToRight arrives as 0 and
        /// RightToLeft as 1. The numbers declared in MeasureType must therefore stay as they are.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_Measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_Measure(IntPtr builder, out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType measure);
        /// <summary>
        /// Sends the MeasureType as its int value, for example RightToLeft as 1.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_Measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_Measure(IntPtr builder, NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType measure);
        /// <summary>
        /// Reads the template definition method as an int-backed MethodType, where 0 is Automatic
        /// and 3 is EvenFit.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_Method(IntPtr builder, out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType method);
        /// <summary>
        /// Sends the chosen MethodType by its declared number; a cast integer outside 0 to 3 would
        /// also be passed through unchecked.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_Method(IntPtr builder, NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType method);
        /// <summary>
        /// Reads the neutral axis position as a raw double percentage, with no scaling applied on
        /// the managed side.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NeutralAxisPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NeutralAxisPercent(IntPtr builder, out double neutralAxisPercent);
        /// <summary>
        /// Writes the percentage exactly as supplied; 50.0 is sent as 50.0, not as 0.5.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NeutralAxisPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NeutralAxisPercent(IntPtr builder, double neutralAxisPercent);
        /// <summary>
        /// Reads the neutral method as its int-backed enum: BaseLine 0, CenterLine 1, NeutralAxis
        /// 2.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NeutralMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NeutralMethod(IntPtr builder, out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType neutralMethod);
        /// <summary>
        /// Writes the neutral method by its enum number; the declared values must match what the
        /// native side expects.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NeutralMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NeutralMethod(IntPtr builder, NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType neutralMethod);
        /// <summary>
        /// Plain double read of the nonlinearity coefficient.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NonlinearityCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NonlinearityCoefficient(IntPtr builder, out double nonlinearityCoefficient);
        /// <summary>
        /// Plain double write of the nonlinearity coefficient; there is no managed validation
        /// before the call.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NonlinearityCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NonlinearityCoefficient(IntPtr builder, double nonlinearityCoefficient);
        /// <summary>
        /// Reads the curve count used with the NumberOfCurves method option.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfCurves(IntPtr builder, out int numberOfCurves);
        /// <summary>
        /// Writes the curve count as an int, passed by value.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfCurves(IntPtr builder, int numberOfCurves);
        /// <summary>
        /// Reads the number of template rows as an int.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfRows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfRows(IntPtr builder, out int numberOfRows);
        /// <summary>
        /// Writes the row count unchanged; zero or negative values are not filtered here.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfRows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfRows(IntPtr builder, int numberOfRows);
        /// <summary>
        /// Reads the spacing between diagrams as a double.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_OffsetBetweenDiagrams", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_OffsetBetweenDiagrams(IntPtr builder, out double offsetBetweenDiagrams);
        /// <summary>
        /// Writes the spacing between diagrams as a double, passed straight through.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_OffsetBetweenDiagrams", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_OffsetBetweenDiagrams(IntPtr builder, double offsetBetweenDiagrams);
        /// <summary>
        /// Returns a handle to the overlap expression; it is read-only like the margin exports.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_Overlap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_Overlap(IntPtr builder, out IntPtr overlap);
        /// <summary>
        /// Returns a handle to the selection list of profile bodies. The managed getter resolves it
        /// with an explicit type name.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_ProfileBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_ProfileBodies(IntPtr builder, out IntPtr profileBodies);
        /// <summary>
        /// Reads the reference plane as an int-backed enum ranging from XCYCPlane (0) to DefineCSYS
        /// (6).
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlane(IntPtr builder, out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType referencePlane);
        /// <summary>
        /// Writes the reference plane choice by its enum number, for example DefineCSYS as 6.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlane(IntPtr builder, NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType referencePlane);
        /// <summary>
        /// Unlike the expression exports, this one writes a Tag directly, so the managed getter
        /// skips Lookup and passes the Tag straight to NXObjectManager.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlanePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlanePoint(IntPtr builder, out Tag referencePlanePoint);
        /// <summary>
        /// Takes a Tag by value; the managed setter sends Tag.Null when it is given a null Point.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlanePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlanePoint(IntPtr builder, Tag referencePlanePoint);
        /// <summary>
        /// Handle for the side margin expression; read-only.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_SideMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_SideMargin(IntPtr builder, out IntPtr sideMargin);
        /// <summary>
        /// Handle for the upper margin expression; read-only.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_UpperMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_UpperMargin(IntPtr builder, out IntPtr upperMargin);
        /// <summary>
        /// Writes the user coordinate system as a Tag, so no handle conversion is needed on the way
        /// back.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_UserCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_UserCsys(IntPtr builder, out Tag userCsys);
        /// <summary>
        /// Takes the coordinate system's Tag; the managed setter substitutes Tag.Null for null.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_UserCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_UserCsys(IntPtr builder, Tag userCsys);
        /// <summary>
        /// Handle for the margin increment expression; read-only like the other variable margin
        /// exports.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginIncrement(IntPtr builder, out IntPtr varMarginIncrement);
        /// <summary>
        /// Handle for the maximum margin limit expression.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMax(IntPtr builder, out IntPtr varMarginMax);
        /// <summary>
        /// Handle for the minimum margin limit expression.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMin(IntPtr builder, out IntPtr varMarginMin);
        /// <summary>
        /// Reads the maximum number of overlaps as a plain int.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMax(IntPtr builder, out int varOverlapMax);
        /// <summary>
        /// Writes the maximum overlap count; it is not checked against the minimum on the managed
        /// side.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMax(IntPtr builder, int varOverlapMax);
        /// <summary>
        /// Reads the minimum number of overlaps as a plain int.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMin(IntPtr builder, out int varOverlapMin);
        /// <summary>
        /// Writes the minimum overlap count; the managed side checks no ordering between it and the
        /// maximum.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMin(IntPtr builder, int varOverlapMin);
        /// <summary>
        /// Protected internal and empty, so only code in the same assembly or a derived class can
        /// construct one. All settings live on the native side, reached through Tag.
        /// </summary>
        protected internal InverseBendingLinesBuilder() {}
        /// <summary>
        /// Runs only the base initialization, because this class adds no managed fields of its own
        /// that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///Returns failed profiles and profile failure reason. <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        /// </summary>
        /// <returns>  Failed profiles</returns>
        public NXOpen.Body[] GetFailedProfiles(out int[] failedReasons)
        {
            // Like every accessor here, this begins with StartCall and then SetLicenseContext
            // before the native call. Getters such as this one pass no names to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One count serves both arrays, so profile i and reason i always belong together. For
            // example, a count of 2 gives failedProfiles[0] and [1] matched with failedReasons[0]
            // and [1].
            int num_JA_failedReasons;
            IntPtr ptrTo_failedReasons = IntPtr.Zero;
            // Lookup(this.Tag) supplies the native handle passed as builder, and the profile array
            // pointer is declared inline as an out variable.
            int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_failed_profiles(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_JA_failedReasons, out IntPtr ptrTo_failedProfiles, out ptrTo_failedReasons);
            // On a nonzero code this throws before either array is built, so a caller catching the
            // exception never gets failedReasons assigned.
            if (returnValue != 0) throw NXException.Create(returnValue);
            // Turns the native array of object pointers into managed Body wrappers, using the
            // shared count as the length.
            NXOpen.Body[] failedProfiles = (NXOpen.Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), num_JA_failedReasons, ptrTo_failedProfiles);
            // Reasons stay raw integer codes because no enum is declared for them in this class,
            // so callers compare them with the native failure numbers.
            failedReasons = NXOpen.Utilities.JAM.ToIntArray(num_JA_failedReasons, ptrTo_failedReasons);
            // Only the bodies are returned; the reasons travel through the out parameter, so
            // callers should walk both with the same index.
            return failedProfiles;
        }
        /// <summary>
        ///Represents the "Generate Vent Holes" checkbox.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public bool DrawVentHoles
        {
            // Reads the flag from the native builder on every access; nothing is cached in managed
            // code, so a change made through another path is visible at once.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The boolean comes back through the single-byte marshalling declared on the
                // import.
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_DrawVentHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool drawVentHoles);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return drawVentHoles;
            }

            // Setters pass two extra names to StartCall that most getters leave out. That is the
            // only difference from the getter's setup steps.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy exists only to hand the value to the native call; no managed
                // check is made on it.
                bool drawVentHoles = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_DrawVentHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), drawVentHoles);
                // A rejected value surfaces only as an NXException, since nothing validates the
                // flag before the native call.
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Returns the expression for extension.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        /// <returns>  Returns the expression.</returns>
        public NXOpen.Expression Extension
        {
            // There is no setter. The returned Expression is the object that carries the extension
            // value, so reading or changing it goes through that object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side returns a handle, not a Tag, so it has to be converted before it
                // can be resolved.
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_Extension(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr extension);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // The handle is turned back into a tag with Lookup and then resolved to its
                // managed wrapper. The cast throws InvalidCastException if the object is not an
                // Expression, while a null result casts to null.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extension));
            }
        }
        /// <summary>
        ///Represents the "Filling Coefficient" checkbox.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public double FillingCoefficient
        {
            // MethodType.FillingCoefficient is the option described as using a user-specified
            // coefficient, and this property holds that number. The getter returns it whatever
            // Method is set to.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_FillingCoefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), out double fillingCoefficient);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return fillingCoefficient;
            }

            // Writes the coefficient without looking at Method; setting it while Method is
            // Automatic is not blocked on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double fillingCoefficient = value;
                // Any range rule is enforced natively, and a violation comes back as a nonzero
                // code that is thrown just below.
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_FillingCoefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), fillingCoefficient);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Returns the expression for grid spacing.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        /// <returns>  Returns the expression.</returns>
        public NXOpen.Expression GridSpacing
        {
            // Read-only. The spacing is held in the returned Expression, resolved by the same
            // handle-to-tag path as the other expression getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_GridSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr gridSpacing);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // The same Lookup then NXObjectManager.Get chain as Extension, so the same cast
                // behavior applies.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gridSpacing));
            }
        }
        /// <summary>
        ///Returns the expression for lower margin.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        /// <returns>  Returns the expression.</returns>
        public NXOpen.Expression LowerMargin
        {
            // Read-only; lower margin changes go through the returned Expression, since this class
            // offers no way to swap it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_LowerMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr lowerMargin);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Resolves the native handle to the managed Expression wrapper through Lookup and
                // NXObjectManager.Get.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerMargin));
            }
        }
        /// <summary>
        ///Represents the "Number of Curves" checkbox.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public int MaxNumberOfCurves
        {
            // Separate from NumberOfCurves below. Each reads its own native export, so the managed
            // side never copies one value into the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_MaxNumberOfCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out int maxNumberOfCurves);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return maxNumberOfCurves;
            }

            // Writes the maximum curve count as given; for example, a value of 0 is sent as 0 and
            // any objection arrives as an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maxNumberOfCurves = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_MaxNumberOfCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), maxNumberOfCurves);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the "Measure" option menu.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType Measure
        {
            // The value arrives as a MeasureType cast from the native int. A number outside 0 and
            // 1 would come through as an undeclared enum value rather than throw.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_Measure(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType measure);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return measure;
            }

            // Sends the direction by its enum number, LeftToRight as 0 or RightToLeft as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType measure = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_Measure(NXOpen.Utilities.JAM.Lookup(this.Tag), measure);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the "Bending Template Definition" option menu.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType Method
        {
            // Returns one of the four declared MethodType values, unless the native side reports a
            // number outside 0 to 3.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType method);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return method;
            }

            // Writes only the method. NumberOfCurves, FillingCoefficient and the overlap limits
            // keep whatever was last written to them through their own setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType method = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the "Neutral Axis Position(%)" text box.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public double NeutralAxisPercent
        {
            // The percentage is returned as stored; the managed side does not convert it to a
            // fraction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_NeutralAxisPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), out double neutralAxisPercent);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return neutralAxisPercent;
            }

            // Writes the percentage without clamping, so values below 0 or above 100 are left to
            // the native side to accept or reject.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double neutralAxisPercent = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_NeutralAxisPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), neutralAxisPercent);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the "Neutral Axis Position" option menu.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType NeutralMethod
        {
            // Returns the neutral axis option as NeutralMethodType. The percentage above is a
            // separate value read through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_NeutralMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType neutralMethod);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return neutralMethod;
            }

            // Writes only the option; NeutralAxisPercent keeps its own value on the managed side
            // regardless of the method chosen.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType neutralMethod = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_NeutralMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), neutralMethod);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the nonlinearity coefficient.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public double NonlinearityCoefficient
        {
            // Plain double read with the standard error check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_NonlinearityCoefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), out double nonlinearityCoefficient);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return nonlinearityCoefficient;
            }

            // Writes the coefficient as given; a refusal by the native side becomes an
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nonlinearityCoefficient = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_NonlinearityCoefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), nonlinearityCoefficient);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the "Number of Curves" text box.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public int NumberOfCurves
        {
            // Reads the curve count belonging to the NumberOfCurves method option.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out int numberOfCurves);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return numberOfCurves;
            }

            // Writes the curve count; the managed side does not compare it with MaxNumberOfCurves.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfCurves = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfCurves);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the "Number of rows" text box.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public int NumberOfRows
        {
            // Reads the number of template rows from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfRows(NXOpen.Utilities.JAM.Lookup(this.Tag), out int numberOfRows);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return numberOfRows;
            }

            // Writes the row count unchanged, so 0 or negative values reach the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfRows = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfRows(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfRows);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the "Offset between Diagrams(mm)" text box.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public double OffsetBetweenDiagrams
        {
            // Reads the diagram offset as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_OffsetBetweenDiagrams(NXOpen.Utilities.JAM.Lookup(this.Tag), out double offsetBetweenDiagrams);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return offsetBetweenDiagrams;
            }

            // Writes the diagram offset as a double, with no conversion or range check here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetBetweenDiagrams = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_OffsetBetweenDiagrams(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetBetweenDiagrams);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Returns the expression for overlap.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        /// <returns>  Returns the expression.</returns>
        public NXOpen.Expression Overlap
        {
            // Read-only; the overlap value is held in the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_Overlap(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr overlap);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Same resolution chain as the other expression getters; a non-Expression object
                // would fail the cast.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(overlap));
            }
        }
        /// <summary>
        ///Represents the profile body.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public NXOpen.SelectBodyList ProfileBodies
        {
            // Has no setter, so callers change the body selection through the returned list object
            // itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_ProfileBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr profileBodies);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Passes the managed type name along with the tag, unlike the Expression getters,
                // which pass only the tag.
                return (SelectBodyList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profileBodies), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        ///Represents the "Reference Plane" option menu.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType ReferencePlane
        {
            // Returns the reference plane choice, where DefineCSYS (6) is the option tied to
            // UserCsys.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType referencePlane);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return referencePlane;
            }

            // Writes only the plane choice. Picking DefineCSYS does not set UserCsys, which is
            // written through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType referencePlane = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), referencePlane);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the "Specify Point" specify point to drive the points of diagrams on the datum planes.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public NXOpen.Point ReferencePlanePoint
        {
            // Returns the Point that drives the diagram points on the datum planes, resolved
            // straight from a Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlanePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out Tag referencePlanePoint );
                if (returnValue != 0) throw NXException.Create(returnValue);
                // The native export hands back a Tag, so unlike the expression getters no Lookup
                // step is needed before NXObjectManager.Get.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(referencePlanePoint);
            }
            // Takes a Point object and sends only its Tag to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point referencePlanePoint = value;
                // A null Point is sent as Tag.Null instead of dereferencing a null reference.
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlanePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), referencePlanePoint != null ? referencePlanePoint.Tag : NXOpen.Tag.Null);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Returns the expression for side margin.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        /// <returns>  Returns the expression.</returns>
        public NXOpen.Expression SideMargin
        {
            // Read-only; the side margin is held in the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_SideMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr sideMargin);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideMargin));
            }
        }
        /// <summary>
        ///Returns the expression for upper margin.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        /// <returns>  Returns the expression.</returns>
        public NXOpen.Expression UpperMargin
        {
            // Read-only; the upper margin is held in the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_UpperMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr upperMargin);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperMargin));
            }
        }
        /// <summary>
        ///Define the CSYS. <br> Reference Plane option "Use CSYS".(User can also use an existing CSYS.)</br><br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public NXOpen.CoordinateSystem UserCsys
        {
            // Reads the coordinate system used when ReferencePlane is DefineCSYS; it comes back as
            // a Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_UserCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out Tag userCsys );
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Resolves the Tag directly with NXObjectManager.Get and casts it, so an object of
                // another type would throw InvalidCastException.
                return (NXOpen.CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(userCsys);
            }
            // Accepts any CoordinateSystem or null; only its Tag crosses to the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem userCsys = value;
                // Null is sent as Tag.Null, so no NullReferenceException is thrown for an unset
                // coordinate system.
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_UserCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), userCsys != null ? userCsys.Tag : NXOpen.Tag.Null);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Returns the expression for margin increment.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        /// <returns>  Returns the expression.</returns>
        public NXOpen.Expression VarMarginIncrement
        {
            // This getter passes the two names to StartCall, as the setters do, while the other
            // getters in this class pass none.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr varMarginIncrement);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Resolves the increment handle to its Expression wrapper by the same chain as the
                // margin getters.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(varMarginIncrement));
            }
        }
        /// <summary>
        ///Returns the expression for maximum margin limit.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        /// <returns>  Returns the expression.</returns>
        public NXOpen.Expression VarMarginMax
        {
            // Read-only; the upper bound of the variable margin is held in the returned
            // Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr varMarginMax);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(varMarginMax));
            }
        }
        /// <summary>
        ///Returns the expression for minimum margin limit.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        /// <returns>  Returns the expression.</returns>
        public NXOpen.Expression VarMarginMin
        {
            // Read-only; the lower bound of the variable margin is held in the returned
            // Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr varMarginMin);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(varMarginMin));
            }
        }
        /// <summary>
        ///Represents the "Number of Overlaps Max" text box.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public int VarOverlapMax
        {
            // Reads the maximum overlap count as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out int varOverlapMax);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return varOverlapMax;
            }

            // Only one name is passed to StartCall here, one fewer than the other setters pass.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int varOverlapMax = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMax(NXOpen.Utilities.JAM.Lookup(this.Tag), varOverlapMax);
                // The managed side does not check that this value is at least VarOverlapMin; any
                // conflict is reported only by the native code.
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///Represents the "Number of Overlaps Min" text box.<br>
        /// <br>  License requirements: NX Ship Construction ("SHC_Basic") or NX Ship Hull Design ("SHP_Basic") or NX Ship Arrangement ("ARRANGE_VIEW_EDIT")</br>
        ///</summary>
        public int VarOverlapMin
        {
            // Reads the minimum overlap count as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out int varOverlapMin);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return varOverlapMin;
            }

            // Like VarOverlapMax, this setter passes a single name to StartCall.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int varOverlapMin = value;
                int returnValue = JA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMin(NXOpen.Utilities.JAM.Lookup(this.Tag), varOverlapMin);
                // The managed side does not check this value against VarOverlapMax; any rejection
                // arrives as an NXException.
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
    }
}
