/*
 * Exposes one part's modeling preferences to managed code as properties and methods, each of which
 * forwards to a native function in libpartmodl. Every member that reaches native code follows the
 * same sequence: it calls JAM.StartCall, then the native function with the owner's Tag and either
 * an out local or a by-value argument, then checks the integer status. Any nonzero status becomes
 * an exception built by NXException.Create and thrown, so no value is returned on failure. No
 * preference is cached here. The only state is the PartPreferences owner passed to the
 * constructor, and the tag is read from it afresh on every call. Nested enumerations name the
 * allowed font, resolution, curvature display and density-unit choices, which cross to native code
 * as their integer values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    ///<summary>Preferences controling modeling behavior.</summary> 
    public class PartModeling : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The only field of the class is the preferences object this instance belongs to. The
        /// constructor sets it and nothing here reassigns it. Every native call gets its part tag
        /// through the Tag property, which reads this field each time, so whatever tag the owner
        /// reports at call time is the one sent.
        /// </summary>
        private PartPreferences m_owner;
        ///<summary>Deprecated in NX11.0.0.  It was split into two factors. Please use <see cref="NXOpen.Preferences.PartModeling.OptimizeCurveDistanceToleranceFactor" /> and <see cref="NXOpen.Preferences.PartModeling.OptimizeCurveAngleToleranceFactor" /> instead.</summary> 
        [System.Obsolete("Deprecated in NX11.0.0.  It was split into two factors. Please use PartModeling.OptimizeCurveDistanceToleranceFactor and PartModeling.OptimizeCurveAngleToleranceFactor instead.")]
        public double OptimizeCurveToleranceFactor 
        {
            // Reads the single combined factor through its own native entry point. Nothing here
            // reads or combines the separate distance and angle factors. The Obsolete attribute
            // only makes the compiler warn at each use site; at run time this getter behaves like
            // every other one in the class.
            get 
            {
                // Every member that reaches native code calls JAM.StartCall first, before the
                // native function, and this getter keeps that order.
                NXOpen.Utilities.JAM.StartCall();
                double optimizeCurveFactor;
                // The native function writes the factor into the out local and returns a status
                // code. The local reaches the caller only when that status is zero.
                int __result = JA_MODELING_PREFS_get_optimize_curve_tolerance_factor(Tag, out optimizeCurveFactor);
                // This status rule is shared by every accessor in the class: 0 means success, and
                // any other value, positive or negative, means failure. For example, a status of 0
                // falls through to the return below, while a status of 7 or -1 goes to the throw.
                if (__result != 0)
                {
                    // NXException.Create turns the status code into an exception, which is thrown
                    // here. Whatever the native call may have written into the out local is
                    // discarded, so the caller never gets a value together with a failure.
                    throw NXException.Create(__result);
                }
                // Reached only after a zero status, so the returned factor is exactly what native
                // code wrote.
                return optimizeCurveFactor;
            }
            // The setter mirrors the getter: the same StartCall, one native call that passes the
            // new value by value, and the same status-to-exception rule. Nothing is stored on the
            // managed side, so after a failed set this object holds nothing that could be out of
            // step with native state.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The incoming value is passed on unchanged. Managed code does no range or sign
                // check, so zero, a negative factor or NaN reaches the native function, and only
                // its status can reject the value.
                double optimizeCurveFactor = value;
                int __result = JA_MODELING_PREFS_set_optimize_curve_tolerance_factor(Tag, optimizeCurveFactor);
                if (__result != 0)
                {
                    // The exception is thrown after the native call has already run. This code
                    // does nothing to undo whatever that call did before it returned the failing
                    // status.
                    throw NXException.Create(__result);
                }
            }
        }
        #region Enumerated Types
        ///<summary>Defines the display style of curve curvature.</summary> 
        ///<kw kw="Curve">NX_OPEN::: Curve</kw> 
        public enum CurveCurvatureDisplayType
        {
            ///<summary>Comb.</summary> 
            Comb = 0,
            ///<summary>Radius of comb.</summary> 
            RadiusOfComb = 1,
        }
        ///<summary>Defines units for density.</summary> 
        ///<kw kw="Density">NX_OPEN::: Density</kw> 
        public enum DensityUnitType
        {
            ///<summary>Pound per cubic inch.</summary> 
            LbPerCuInch = 0,
            ///<summary>Pound per cubic feet.</summary> 
            LbPerCuFeet = 1,
            ///<summary>Gram per cubic centimeter.</summary> 
            GmPerCuCm = 2,
            ///<summary>Kilogram per cubic meter.</summary> 
            KgPerCuMeter = 3,
        }
        ///<summary>Defines line font used for grid or C0, C1, C2 line.</summary> 
        ///<kw kw="Drafting">NX_OPEN::: Drafting</kw> 
        public enum GridKnotLineFontType
        {
            ///<summary>Solid.</summary> 
            Solid = 1,
            ///<summary>Dashed.</summary> 
            Dashed = 2,
            ///<summary>Phantom.</summary> 
            Phantom = 3,
            ///<summary>Center line.</summary> 
            Centerline = 4,
            ///<summary>Dotted.</summary> 
            Dotted = 5,
            ///<summary>Long dashed.</summary> 
            LongDashed = 6,
            ///<summary>Dotted dashed.</summary> 
            DottedDashed = 7,
            /// <summary>
            /// Eight to Eleven carry the values 11 to 14, so the declared values jump from 7
            /// (DottedDashed) to 11, and 8, 9 and 10 have no name. C# does not check enum ranges,
            /// so a font read back from native code with one of those values still arrives typed as
            /// GridKnotLineFontType and prints as a bare number.
            /// </summary>
            Eight = 11,
            Nine = 12,
            Ten = 13,
            /// <summary>
            /// Eleven = 14 is the largest declared value. A maintainer who appends a member has to
            /// choose a value that does not collide with the gap or with 1 to 7, because the
            /// integer is what crosses to native code, not the name.
            /// </summary>
            Eleven = 14,
        }
        ///<summary>Defines predetermined grid resolution types.</summary> 
        public enum GridResolutionType
        {
            /// <summary>
            /// None is the zero value, so it is also what default(GridResolutionType) and an
            /// unassigned field of this type hold. The named resolutions then run upward from
            /// Coarse = 1 to UltraFine = 5.
            /// </summary>
            None = 0,
            ///<summary>Coarse resolution.</summary> 
            Coarse = 1,
            ///<summary>Standard resolution.</summary> 
            Standard = 2,
            ///<summary>Fine resolution.</summary> 
            Fine = 3,
            ///<summary>Extra fine resolution.</summary> 
            ExtraFine = 4,
            ///<summary>Ultra fine resolution.</summary> 
            UltraFine = 5,
        }
        #endregion
        #region JAM PInvokes
        /// <summary>
        /// Each import binds a private managed name to an export in libpartmodl whose EntryPoint is
        /// the same name with an X prefix. The managed name can change freely, but the EntryPoint
        /// string must match the native export exactly, or the first call throws
        /// EntryPointNotFoundException; if the library itself cannot be loaded,
        /// DllNotFoundException is thrown instead. Cdecl means the caller removes the arguments
        /// from the stack. SuppressUnmanagedCodeSecurity removes the code access security stack
        /// walk that .NET Framework would otherwise perform on each call.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_history_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_history_mode(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool history);

        /// <summary>
        /// The history setter takes only the tag. Whether history ends up on or off depends on
        /// which of the two exports is called, not on an argument.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_history_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_history_mode(NXOpen.Tag part);

        /// <summary>
        /// This is the counterpart of the previous import. It has the same single-tag signature and
        /// selects the history-free state.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_history_free_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_history_free_mode(NXOpen.Tag part);

        /// <summary>
        /// Boolean getters in this region marshal the out flag as UnmanagedType.U1, a single byte;
        /// a zero byte reads back as false and any nonzero byte as true.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_keep_local_features", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_keep_local_features(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepLocalFeatures);

        /// <summary>
        /// Boolean setters carry no MarshalAs attribute, so the default P/Invoke rule for bool
        /// applies. The flag goes out as a four-byte integer, 1 for true and 0 for false, which
        /// differs from the one-byte form the matching getter reads.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_keep_local_features", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_keep_local_features(NXOpen.Tag part, bool keepLocalFeatures);

        /// <summary>
        /// This getter uses the same one-byte out flag as the other boolean getters. Its first
        /// argument is the NXOpen.Tag value the owner reports.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_is_saved_by_web_app", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_is_saved_by_web_app(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSavedByWebApp);

        /// <summary>
        /// The web-app save flag is passed by value in the default four-byte bool form; this import
        /// needs nothing beyond the tag and that flag.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_is_saved_by_web_app", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_is_saved_by_web_app(NXOpen.Tag part, bool isSavedByWebApp);

        /// <summary>
        /// Doubles, in and out, are blittable and cross the boundary as 8-byte IEEE values with no
        /// conversion, so the tolerance comes back exactly as native code wrote it.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_angle_tolerance_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_angle_tolerance_data(NXOpen.Tag part, out double angleTolData);

        /// <summary>
        /// The angle tolerance is passed by value, and no validation happens on the managed side
        /// before this call.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_angle_tolerance_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_angle_tolerance_data(NXOpen.Tag part, double angleTolData);

        /// <summary>
        /// Colors travel as plain ints in both directions. This import does no mapping between the
        /// int and any color table, so the number is whatever native code stores.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c0_knot_line_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c0_knot_line_color(NXOpen.Tag part, out int knotLineColor);

        /// <summary>
        /// Each of the C0, C1 and C2 families has eight separate exports: get and set for line
        /// color, line font, use body color and use body font. No call takes the continuity level
        /// as an argument.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c0_knot_line_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c0_knot_line_color(NXOpen.Tag part, int knotLineColor);

        /// <summary>
        /// Enum out parameters are marshaled as their underlying int. The native side writes an
        /// integer, and the runtime reinterprets it as GridKnotLineFontType without checking that
        /// it is a declared member.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c0_knot_line_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c0_knot_line_font(NXOpen.Tag part, out NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont);

        /// <summary>
        /// The font goes out as its integer value. For example, Dashed is sent as 2 and LongDashed
        /// as 6.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c0_knot_line_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c0_knot_line_font(NXOpen.Tag part, NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont);

        /// <summary>
        /// This flag is kept apart from the C0 line color. Reading or writing it goes through its
        /// own export, and this code never touches the stored color number when it does.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c0_knot_use_body_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c0_knot_use_body_color(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBodyColor);

        /// <summary>
        /// Setting the body-color flag does not call the color setter, so on the managed side the
        /// two values change only independently.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c0_knot_use_body_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c0_knot_use_body_color(NXOpen.Tag part, bool useBodyColor);

        /// <summary>
        /// This font flag is the counterpart of the body-color flag and is kept apart from the C0
        /// line font in the same way.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c0_knot_use_body_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c0_knot_use_body_font(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBodyFont);

        /// <summary>
        /// The body-font flag is sent with the default four-byte bool form, like the other setters
        /// in this region.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c0_knot_use_body_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c0_knot_use_body_font(NXOpen.Tag part, bool useBodyFont);

        /// <summary>
        /// The C1 imports repeat the C0 signatures exactly; only the export names differ. Any
        /// change to one family's marshaling would need to be repeated in the other two to keep the
        /// three families alike.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c1_knot_line_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c1_knot_line_color(NXOpen.Tag part, out int knotLineColor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c1_knot_line_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c1_knot_line_color(NXOpen.Tag part, int knotLineColor);

        /// <summary>
        /// The C1 font getter uses the same enum-as-int out parameter as C0, so undeclared values
        /// such as 9 pass through unchecked here too.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c1_knot_line_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c1_knot_line_font(NXOpen.Tag part, out NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c1_knot_line_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c1_knot_line_font(NXOpen.Tag part, NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont);

        /// <summary>
        /// The C1 body-color flag is read as one byte, like every boolean getter here.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c1_knot_use_body_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c1_knot_use_body_color(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBodyColor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c1_knot_use_body_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c1_knot_use_body_color(NXOpen.Tag part, bool useBodyColor);

        /// <summary>
        /// The C1 body-font flag has its own export and is independent of the C1 line font value.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c1_knot_use_body_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c1_knot_use_body_font(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBodyFont);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c1_knot_use_body_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c1_knot_use_body_font(NXOpen.Tag part, bool useBodyFont);

        /// <summary>
        /// The C2 imports complete the three knot families. Like C0 and C1, they take the part tag
        /// first and a single value second.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c2_knot_line_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c2_knot_line_color(NXOpen.Tag part, out int knotLineColor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c2_knot_line_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c2_knot_line_color(NXOpen.Tag part, int knotLineColor);

        /// <summary>
        /// The C2 font getter has the same signature as the C0 and C1 font getters.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c2_knot_line_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c2_knot_line_font(NXOpen.Tag part, out NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c2_knot_line_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c2_knot_line_font(NXOpen.Tag part, NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont);

        /// <summary>
        /// The C2 body-color and body-font flags follow the same get/set pair layout as the other
        /// two families.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c2_knot_use_body_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c2_knot_use_body_color(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBodyColor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c2_knot_use_body_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c2_knot_use_body_color(NXOpen.Tag part, bool useBodyColor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_c2_knot_use_body_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_c2_knot_use_body_font(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBodyFont);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_c2_knot_use_body_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_c2_knot_use_body_font(NXOpen.Tag part, bool useBodyFont);

        /// <summary>
        /// The analytic-to-convergent settings form a group of four doubles: angular tolerance,
        /// distance tolerance, maximum chord length and maximum facet width. Each has its own get
        /// and set export.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_convert_analytic_to_convergent_angular_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_convert_analytic_to_convergent_angular_tolerance(NXOpen.Tag part, out double dAnalyticToConvergentAngTol);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_convert_analytic_to_convergent_angular_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_convert_analytic_to_convergent_angular_tolerance(NXOpen.Tag part, double dAnalyticToConvergentAngTol);

        /// <summary>
        /// The distance tolerance for this conversion is a separate value from the general distance
        /// tolerance further down, which has its own export.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_convert_analytic_to_convergent_distance_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_convert_analytic_to_convergent_distance_tolerance(NXOpen.Tag part, out double dAnalyticToConvergentDistTol);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_convert_analytic_to_convergent_distance_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_convert_analytic_to_convergent_distance_tolerance(NXOpen.Tag part, double dAnalyticToConvergentDistTol);

        /// <summary>
        /// The chord length and facet width values are separate from the MaxChordLengthOption and
        /// MaxFacetWidthOption flags further down, which use their own exports. Nothing in this
        /// class ties a length to its flag.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_convert_analytic_to_convergent_maximum_chord_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_convert_analytic_to_convergent_maximum_chord_length(NXOpen.Tag part, out double dAnalyticToConvergentMaxChordLength);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_convert_analytic_to_convergent_maximum_chord_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_convert_analytic_to_convergent_maximum_chord_length(NXOpen.Tag part, double dAnalyticToConvergentMaxChordLength);

        /// <summary>
        /// The maximum facet width double is passed by value and returned by out, with no
        /// conversion.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_convert_analytic_to_convergent_maximum_facet_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_convert_analytic_to_convergent_maximum_facet_width(NXOpen.Tag part, out double dAnalyticToConvergentMaxFacetWidth);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_convert_analytic_to_convergent_maximum_facet_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_convert_analytic_to_convergent_maximum_facet_width(NXOpen.Tag part, double dAnalyticToConvergentMaxFacetWidth);

        /// <summary>
        /// Curvature display uses CurveCurvatureDisplayType, so the integer native code writes
        /// reads as Comb for 0 and as RadiusOfComb for 1. Any other integer arrives as an unnamed
        /// value of the enum.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_curve_curvature_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_curve_curvature_display(NXOpen.Tag part, out NXOpen.Preferences.PartModeling.CurveCurvatureDisplayType curveCurvatureDisplay);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_curve_curvature_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_curve_curvature_display(NXOpen.Tag part, NXOpen.Preferences.PartModeling.CurveCurvatureDisplayType curveCurvatureDisplay);

        /// <summary>
        /// The setter parameter is named newShowCap and the getter's is showCap. Names in a
        /// DllImport signature play no part in marshaling; only order and type do.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_curve_curvature_show_cap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_curve_curvature_show_cap(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showCap);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_curve_curvature_show_cap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_curve_curvature_show_cap(NXOpen.Tag part, bool newShowCap);

        /// <summary>
        /// The curvature style is a raw int, not an enum, so no managed type limits it to a set of
        /// named values.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_curve_curvature_style", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_curve_curvature_style(NXOpen.Tag part, out int style);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_curve_curvature_style", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_curve_curvature_style(NXOpen.Tag part, int newStyle);

        /// <summary>
        /// The cut-view delay flag uses the usual one-byte getter and four-byte setter bool forms.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_cut_view_update_delayed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_cut_view_update_delayed(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDelayed);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_cut_view_update_delayed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_cut_view_update_delayed(NXOpen.Tag part, bool isDelayed);

        /// <summary>
        /// Density crosses the boundary as a bare double. No unit travels with it; the unit has its
        /// own pair of exports below.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_density", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_density(NXOpen.Tag part, out double density);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_density", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_density(NXOpen.Tag part, double density);

        /// <summary>
        /// The density unit is marshaled as its int value. For example, LbPerCuInch goes out as 0
        /// and KgPerCuMeter as 3.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_density_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_density_unit(NXOpen.Tag part, out NXOpen.Preferences.PartModeling.DensityUnitType densityUnit);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_density_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_density_unit(NXOpen.Tag part, NXOpen.Preferences.PartModeling.DensityUnitType densityUnit);

        /// <summary>
        /// The flag for showing curvature outside is independent of the display type and the style;
        /// each has its own export.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_display_curve_curvature_outside", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_display_curve_curvature_outside(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayOutside);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_display_curve_curvature_outside", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_display_curve_curvature_outside(NXOpen.Tag part, bool displayOutside);

        /// <summary>
        /// The general distance tolerance is read and written as a double, in the same way as the
        /// angle tolerance above.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_distance_tolerance_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_distance_tolerance_data(NXOpen.Tag part, out double distTolData);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_distance_tolerance_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_distance_tolerance_data(NXOpen.Tag part, double distTolData);

        /// <summary>
        /// The grid line color is a plain int, like the knot line colors.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_grid_line_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_grid_line_color(NXOpen.Tag part, out int gridLineColor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_grid_line_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_grid_line_color(NXOpen.Tag part, int gridLineColor);

        /// <summary>
        /// The grid font shares GridKnotLineFontType with the knot lines, so the same gap between 7
        /// and 11 applies.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_grid_line_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_grid_line_font(NXOpen.Tag part, out NXOpen.Preferences.PartModeling.GridKnotLineFontType gridLineFont);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_grid_line_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_grid_line_font(NXOpen.Tag part, NXOpen.Preferences.PartModeling.GridKnotLineFontType gridLineFont);

        /// <summary>
        /// The U and V grid line counts are ints passed and read directly. Any int, including 0 or
        /// a negative number, reaches native code unchanged.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_grid_lines_u_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_grid_lines_u_count(NXOpen.Tag part, out int gridLineUCount);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_grid_lines_u_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_grid_lines_u_count(NXOpen.Tag part, int gridLineUCount);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_grid_lines_v_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_grid_lines_v_count(NXOpen.Tag part, out int gridLineVCount);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_grid_lines_v_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_grid_lines_v_count(NXOpen.Tag part, int gridLineVCount);

        /// <summary>
        /// The grid resolution is marshaled as its int, from None = 0 to UltraFine = 5.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_grid_resolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_grid_resolution(NXOpen.Tag part, out NXOpen.Preferences.PartModeling.GridResolutionType gridResolution);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_grid_resolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_grid_resolution(NXOpen.Tag part, NXOpen.Preferences.PartModeling.GridResolutionType gridResolution);

        /// <summary>
        /// The grid body-color and body-font flags are separate from the grid line color and font
        /// values.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_grid_use_body_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_grid_use_body_color(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBodyColor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_grid_use_body_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_grid_use_body_color(NXOpen.Tag part, bool useBodyColor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_grid_use_body_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_grid_use_body_font(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBodyFont);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_grid_use_body_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_grid_use_body_font(NXOpen.Tag part, bool useBodyFont);

        /// <summary>
        /// The chord length option is a plain flag; the length value itself has its own export
        /// above.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_max_chord_length_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_max_chord_length_option(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maxChordLength);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_max_chord_length_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_max_chord_length_option(NXOpen.Tag part, bool maxChordLength);

        /// <summary>
        /// The facet width option is a flag with the same layout as the chord length option.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_max_facet_width_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_max_facet_width_option(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maxFacetWidth);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_max_facet_width_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_max_facet_width_option(NXOpen.Tag part, bool maxFacetWidth);

        /// <summary>
        /// The optimize-curve switch is a flag separate from the three optimize-curve factor
        /// doubles.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_optimize_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_optimize_curve(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optimizeCurve);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_optimize_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_optimize_curve(NXOpen.Tag part, bool optimizeCurve);

        /// <summary>
        /// The angle and distance factors have separate exports, and this code neither sets nor
        /// reads the combined factor alongside them.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_optimize_curve_angle_tolerance_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_optimize_curve_angle_tolerance_factor(NXOpen.Tag part, out double optimieCurveAngleFactor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_optimize_curve_angle_tolerance_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_optimize_curve_angle_tolerance_factor(NXOpen.Tag part, double optimieCurveAngleFactor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_optimize_curve_distance_tolerance_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_optimize_curve_distance_tolerance_factor(NXOpen.Tag part, out double optimieCurveDistanceFactor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_optimize_curve_distance_tolerance_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_optimize_curve_distance_tolerance_factor(NXOpen.Tag part, double optimieCurveDistanceFactor);

        /// <summary>
        /// The combined factor, which the obsolete property uses, still has its own get and set
        /// exports, separate from the angle and distance factor exports above.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_optimize_curve_tolerance_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_optimize_curve_tolerance_factor(NXOpen.Tag part, out double optimieCurveFactor);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_optimize_curve_tolerance_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_optimize_curve_tolerance_factor(NXOpen.Tag part, double optimieCurveFactor);

        /// <summary>
        /// The last flag pair follows the usual boolean layout.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_get_treat_one_degree_bspline_as_polyline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_get_treat_one_degree_bspline_as_polyline(NXOpen.Tag part, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool treatOneDegreeBsplineAsPolyline);

        [DllImport("libpartmodl", EntryPoint = "XJA_MODELING_PREFS_set_treat_one_degree_bspline_as_polyline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFS_set_treat_one_degree_bspline_as_polyline(NXOpen.Tag part, bool treatOneDegreeBsplineAsPolyline);
        #endregion

        /// <summary>
        /// The constructor is protected internal, so it can be called from this assembly or from
        /// subclasses. It stores the owner without a null check, so a null owner is only noticed
        /// when Tag is first read and throws NullReferenceException.
        /// </summary>
        protected internal PartModeling (NXOpen.Preferences.PartPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Tag reads the tag through the owner on every access instead of caching it. Every
        /// native-calling member in the class passes this value as the first native argument.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// initialize forwards to the base class's initialize. This class adds no setup of its own,
        /// because its only field is filled in by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Gets if History is on.</summary> 
        /// <returns> true if History is to be on; false otherwise </returns>
        public bool GetHistoryMode()
        {
                // Returns the history state through the bool out parameter. On a nonzero status
                // the out value is dropped and an exception is thrown, so false never stands for a
                // failure.
                NXOpen.Utilities.JAM.StartCall();
                bool history;
                int __result = JA_MODELING_PREFS_get_history_mode(Tag, out history);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return history;
        }
        /// <summary>Sets History on.</summary> 
        public void SetHistoryMode()
        {
                // Turns history on for the part. There is no argument, so calling this when
                // history is already on still makes the native call, and what that does is left to
                // native code.
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_MODELING_PREFS_set_history_mode(Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        /// <summary>Sets History off.</summary> 
        public void SetHistoryFreeMode()
        {
                // Turns history off through a separate export rather than a flag on
                // SetHistoryMode. The method returns nothing that confirms the new state; call
                // GetHistoryMode afterwards to read it.
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_MODELING_PREFS_set_history_free_mode(Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        /// <summary>Gets if local features are to be kept at the time of history edit.</summary> 
        /// <returns> true if local features are to be kept; false otherwise </returns>
        public bool GetKeepLocalFeatures()
        {
                // The keep-local-features flag comes back as one byte and is returned only after a
                // zero status.
                NXOpen.Utilities.JAM.StartCall();
                bool keepLocalFeatures;
                int __result = JA_MODELING_PREFS_get_keep_local_features(Tag, out keepLocalFeatures);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return keepLocalFeatures;
        }
        /// <summary>Sets local features to be kept at the time of history edit.</summary> 
        public void SetKeepLocalFeatures(bool keepLocalFeatures)
        {
                // keepLocalFeatures is passed straight through. The history mode is not consulted
                // here, so as far as managed code is concerned this flag can be set whether
                // history is on or off.
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_MODELING_PREFS_set_keep_local_features(Tag, keepLocalFeatures);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        /// <summary>Gets if the part is being saved by a web application.</summary> 
        /// <returns> true if the part is to be saved by a web application false otherwise </returns>
        public bool GetIsSavedByWebApp()
        {
                // The web-app save flag is read like the other boolean getters; a failure throws
                // rather than returning false.
                NXOpen.Utilities.JAM.StartCall();
                bool isSavedByWebApp;
                int __result = JA_MODELING_PREFS_get_is_saved_by_web_app(Tag, out isSavedByWebApp);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return isSavedByWebApp;
        }
        /// <summary>Sets if the part is being saved by a web application.</summary> 
        public void SetIsSavedByWebApp(bool isSavedByWebApp)
        {
                // The flag is sent as given, and no other preference is changed alongside it in
                // this code.
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_MODELING_PREFS_set_is_saved_by_web_app(Tag, isSavedByWebApp);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        /// <summary>Represents modeling angle tolerance.</summary> 
        ///<kw kw="Tolerance">NX_OPEN::: Tolerance</kw> 
        public double AngleToleranceData 
        {
            get 
            {
                // The angle tolerance is returned as a raw double. This class attaches no unit to
                // it and does no conversion.
                NXOpen.Utilities.JAM.StartCall();
                double angleTolData;
                int __result = JA_MODELING_PREFS_get_angle_tolerance_data(Tag, out angleTolData);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return angleTolData;
            }
            set 
            {
                // Managed code does no range check: 0, negative values and NaN all reach the
                // native setter, and only a nonzero status stops them.
                NXOpen.Utilities.JAM.StartCall();
                double angleTolData = value;
                int __result = JA_MODELING_PREFS_set_angle_tolerance_data(Tag, angleTolData);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the color of the line when drawing curves with C0 knots.</summary> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public int C0KnotLineColor 
        {
            get 
            {
                // The C0 color comes back as the stored int, with no lookup or validation on the
                // managed side.
                NXOpen.Utilities.JAM.StartCall();
                int knotLineColor;
                int __result = JA_MODELING_PREFS_get_c0_knot_line_color(Tag, out knotLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return knotLineColor;
            }
            set 
            {
                // Any int is accepted, negative ones included. The color number is not checked
                // against a palette before it is sent.
                NXOpen.Utilities.JAM.StartCall();
                int knotLineColor = value;
                int __result = JA_MODELING_PREFS_set_c0_knot_line_color(Tag, knotLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the line font to use when drawing curves with C0 knots.</summary> 
        ///<kw kw="Drafting">NX_OPEN::: Drafting</kw> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public NXOpen.Preferences.PartModeling.GridKnotLineFontType C0KnotLineFont 
        {
            get 
            {
                // The font value is returned as written natively. If native code stored 9, for
                // example, the caller receives (GridKnotLineFontType)9, which matches no named
                // member.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont;
                int __result = JA_MODELING_PREFS_get_c0_knot_line_font(Tag, out knotLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return knotLineFont;
            }
            set 
            {
                // The compiler accepts a cast such as (GridKnotLineFontType)20, and this setter
                // passes it on as 20. Only the native status can refuse it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont = value;
                int __result = JA_MODELING_PREFS_set_c0_knot_line_font(Tag, knotLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents use body color when drawing the knots.</summary> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public bool C0KnotUseBodyColor 
        {
            get 
            {
                // Reading this flag says nothing about C0KnotLineColor; the two come from
                // different exports.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyColor;
                int __result = JA_MODELING_PREFS_get_c0_knot_use_body_color(Tag, out useBodyColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return useBodyColor;
            }
            set 
            {
                // Setting this flag leaves C0KnotLineColor untouched on the managed side; no
                // second native call is made.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyColor = value;
                int __result = JA_MODELING_PREFS_set_c0_knot_use_body_color(Tag, useBodyColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents use body font when drawing the knots.</summary> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public bool C0KnotUseBodyFont 
        {
            get 
            {
                // The C0 body-font flag is read independently of C0KnotLineFont.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyFont;
                int __result = JA_MODELING_PREFS_get_c0_knot_use_body_font(Tag, out useBodyFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return useBodyFont;
            }
            set 
            {
                // The flag goes out in the four-byte default bool form; the stored C0 font is not
                // sent with it.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyFont = value;
                int __result = JA_MODELING_PREFS_set_c0_knot_use_body_font(Tag, useBodyFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the color of the line when drawing curves with C1 knots.</summary> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public int C1KnotLineColor 
        {
            get 
            {
                // The C1 color getter is identical in shape to the C0 one, but its value comes
                // from the C1 export, so the two colors can differ.
                NXOpen.Utilities.JAM.StartCall();
                int knotLineColor;
                int __result = JA_MODELING_PREFS_get_c1_knot_line_color(Tag, out knotLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return knotLineColor;
            }
            set 
            {
                // Setting the C1 color affects only the C1 export; C0 and C2 keep their own
                // values.
                NXOpen.Utilities.JAM.StartCall();
                int knotLineColor = value;
                int __result = JA_MODELING_PREFS_set_c1_knot_line_color(Tag, knotLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the line font to use when drawing curves with C1 knots.</summary> 
        ///<kw kw="Drafting">NX_OPEN::: Drafting</kw> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public NXOpen.Preferences.PartModeling.GridKnotLineFontType C1KnotLineFont 
        {
            get 
            {
                // The C1 font is read as an enum without any range check, like C0KnotLineFont.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont;
                int __result = JA_MODELING_PREFS_get_c1_knot_line_font(Tag, out knotLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return knotLineFont;
            }
            set 
            {
                // The integer value of the chosen font is sent, for example Centerline as 4.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont = value;
                int __result = JA_MODELING_PREFS_set_c1_knot_line_font(Tag, knotLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents use body color when drawing the knots.</summary> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public bool C1KnotUseBodyColor 
        {
            get 
            {
                // The C1 body-color flag has its own export and no link to C1KnotLineColor in this
                // code.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyColor;
                int __result = JA_MODELING_PREFS_get_c1_knot_use_body_color(Tag, out useBodyColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return useBodyColor;
            }
            set 
            {
                // Only the flag is sent; C1KnotLineColor is not touched.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyColor = value;
                int __result = JA_MODELING_PREFS_set_c1_knot_use_body_color(Tag, useBodyColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents use body font when drawing the knots.</summary> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public bool C1KnotUseBodyFont 
        {
            get 
            {
                // The C1 body-font flag is read as a single byte.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyFont;
                int __result = JA_MODELING_PREFS_get_c1_knot_use_body_font(Tag, out useBodyFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return useBodyFont;
            }
            set 
            {
                // The C1 body-font flag is written through its own export; C1KnotLineFont is not
                // sent with it.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyFont = value;
                int __result = JA_MODELING_PREFS_set_c1_knot_use_body_font(Tag, useBodyFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the color of the line when drawing curves with C2 knots.</summary> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public int C2KnotLineColor 
        {
            get 
            {
                // The C2 color is read from its own export, and no fallback to the C0 or C1 color
                // happens here.
                NXOpen.Utilities.JAM.StartCall();
                int knotLineColor;
                int __result = JA_MODELING_PREFS_get_c2_knot_line_color(Tag, out knotLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return knotLineColor;
            }
            set 
            {
                // The C2 color int is passed unchanged.
                NXOpen.Utilities.JAM.StartCall();
                int knotLineColor = value;
                int __result = JA_MODELING_PREFS_set_c2_knot_line_color(Tag, knotLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the line font to use when drawing curves with C2 knots.</summary> 
        ///<kw kw="Drafting">NX_OPEN::: Drafting</kw> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public NXOpen.Preferences.PartModeling.GridKnotLineFontType C2KnotLineFont 
        {
            get 
            {
                // The C2 font is read as an enum, and undeclared integers such as 8 or 10 are
                // passed through as they are.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont;
                int __result = JA_MODELING_PREFS_get_c2_knot_line_font(Tag, out knotLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return knotLineFont;
            }
            set 
            {
                // For example, DottedDashed is sent as 7 and Eleven as 14.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridKnotLineFontType knotLineFont = value;
                int __result = JA_MODELING_PREFS_set_c2_knot_line_font(Tag, knotLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents use body color when drawing the knots.</summary> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public bool C2KnotUseBodyColor 
        {
            get 
            {
                // The C2 body-color flag is independent of C2KnotLineColor.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyColor;
                int __result = JA_MODELING_PREFS_get_c2_knot_use_body_color(Tag, out useBodyColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return useBodyColor;
            }
            set 
            {
                // Only the flag crosses to native code in this call.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyColor = value;
                int __result = JA_MODELING_PREFS_set_c2_knot_use_body_color(Tag, useBodyColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents use body font when drawing the knots.</summary> 
        ///<kw kw="Knot">NX_OPEN::: Knot</kw> 
        public bool C2KnotUseBodyFont 
        {
            get 
            {
                // The C2 body-font flag is the last of the twelve knot properties, four for each
                // of C0, C1 and C2.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyFont;
                int __result = JA_MODELING_PREFS_get_c2_knot_use_body_font(Tag, out useBodyFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return useBodyFont;
            }
            set 
            {
                // The flag is sent in the default four-byte bool form, like the C0 and C1
                // body-font setters.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyFont = value;
                int __result = JA_MODELING_PREFS_set_c2_knot_use_body_font(Tag, useBodyFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the analytic to convergent angular tolerance.</summary> 
        public double ConvertAnalyticToConvergentAngularTolerance 
        {
            get 
            {
                // The angular tolerance for analytic-to-convergent conversion is read as a raw
                // double, separate from AngleToleranceData.
                NXOpen.Utilities.JAM.StartCall();
                double dAnalyticToConvergentAngTol;
                int __result = JA_MODELING_PREFS_get_convert_analytic_to_convergent_angular_tolerance(Tag, out dAnalyticToConvergentAngTol);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return dAnalyticToConvergentAngTol;
            }
            set 
            {
                // The value is sent unchecked. Changing it does not update AngleToleranceData,
                // which has its own export.
                NXOpen.Utilities.JAM.StartCall();
                double dAnalyticToConvergentAngTol = value;
                int __result = JA_MODELING_PREFS_set_convert_analytic_to_convergent_angular_tolerance(Tag, dAnalyticToConvergentAngTol);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the analytic to convergent distance tolerance.</summary> 
        public double ConvertAnalyticToConvergentDistanceTolerance 
        {
            get 
            {
                // The conversion distance tolerance has its own export and is independent of
                // DistanceToleranceData.
                NXOpen.Utilities.JAM.StartCall();
                double dAnalyticToConvergentDistTol;
                int __result = JA_MODELING_PREFS_get_convert_analytic_to_convergent_distance_tolerance(Tag, out dAnalyticToConvergentDistTol);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return dAnalyticToConvergentDistTol;
            }
            set 
            {
                // Zero or negative values are not filtered here; the native status decides.
                NXOpen.Utilities.JAM.StartCall();
                double dAnalyticToConvergentDistTol = value;
                int __result = JA_MODELING_PREFS_set_convert_analytic_to_convergent_distance_tolerance(Tag, dAnalyticToConvergentDistTol);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the analytic to convergent chord length.</summary> 
        public double ConvertAnalyticToConvergentMaximumChordLength 
        {
            get 
            {
                // The maximum chord length is read regardless of MaxChordLengthOption; this getter
                // does not look at that flag.
                NXOpen.Utilities.JAM.StartCall();
                double dAnalyticToConvergentMaxChordLength;
                int __result = JA_MODELING_PREFS_get_convert_analytic_to_convergent_maximum_chord_length(Tag, out dAnalyticToConvergentMaxChordLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return dAnalyticToConvergentMaxChordLength;
            }
            set 
            {
                // Writing the length does not switch MaxChordLengthOption on; that needs its own
                // set.
                NXOpen.Utilities.JAM.StartCall();
                double dAnalyticToConvergentMaxChordLength = value;
                int __result = JA_MODELING_PREFS_set_convert_analytic_to_convergent_maximum_chord_length(Tag, dAnalyticToConvergentMaxChordLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the analytic to convergent facet width.</summary> 
        public double ConvertAnalyticToConvergentMaximumFacetWidth 
        {
            get 
            {
                // The maximum facet width is read as a double, independent of MaxFacetWidthOption.
                NXOpen.Utilities.JAM.StartCall();
                double dAnalyticToConvergentMaxFacetWidth;
                int __result = JA_MODELING_PREFS_get_convert_analytic_to_convergent_maximum_facet_width(Tag, out dAnalyticToConvergentMaxFacetWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return dAnalyticToConvergentMaxFacetWidth;
            }
            set 
            {
                // Writing the width leaves MaxFacetWidthOption as it was; the two use different
                // exports.
                NXOpen.Utilities.JAM.StartCall();
                double dAnalyticToConvergentMaxFacetWidth = value;
                int __result = JA_MODELING_PREFS_set_convert_analytic_to_convergent_maximum_facet_width(Tag, dAnalyticToConvergentMaxFacetWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the type of curve curvature display.</summary> 
        ///<kw kw="Curve">NX_OPEN::: Curve</kw> 
        public NXOpen.Preferences.PartModeling.CurveCurvatureDisplayType CurveCurvatureDisplay 
        {
            get 
            {
                // The display type arrives as an int cast to the enum. For example, 1 reads as
                // RadiusOfComb, while 2 reads as an unnamed value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.CurveCurvatureDisplayType curveCurvatureDisplay;
                int __result = JA_MODELING_PREFS_get_curve_curvature_display(Tag, out curveCurvatureDisplay);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return curveCurvatureDisplay;
            }
            set 
            {
                // The enum is sent as its int, so Comb becomes 0 and RadiusOfComb becomes 1.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.CurveCurvatureDisplayType curveCurvatureDisplay = value;
                int __result = JA_MODELING_PREFS_set_curve_curvature_display(Tag, curveCurvatureDisplay);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Defines whether to show cap of curve curvature.
        /// True indicates to show cap,
        /// and false to do not show cap.</summary> 
        ///<kw kw="Curve">NX_OPEN::: Curve</kw> 
        public bool CurveCurvatureShowCap 
        {
            get 
            {
                // The show-cap flag is read as one byte, separate from the display type and the
                // style.
                NXOpen.Utilities.JAM.StartCall();
                bool showCap;
                int __result = JA_MODELING_PREFS_get_curve_curvature_show_cap(Tag, out showCap);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return showCap;
            }
            set 
            {
                // The setter's local is named showCap and is passed to the import's newShowCap
                // parameter, purely by position.
                NXOpen.Utilities.JAM.StartCall();
                bool showCap = value;
                int __result = JA_MODELING_PREFS_set_curve_curvature_show_cap(Tag, showCap);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Defines style for curve curvature.
        /// 0 is Color Display.
        /// 1 is Line Display.
        /// 2 is Gray Display.
        /// 3 is Red Display.</summary> 
        ///<kw kw="Curve">NX_OPEN::: Curve</kw> 
        public int CurveCurvatureStyle 
        {
            get 
            {
                // The style is returned as a raw int, so the caller compares it against numbers
                // rather than named values.
                NXOpen.Utilities.JAM.StartCall();
                int style;
                int __result = JA_MODELING_PREFS_get_curve_curvature_style(Tag, out style);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return style;
            }
            set 
            {
                // For example, setting CurveCurvatureStyle = 4 passes 4 through. Managed code does
                // not clamp the value to the documented 0 to 3, so any rejection shows up only as
                // an NXException from the status check.
                NXOpen.Utilities.JAM.StartCall();
                int newStyle = value;
                int __result = JA_MODELING_PREFS_set_curve_curvature_style(Tag, newStyle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents if delayed updating of cut views. Under the delayed cut view update mode, the part does not recompute dependent cut views until user explicitly calls "NXOpen::Session::UpdateManager::DoUpdate". </summary> 
        ///<kw kw="Update">NX_OPEN::: Update</kw> 
        public bool CutViewUpdateDelayed 
        {
            get 
            {
                // The delayed-update flag is read from native state each time; nothing is cached,
                // so a change made elsewhere is seen on the next read.
                NXOpen.Utilities.JAM.StartCall();
                bool isDelayed;
                int __result = JA_MODELING_PREFS_get_cut_view_update_delayed(Tag, out isDelayed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return isDelayed;
            }
            set 
            {
                // This call only records the flag. It does not run or cancel any update on the
                // managed side.
                NXOpen.Utilities.JAM.StartCall();
                bool isDelayed = value;
                int __result = JA_MODELING_PREFS_set_cut_view_update_delayed(Tag, isDelayed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents density.</summary> 
        ///<kw kw="Density">NX_OPEN::: Density</kw> 
        public double Density 
        {
            get 
            {
                // The density number is returned on its own, without the unit; read DensityUnit
                // separately to interpret it.
                NXOpen.Utilities.JAM.StartCall();
                double density;
                int __result = JA_MODELING_PREFS_get_density(Tag, out density);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return density;
            }
            set 
            {
                // The density is sent unchanged. This code does not convert it when DensityUnit
                // differs, because the unit is not consulted here.
                NXOpen.Utilities.JAM.StartCall();
                double density = value;
                int __result = JA_MODELING_PREFS_set_density(Tag, density);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents density unit.</summary> 
        ///<kw kw="Density">NX_OPEN::: Density</kw> 
        ///<kw kw="Drafting">NX_OPEN::: Drafting</kw> 
        public NXOpen.Preferences.PartModeling.DensityUnitType DensityUnit 
        {
            get 
            {
                // The unit is read as an int cast to DensityUnitType, so 2 reads as GmPerCuCm.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.DensityUnitType densityUnit;
                int __result = JA_MODELING_PREFS_get_density_unit(Tag, out densityUnit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return densityUnit;
            }
            set 
            {
                // Setting the unit makes one native call. This code sends no density value with it
                // and does not rescale Density.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.DensityUnitType densityUnit = value;
                int __result = JA_MODELING_PREFS_set_density_unit(Tag, densityUnit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Defines whether to display the type of curve curvature outside.</summary> 
        ///<kw kw="Curve">NX_OPEN::: Curve</kw> 
        public bool DisplayCurveCurvatureOutside 
        {
            get 
            {
                // The outside-display flag is read independently of CurveCurvatureDisplay and
                // CurveCurvatureStyle.
                NXOpen.Utilities.JAM.StartCall();
                bool displayOutside;
                int __result = JA_MODELING_PREFS_get_display_curve_curvature_outside(Tag, out displayOutside);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return displayOutside;
            }
            set 
            {
                // The flag is sent on its own; no other curvature setting is touched.
                NXOpen.Utilities.JAM.StartCall();
                bool displayOutside = value;
                int __result = JA_MODELING_PREFS_set_display_curve_curvature_outside(Tag, displayOutside);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents modeling distance tolerance.</summary> 
        public double DistanceToleranceData 
        {
            get 
            {
                // The general distance tolerance is read as a raw double, separate from the
                // analytic-to-convergent distance tolerance.
                NXOpen.Utilities.JAM.StartCall();
                double distTolData;
                int __result = JA_MODELING_PREFS_get_distance_tolerance_data(Tag, out distTolData);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return distTolData;
            }
            set 
            {
                // No range check happens on the managed side. Negative or zero tolerances reach
                // native code, where only the status can reject them.
                NXOpen.Utilities.JAM.StartCall();
                double distTolData = value;
                int __result = JA_MODELING_PREFS_set_distance_tolerance_data(Tag, distTolData);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the color of the grid lines.</summary> 
        public int GridLineColor 
        {
            get 
            {
                // The grid color comes back as a stored int, with no link to GridUseBodyColor in
                // this code.
                NXOpen.Utilities.JAM.StartCall();
                int gridLineColor;
                int __result = JA_MODELING_PREFS_get_grid_line_color(Tag, out gridLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return gridLineColor;
            }
            set 
            {
                // The color is sent as given; GridUseBodyColor is not changed by this call.
                NXOpen.Utilities.JAM.StartCall();
                int gridLineColor = value;
                int __result = JA_MODELING_PREFS_set_grid_line_color(Tag, gridLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the font to use for the grid lines.</summary> 
        ///<kw kw="Drafting">NX_OPEN::: Drafting</kw> 
        public NXOpen.Preferences.PartModeling.GridKnotLineFontType GridLineFont 
        {
            get 
            {
                // The grid font is read as GridKnotLineFontType and may hold an undeclared value
                // such as 9.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridKnotLineFontType gridLineFont;
                int __result = JA_MODELING_PREFS_get_grid_line_font(Tag, out gridLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return gridLineFont;
            }
            set 
            {
                // The int value of the font is sent, for example Phantom as 3.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridKnotLineFontType gridLineFont = value;
                int __result = JA_MODELING_PREFS_set_grid_line_font(Tag, gridLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the number of grid lines in U direction.</summary> 
        public int GridLinesUCount 
        {
            get 
            {
                // The U count is returned as written natively.
                NXOpen.Utilities.JAM.StartCall();
                int gridLineUCount;
                int __result = JA_MODELING_PREFS_get_grid_lines_u_count(Tag, out gridLineUCount);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return gridLineUCount;
            }
            set 
            {
                // Any int, including 0 or a negative number, is sent unchanged. The V count and
                // the resolution are not adjusted alongside it.
                NXOpen.Utilities.JAM.StartCall();
                int gridLineUCount = value;
                int __result = JA_MODELING_PREFS_set_grid_lines_u_count(Tag, gridLineUCount);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the number of grid lines in V direction.</summary> 
        public int GridLinesVCount 
        {
            get 
            {
                // The V count is read independently of the U count.
                NXOpen.Utilities.JAM.StartCall();
                int gridLineVCount;
                int __result = JA_MODELING_PREFS_get_grid_lines_v_count(Tag, out gridLineVCount);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return gridLineVCount;
            }
            set 
            {
                // Only the V count is sent; GridLinesUCount is left as it was.
                NXOpen.Utilities.JAM.StartCall();
                int gridLineVCount = value;
                int __result = JA_MODELING_PREFS_set_grid_lines_v_count(Tag, gridLineVCount);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents the grid resolution.</summary> 
        public NXOpen.Preferences.PartModeling.GridResolutionType GridResolution 
        {
            get 
            {
                // The resolution arrives as an int cast to the enum, so 0 reads back as None and 3
                // as Fine.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridResolutionType gridResolution;
                int __result = JA_MODELING_PREFS_get_grid_resolution(Tag, out gridResolution);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return gridResolution;
            }
            set 
            {
                // The enum's int is sent. This code does not change GridLinesUCount or
                // GridLinesVCount when the resolution changes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartModeling.GridResolutionType gridResolution = value;
                int __result = JA_MODELING_PREFS_set_grid_resolution(Tag, gridResolution);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents whether grid lines will use the body color or the specified grid line color.
        /// true - Use body color
        /// false - Use the specified grid line color</summary> 
        public bool GridUseBodyColor 
        {
            get 
            {
                // Reading true here says only that the flag is set; GridLineColor still holds its
                // own stored number.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyColor;
                int __result = JA_MODELING_PREFS_get_grid_use_body_color(Tag, out useBodyColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return useBodyColor;
            }
            set 
            {
                // Setting the flag makes a single native call and leaves GridLineColor untouched.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyColor = value;
                int __result = JA_MODELING_PREFS_set_grid_use_body_color(Tag, useBodyColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents whether grid lines will use the body font or the specified grid line font.
        /// true - Use the body font
        /// false - Use the specified grid line font</summary> 
        public bool GridUseBodyFont 
        {
            get 
            {
                // The body-font flag for the grid is read separately from GridLineFont.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyFont;
                int __result = JA_MODELING_PREFS_get_grid_use_body_font(Tag, out useBodyFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return useBodyFont;
            }
            set 
            {
                // Only the flag is sent; GridLineFont keeps its stored value.
                NXOpen.Utilities.JAM.StartCall();
                bool useBodyFont = value;
                int __result = JA_MODELING_PREFS_set_grid_use_body_font(Tag, useBodyFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Defines whether to show maximum chord length mapping.</summary> 
        ///<kw kw="Mapping">NX_OPEN::: Mapping</kw> 
        public bool MaxChordLengthOption 
        {
            get 
            {
                // The chord length flag is read without the length itself, which comes from
                // ConvertAnalyticToConvergentMaximumChordLength.
                NXOpen.Utilities.JAM.StartCall();
                bool maxChordLength;
                int __result = JA_MODELING_PREFS_get_max_chord_length_option(Tag, out maxChordLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return maxChordLength;
            }
            set 
            {
                // The flag is sent alone; the stored chord length is not changed.
                NXOpen.Utilities.JAM.StartCall();
                bool maxChordLength = value;
                int __result = JA_MODELING_PREFS_set_max_chord_length_option(Tag, maxChordLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Defines whether to show maximum facet width mapping.</summary> 
        ///<kw kw="Mapping">NX_OPEN::: Mapping</kw> 
        public bool MaxFacetWidthOption 
        {
            get 
            {
                // The facet width flag is read separately from
                // ConvertAnalyticToConvergentMaximumFacetWidth.
                NXOpen.Utilities.JAM.StartCall();
                bool maxFacetWidth;
                int __result = JA_MODELING_PREFS_get_max_facet_width_option(Tag, out maxFacetWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return maxFacetWidth;
            }
            set 
            {
                // The flag is sent alone through its own export.
                NXOpen.Utilities.JAM.StartCall();
                bool maxFacetWidth = value;
                int __result = JA_MODELING_PREFS_set_max_facet_width_option(Tag, maxFacetWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents optimize curve.</summary> 
        public bool OptimizeCurve 
        {
            get 
            {
                // The optimize-curve switch is read independently of the three factor properties.
                NXOpen.Utilities.JAM.StartCall();
                bool optimizeCurve;
                int __result = JA_MODELING_PREFS_get_optimize_curve(Tag, out optimizeCurve);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return optimizeCurve;
            }
            set 
            {
                // Turning the switch on or off does not send any factor; those are set only
                // through their own properties.
                NXOpen.Utilities.JAM.StartCall();
                bool optimizeCurve = value;
                int __result = JA_MODELING_PREFS_set_optimize_curve(Tag, optimizeCurve);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents optimize curve angle tolerance factor.</summary> 
        ///<kw kw="Tolerance">NX_OPEN::: Tolerance</kw> 
        public double OptimizeCurveAngleToleranceFactor 
        {
            get 
            {
                // The angle factor is returned as a raw double from its own export; the obsolete
                // combined factor is not consulted.
                NXOpen.Utilities.JAM.StartCall();
                double optimieCurveAngleFactor;
                int __result = JA_MODELING_PREFS_get_optimize_curve_angle_tolerance_factor(Tag, out optimieCurveAngleFactor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return optimieCurveAngleFactor;
            }
            set 
            {
                // The angle factor is sent unchecked. The distance factor and the combined factor
                // are not written here.
                NXOpen.Utilities.JAM.StartCall();
                double optimieCurveAngleFactor = value;
                int __result = JA_MODELING_PREFS_set_optimize_curve_angle_tolerance_factor(Tag, optimieCurveAngleFactor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Represents optimize curve distance tolerance factor.</summary> 
        ///<kw kw="Tolerance">NX_OPEN::: Tolerance</kw> 
        public double OptimizeCurveDistanceToleranceFactor 
        {
            get 
            {
                // The distance factor is read from its own export, separate from the angle factor.
                NXOpen.Utilities.JAM.StartCall();
                double optimieCurveDistanceFactor;
                int __result = JA_MODELING_PREFS_get_optimize_curve_distance_tolerance_factor(Tag, out optimieCurveDistanceFactor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return optimieCurveDistanceFactor;
            }
            set 
            {
                // Only the distance factor is sent; zero or negative values are not filtered on
                // the managed side.
                NXOpen.Utilities.JAM.StartCall();
                double optimieCurveDistanceFactor = value;
                int __result = JA_MODELING_PREFS_set_optimize_curve_distance_tolerance_factor(Tag, optimieCurveDistanceFactor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>Treats a one degree bspline surface as a polyline.</summary> 
        public bool TreatOneDegreeBsplineAsPolyline 
        {
            get 
            {
                // The polyline-treatment flag is read as one byte, like the other boolean getters.
                NXOpen.Utilities.JAM.StartCall();
                bool treatOneDegreeBsplineAsPolyline;
                int __result = JA_MODELING_PREFS_get_treat_one_degree_bspline_as_polyline(Tag, out treatOneDegreeBsplineAsPolyline);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return treatOneDegreeBsplineAsPolyline;
            }
            set 
            {
                // This last setter sends the flag in the default four-byte bool form and throws on
                // any nonzero status, the same as every setter in the class.
                NXOpen.Utilities.JAM.StartCall();
                bool treatOneDegreeBsplineAsPolyline = value;
                int __result = JA_MODELING_PREFS_set_treat_one_degree_bspline_as_polyline(Tag, treatOneDegreeBsplineAsPolyline);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
