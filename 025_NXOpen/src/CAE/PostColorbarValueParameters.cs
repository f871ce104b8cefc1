/*
 * Exposes the settings of a native colour-legend parameter object as get and set pairs: the
 * spacing mode, how the range ends are picked, the minimum and maximum, the scale, the level
 * count, the step per level, a custom-overwrite flag and an explicit list of values. Every public
 * method runs the same sequence: JAM.StartCall with a fixed list of three names, then
 * JAM.SetLicenseContext, then one native export given the instance's Handle. A nonzero status is
 * turned into an exception by NXException.Create and thrown, so a value is returned only after a
 * call that reported zero. The enums cross the boundary as their integer values, and no state is
 * kept on the managed side. The native object is released through FreeResource, which calls the
 * matching Dispose export.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// This class is used to set values on <see cref="PostView" /> associated with the colorbar
    /// </summary>
    public class PostColorbarValueParameters : TransientObject
    {
        /// <summary>
        /// Values available for option
        /// </summary>
        public enum Spacing
        {
            /// <summary>
            /// Colorbar range is divided into equal size segments
            /// </summary>
            EquallySpaced = 0,
            /// <summary>
            /// Colorbar range is divided into equal size segments derived from rounding off the colorbar ranges
            /// </summary>
            RoundOff = 1,
            /// <summary>
            /// Colorbar range is divided into levels that are equally spaced, given a value or the increment per level
            /// </summary>
            LevelIncrement = 2
        }
        /// <summary>
        /// Values available for option
        /// </summary>
        public enum Extreme
        {
            /// <summary>
            /// Full result range of the result
            /// </summary>
            Result = 0,
            /// <summary>
            /// Displayed range of the active component in the result object
            /// </summary>
            Displayed = 1,
            /// <summary>
            /// User specified colorbar range
            /// </summary>
            Specified = 2,
            /// <summary>
            /// Results displayed in the active views, including unified main view
            /// </summary>
            ViewportResult = 3,
            /// <summary>
            /// Displayed results in the active views, including unified main view
            /// </summary>
            ViewportDisplayed = 4
        }
        /// <summary>
        /// Values available for option
        /// </summary>
        public enum Scale
        {
            /// <summary>
            /// Method used accommodates positive only or negative only ranges with a logarithmic scale and ranges that spans across 
            /// zero with a linear scale
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// Linear scale
            /// </summary>
            Linear = 1,
            /// <summary>
            /// Logarithmic scale
            /// </summary>
            Logarithmic = 2
        }
        /// <summary>
        /// Every import here follows one pattern: the EntryPoint string, not the C# method name,
        /// selects the exported symbol in libcaepost, so renaming the managed method is harmless
        /// but the string must match the export exactly. The int result is a status code, and
        /// callers treat only zero as success. The enum out parameter is written as its underlying
        /// int, so the explicit numbers on Spacing, Extreme and Scale must keep matching the native
        /// side; renumbering them would change what is read and sent without any error.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetSpacing(IntPtr parameter, out PostColorbarValueParameters.Spacing spacing);
        /// <summary>
        /// The spacing is passed by value as its integer; a value cast from an int outside 0 to 2
        /// still crosses unchanged, because C# enums accept any int and nothing here range-checks
        /// it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetSpacing(IntPtr parameter, PostColorbarValueParameters.Spacing spacing);
        /// <summary>
        /// Extreme uses 0 to 4, and the two viewport options sit at 3 and 4 after Specified, so
        /// their numbers are part of the contract with the native code.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtreme", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtreme(IntPtr parameter, out PostColorbarValueParameters.Extreme extreme);
        /// <summary>
        /// Only the mode's integer is sent; the numeric limits travel through their own exports
        /// below.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtreme", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtreme(IntPtr parameter, PostColorbarValueParameters.Extreme extreme);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMinimum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMinimum(IntPtr parameter, out double minimum);
        /// <summary>
        /// Minimum and maximum go through separate exports, and neither setter sees the other
        /// value, so any check that the pair is ordered can only happen on the native side.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMinimum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMinimum(IntPtr parameter, double minimum);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMaximum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMaximum(IntPtr parameter, out double maximum);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMaximum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMaximum(IntPtr parameter, double maximum);
        /// <summary>
        /// Scale crosses as 0, 1 or 2, in the same way as Spacing.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetScale(IntPtr parameter, out PostColorbarValueParameters.Scale scale);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetScale(IntPtr parameter, PostColorbarValueParameters.Scale scale);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetNumLevels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetNumLevels(IntPtr parameter, out int numlevels);
        /// <summary>
        /// The level count crosses as a 32-bit int; zero or negative counts are not filtered here
        /// and reach the native setter unchanged.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetNumLevels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetNumLevels(IntPtr parameter, int numlevels);
        /// <summary>
        /// The increment is a double in both directions, so fractional steps such as 0.05 pass
        /// through without conversion.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetIncrementPerLevel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetIncrementPerLevel(IntPtr parameter, out double incrementperlevel);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetIncrementPerLevel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetIncrementPerLevel(IntPtr parameter, double incrementperlevel);
        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the flag and treat any nonzero
        /// byte as true.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetCustomOverwriteValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetCustomOverwriteValue(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool customoverwritevalue);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetCustomOverwriteValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetCustomOverwriteValue(IntPtr parameter, bool customoverwritevalue);
        /// <summary>
        /// The range comes back as a count plus a pointer to native doubles rather than as a
        /// managed array, because the length is known only after the call; GetValueRange turns the
        /// pair into a double[].
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_GetValueRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetValueRange(IntPtr parameter, out int nrange, out IntPtr valuerange);
        /// <summary>
        /// The managed array is handed over as a pointer to its elements, with its length in a
        /// separate argument, because a bare double pointer carries no size.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_SetValueRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetValueRange(IntPtr parameter, int numrange, double[] valuerange);
        /// <summary>
        /// Releases the native object; only FreeResource calls it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCOLORBARVALUEPARAMETERS_Dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARVALUEPARAMETERS_Dispose(IntPtr parameter);
        /// <summary>
        /// Creates a new instance of <see cref="PostColorbarValueParameters" />.
        /// 
        /// This should not be called by external users.
        /// </summary>
        /// <param name="ptr">Handle to the native resource being managed by this instance </param>
        protected internal PostColorbarValueParameters(IntPtr ptr)
            : base(ptr)
        {
        }
        /// <summary>
        /// Forwards to the base initialization; this class declares no fields, so every setting
        /// lives in the native object behind Handle.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the spacing option for the colorbar 
        /// </summary>
        /// <returns>spacing option </returns>
        public PostColorbarValueParameters.Spacing GetSpacing()
        {
            // Every public method opens with these two calls in this order before it touches
            // native code, and the same three names are passed each time.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostColorbarValueParameters.Spacing returnValue;
            // Handle is the native pointer given to the constructor and passed on to the base
            // class; the out value has meaning only when the status is zero.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetSpacing(Handle, out returnValue);
            if (__returnValue != 0)
            {
                // NXException.Create maps the nonzero status to an exception, so an out value that
                // may not have been set is never returned.
                throw NXException.Create(__returnValue);
            }
            // Reached only after a zero status, so this is the value the native code wrote.
            return returnValue;
        }

        /// <summary>
        /// Sets the <paramref name="spacing" /> which defines as to how the colorbar range is divided as item on the colorbar.
        /// 
        /// When spacing option is specified as 
        /// <see cref="PostColorbarValueParameters.Spacing.EquallySpaced"/>, the Colorbar range is divided into segments that are of size colorbar_range/numlevels. 
        /// These segments are of equal size. So if the colorbar range is [0, 10] and numlevels is 5, then the colorbar chunks would be [0, 2, 4, 6, 8, 10]. 
        /// Colorbar values would be 0(blue), 2(sky-blue), 4(green), 6(yellow), 8(amber) and 10(red).
        /// 
        /// When spacing option is specified as 
        /// <see cref="PostColorbarValueParameters.Spacing.RoundOff"/>, the Colorbar ranges are rounded off. For example, if the colorbar range is [0.05, 9.95], the 
        /// ranges are assumed to be [0, 10]. This ensures item values are nice relatively round numbers. 
        /// 
        /// When spacing option is specified as 
        /// <see cref="PostColorbarValueParameters.Spacing.LevelIncrement"/>, the Colorbar ranges are divided into segments of equal size are specified by a user, or by the 
        /// number of levels or increment between levels. So the user could define a 0.05, 0.1 as an increment per level.
        /// 
        /// 
        /// Default value is <see cref="PostColorbarValueParameters.Spacing.EquallySpaced"/>
        /// </summary>
        /// <param name="spacing" />
        public void SetSpacing(PostColorbarValueParameters.Spacing spacing)
        {
            // Same preamble as the getters; a setter returns nothing, so the only visible sign of
            // a failed set is the thrown NXException.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The enum is sent as its integer, for example RoundOff as 1 and LevelIncrement as 2.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetSpacing(Handle, spacing);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns how the extremes for the colorbar are determined.
        ///  
        /// If option is <see cref="PostColorbarValueParameters.Extreme.Result"/>, the full result over the entire model is used to set the colorbar values.
        /// 
        /// If option is <see cref="PostColorbarValueParameters.Extreme.Displayed"/>, the colorbar range is set based on the range of component displayed in the output file
        /// 
        /// If option is <see cref="PostColorbarValueParameters.Extreme.Specified"/>, the colorbar range is set based on user inputted ranges
        /// 
        /// If option is <see cref="PostColorbarValueParameters.Extreme.ViewportResult"/>, the result is calculated based on selection of views
        /// 
        /// If option is <see cref="PostColorbarValueParameters.Extreme.ViewportDisplayed"/>,the displayed range is calculated based on selection of views
        /// </summary>
        /// <returns> the method used to set colorbar values</returns>
        public PostColorbarValueParameters.Extreme GetExtreme()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostColorbarValueParameters.Extreme returnValue;
            // The native code writes the enum's integer; a value with no named member, such as 7,
            // still comes back typed as Extreme, because C# enums accept any integer of their
            // underlying type.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtreme(Handle, out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return returnValue;
        }

        /// <summary>
        /// Sets how the extremes for the colorbar are determined
        /// </summary>
        /// <param name="extreme" />
        public void SetExtreme(PostColorbarValueParameters.Extreme extreme)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the mode is set here; the numeric limits have their own setters, and this class
            // does not enforce the order in which the mode and the limits are set.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtreme(Handle, extreme);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns the true user entered value of colorbar minimum displayed in the colorbar.
        /// </summary>
        /// <returns>value of colorbar minimum entered </returns>
        public double GetExtremeMinimum()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            double returnValue;
            // The minimum is returned exactly as the native object reports it; this method does no
            // conversion or rounding.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMinimum(Handle, out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return returnValue;
        }
        /// <summary>
        /// Sets true  user entered value of colorbar minimum displayed in the colorbar for the <paramref name="minimum"/>.
        /// </summary>
        /// <param name="minimum" />value of colorbar minimum entered 
        public void SetExtremeMinimum(double minimum)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sent as a raw double; NaN, infinity, or a value above the current maximum are not
            // filtered before the native call.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMinimum(Handle, minimum);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Returns the true user entered value of colorbar maximum displayed in the colorbar.
        /// </summary>
        /// <returns>value of colorbar maximum entered </returns>
        public double GetExtremeMaximum()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            double returnValue;
            // Read independently of the minimum, so a consistent pair needs both reads after all
            // related setters have run.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetExtremeMaximum(Handle, out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return returnValue;
        }
        /// <summary>
        /// Sets true colorbar maximum displayed in the colorbar for the <paramref name="maximum"/>.
        /// </summary>
        /// <param name="maximum" /> value of colorbar maximum entered
        public void SetExtremeMaximum(double maximum)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A maximum below the current minimum still reaches the native call unchanged; if the
            // native side objects, that arrives only as a nonzero status and the thrown
            // NXException.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetExtremeMaximum(Handle, maximum);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Returns the method used to scale the colorbar
        /// 
        /// If the scale value is <see cref="Scale.Linear"/> scaling, then linear scaling is applied
        /// 
        /// If the scale value is <see cref="Scale.Logarithmic"/>, the difference in the result value is scaled logarithmically
        /// 
        /// If the scale value is <see cref="Scale.Automatic"/>, the method used accommodates positive only or negative only ranges with 
        /// a logarithmic scale and ranges that spans across zero with a linear scale
        /// </summary>
        /// <returns>scaling method </returns>
        public PostColorbarValueParameters.Scale GetScale()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostColorbarValueParameters.Scale returnValue;
            // Automatic, Linear and Logarithmic arrive as 0, 1 and 2.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetScale(Handle, out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return returnValue;
        }
        /// <summary>
        /// Sets the method used to scale the colorbar
        /// 
        /// If scale value <paramref name="scale" /> is set to <see cref="Scale.Linear"/> scaling, then linear scaling is applied
        /// 
        /// If scale value is set to <paramref name="scale" /> <see cref="Scale.Logarithmic"/>, the difference in the result value is scaled logarithmically
        /// 
        /// If scale value <paramref name="scale" />  is <see cref="Scale.Automatic"/>, the method used accommodates positive only or negative only ranges with 
        /// a logarithmic scale and ranges that spans across zero with a linear scale
        /// </summary>
        /// <param name="scale" />
        public void SetScale(PostColorbarValueParameters.Scale scale)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The chosen scale is sent without being compared to the current range; for a range of
            // -5 to 5 the enum's note says Automatic would use linear, whereas Logarithmic is sent
            // as 2 regardless.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetScale(Handle, scale);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Returns the number of colorbar ranges
        /// </summary>
        /// <returns>number of ranges in the color-bar. The default value is 20</returns>
        public int GetNumLevels()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // The count is read as a 32-bit int directly from the native object.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetNumLevels(Handle, out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return returnValue;
        }
        /// <summary>
        /// Sets the number of colorbar ranges for the<paramref name="numlevels"/> , should only be used when 
        /// <see cref="Spacing.EquallySpaced"/> or <see cref="Spacing.RoundOff"/> <see cref="SetSpacing"/> methods are used
        /// </summary>
        /// <param name="numlevels" /> the number of ranges in the color-bar. The default value is 20
        public void SetNumLevels(int numlevels)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The spacing mode is not checked before the count is sent, so the restriction in the
            // summary is left to the caller; by the rule documented on SetSpacing, a range of 0 to
            // 100 with 20 levels gives steps of 100 / 20 = 5.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetNumLevels(Handle, numlevels);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Returns the increment per level, should only be used when <see cref="Spacing.LevelIncrement"/> <see cref="SetSpacing"/> method is used
        /// </summary>
        /// <returns>the increment value for the color-bar</returns>
        public double GetIncrementPerLevel()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            double returnValue;
            // Returned whatever the current spacing mode is; GetSpacing is not consulted first.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetIncrementPerLevel(Handle, out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return returnValue;
        }
        /// <summary>
        /// Sets the increment per level for the <paramref name="incrementperlevel"/> , should only be used when <see cref="Spacing.LevelIncrement"/> <see cref="SetSpacing"/> method is used
        /// </summary>
        /// <param name="incrementperlevel" /> the increment value for the color-bar
        public void SetIncrementPerLevel(double incrementperlevel)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passed as a raw double; zero, negative or NaN steps are not filtered here, and any
            // rejection by the native side surfaces as an NXException.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetIncrementPerLevel(Handle, incrementperlevel);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Returns true or false if the colorbar values need to be customly overwritten. 
        /// </summary>
        /// <returns>boolean value</returns>
        public bool GetCustomOverwriteValue()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetCustomOverwriteValue(Handle, out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // A native 0 byte gives false and any other byte gives true, because of the U1
            // marshalling on the import.
            return returnValue;
        }
        /// <summary>
        /// Sets the boolean value if the colorbar values need to be customly overwritten for the for the <paramref name="customoverwritevalue"/>. 
        /// </summary>
        /// <param name="customoverwritevalue" /> <paramref name="customoverwritevalue"/> boolean value
        public void SetCustomOverwriteValue(bool customoverwritevalue)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the flag is sent; the values themselves go through SetValueRange in a separate
            // call.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetCustomOverwriteValue(Handle, customoverwritevalue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Returns the colorbar value range, values are sorted non-decreasingly
        /// </summary>
        /// <returns>values are arranged non-decreasingly. Colorbar range goes from the first value to the last value</returns>
        public double[] GetValueRange()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValuesize;
            IntPtr returnValue = IntPtr.Zero;
            // returnValue starts as IntPtr.Zero and is then overwritten through the out argument;
            // on a nonzero status both the size and the pointer are dropped before any conversion.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_GetValueRange(Handle, out returnValuesize, out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(returnValuesize, returnValue);
        }
        /// <summary>
        /// Set the colorbar values <paramref name="valuerange"/>
        /// </summary>
        /// <param name="valuerange" /> values are arranged non-decreasingly. Colorbar range goes from the first value to the last value
        public void SetValueRange(double[] valuerange)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // valuerange.Length is read here, so a null array throws NullReferenceException before
            // the native call but after StartCall has run, and an empty array sends a count of 0.
            // The non-decreasing order the summary asks for is not checked on the managed side:
            // {0, 2.5, 5, 10} goes across as a count of 4, and only the native code accepts or
            // rejects it.
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_SetValueRange(Handle, valuerange.Length, valuerange);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Overrides the base class's release step; unlike the public methods, it calls StartCall
        /// with no names and skips SetLicenseContext, and a nonzero status from Dispose is thrown
        /// like any other.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue = JA_CAE_POSTCOLORBARVALUEPARAMETERS_Dispose(Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    }
}
