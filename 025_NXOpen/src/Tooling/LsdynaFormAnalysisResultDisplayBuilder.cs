/*
 * Gives managed code access to a native builder that shows form-analysis results in
 * libautomotivebuilders, and forwards every property access and action to one C-callable entry
 * point. Each public member follows the same sequence: JAM.StartCall, the object's Tag passed
 * either through JAM.Lookup or as is, the native call, and a check of the returned status, where
 * any nonzero value becomes an NXException. Strings cross the boundary as locale-encoded unmanaged
 * buffers. The wrapper allocates these buffers just before the native call and frees them just
 * after it. The class keeps no managed state of its own beyond what Builder provides, and it
 * enforces no call order. Every value is read from or written to the native builder at the moment
 * it is accessed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER.
    /// </summary>
    public class LsdynaFormAnalysisResultDisplayBuilder : Builder
    {
        /// <summary>
        /// Takes the looked-up builder pointer, a count and an array of pointers to locale-encoded
        /// strings. The wrapper takes the count from resultFileNames.Length, so the count always
        /// matches the managed array the caller passed in.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_SetResultFileNames", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_SetResultFileNames(IntPtr builder, int numResultFileNames, IntPtr[] resultFileNames);

        /// <summary>
        /// This declaration and the five Display declarations after it take a Tag rather than an
        /// IntPtr. Their wrappers therefore pass this.Tag directly and do not go through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_ImportGeometries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_ImportGeometries(Tag builder);

        /// <summary>
        /// Every entry point in this class returns an int status where zero means success. The
        /// wrappers treat any other value as a failure and never return normally after one.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayFormability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayFormability(Tag builder);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayStress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayStress(Tag builder);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayStrain", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayStrain(Tag builder);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayThickness(Tag builder);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayThinning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayThinning(Tag builder);

        /// <summary>
        /// Getter entry points return the status as the function result and the value through an
        /// out parameter. The managed variable is used only after the status has been checked to be
        /// zero.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_AllowableThickening", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_AllowableThickening(IntPtr builder, out double allowableThickening);

        /// <summary>
        /// Setter entry points receive the new value by value. The managed side does no range or
        /// sign check on any double, so NaN, infinities and negative numbers reach native code
        /// unchanged.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_AllowableThickening", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_AllowableThickening(IntPtr builder, double allowableThickening);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_AllowableThinning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_AllowableThinning(IntPtr builder, out double allowableThinning);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_AllowableThinning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_AllowableThinning(IntPtr builder, double allowableThinning);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_EssentialThinning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_EssentialThinning(IntPtr builder, out double essentialThinning);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_EssentialThinning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_EssentialThinning(IntPtr builder, double essentialThinning);

        /// <summary>
        /// The enum crosses the boundary as its underlying int. A getter therefore receives
        /// whatever integer the native side writes, with no check that it matches a declared
        /// member.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_FormabilityStrainType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_FormabilityStrainType(IntPtr builder, out LsdynaFormAnalysisResultDisplayBuilder.FormabilityStrainTypeName formabilityStrainType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_FormabilityStrainType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_FormabilityStrainType(IntPtr builder, LsdynaFormAnalysisResultDisplayBuilder.FormabilityStrainTypeName formabilityStrainType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_LimitOfFlc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_LimitOfFlc(IntPtr builder, out double limitOfFlc);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_LimitOfFlc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_LimitOfFlc(IntPtr builder, double limitOfFlc);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_RValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_RValue(IntPtr builder, out double rValue);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_RValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_RValue(IntPtr builder, double rValue);

        /// <summary>
        /// The folder name comes back as a raw pointer to a locale-encoded string. The property
        /// getter turns it into a managed string with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ResultFileFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ResultFileFolder(IntPtr builder, out IntPtr folderName);

        /// <summary>
        /// Takes a pointer to a locale-encoded buffer. The setter allocates that buffer with
        /// JAM.ToLocaleString and frees it right after this call returns.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ResultFileFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ResultFileFolder(IntPtr builder, IntPtr folderName);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_SafetyMarginFromFlc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_SafetyMarginFromFlc(IntPtr builder, out double safetyMarginFromFlc);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_SafetyMarginFromFlc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_SafetyMarginFromFlc(IntPtr builder, double safetyMarginFromFlc);

        /// <summary>
        /// MarshalAs U1 makes the runtime read the out flag as a single byte, where zero is false
        /// and any nonzero byte is true. The other five flag getters below use the same form.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowCracks", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowCracks(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showCracks);

        /// <summary>
        /// The bool parameter here carries no MarshalAs attribute, so it uses the runtime's default
        /// P/Invoke bool marshaling. The same holds for the other flag setters.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowCracks", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowCracks(IntPtr builder, bool showCracks);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowInadequateStretch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowInadequateStretch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showInadequateStretch);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowInadequateStretch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowInadequateStretch(IntPtr builder, bool showInadequateStretch);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowRiskOfCracks", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowRiskOfCracks(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showRiskOfCracks);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowRiskOfCracks", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowRiskOfCracks(IntPtr builder, bool showRiskOfCracks);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowSevereThinning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowSevereThinning(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSevereThinning);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowSevereThinning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowSevereThinning(IntPtr builder, bool showSevereThinning);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowWrinkles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowWrinkles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showWrinkles);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowWrinkles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowWrinkles(IntPtr builder, bool showWrinkles);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowWrinklingTendency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowWrinklingTendency(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showWrinklingTendency);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowWrinklingTendency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowWrinklingTendency(IntPtr builder, bool showWrinklingTendency);

        /// <summary>
        /// State is exchanged as a plain int with no managed enum. Any int, including negatives,
        /// passes through unchanged, and its meaning is defined only by the native builder.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_State", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_State(IntPtr builder, out int state);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_State", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_State(IntPtr builder, int state);

        /// <summary>
        /// Uses StrainTypeName, whose four members take the implicit values 0 through 3 in
        /// declaration order.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_StrainType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_StrainType(IntPtr builder, out LsdynaFormAnalysisResultDisplayBuilder.StrainTypeName strainType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_StrainType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_StrainType(IntPtr builder, LsdynaFormAnalysisResultDisplayBuilder.StrainTypeName strainType);

        /// <summary>
        /// Uses StressTypeName, whose two members take the implicit values 0 and 1.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_StressType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_StressType(IntPtr builder, out LsdynaFormAnalysisResultDisplayBuilder.StressTypeName stressType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_StressType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_StressType(IntPtr builder, LsdynaFormAnalysisResultDisplayBuilder.StressTypeName stressType);

        #region Protected Internal Only
        /// <summary>
        /// Does no work and is not public. Only code in this assembly or in a derived class can
        /// create an instance with new; setup is done in initialize.
        /// </summary>
        protected internal LsdynaFormAnalysisResultDisplayBuilder()
        {
        }

        internal void initialize()
        {
            // Delegates all setup to Builder. This class declares no fields to set up, because
            // every value it exposes lives on the native builder.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Sets result files.
        /// </summary>
        public void SetResultFileNames(string[] resultFileNames)
        {
            // Starts the call with the same two arguments that every action and setter in this
            // class passes. Property getters call StartCall with no arguments instead.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            // Converts each name to a locale-encoded unmanaged string. For example, for three
            // names the native call receives a count of 3 taken from the managed array, together
            // with the converted pointers.
            IntPtr[] intPtrs1 = JAM.ToLocaleStringArray(resultFileNames);
            // Reading resultFileNames.Length means a null array never reaches the native call. An
            // empty array sends a count of zero, and the native builder decides what that means.
            int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_SetResultFileNames(JAM.Lookup(this.Tag), resultFileNames.Length, intPtrs1);
            // The converted strings are freed before the status is checked, so they are released
            // both on success and on a nonzero status.
            JAM.FreeLocaleStringArray(intPtrs1);
            if (ret != 0)
            {
                // The exception is built from the native status code. Callers therefore learn of a
                // failure only through this throw, never through a return value.
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Imports the geometries from the result files.
        /// </summary>
        public void ImportGeometries()
        {
            // The call carries only the builder itself. Any input it uses, such as file names, has
            // to come from state stored earlier on the native builder through the setters of this
            // class.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            // this.Tag is passed as is, without JAM.Lookup, to match the Tag parameter in the
            // declaration.
            int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_ImportGeometries(this.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Like the other four Display methods, it sends only the builder. Settings such as
        /// FormabilityStrainType, LimitOfFlc, SafetyMarginFromFlc, RValue and the Show flags reach
        /// native code only if their setters ran before this call.
        /// </summary>
        public void DisplayFormability()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            // The status is checked in the same way as in every other member. A nonzero result
            // leaves no partial result on the managed side, because the method returns nothing.
            int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayFormability(this.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// StressType is the only stress-related property this class exposes. It is not passed with
        /// this call, so a chosen value has to be set through StressType beforehand.
        /// </summary>
        public void DisplayStress()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayStress(this.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Neither StrainType nor FormabilityStrainType is passed here. A strain selection reaches
        /// native code only through an earlier setter call.
        /// </summary>
        public void DisplayStrain()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayStrain(this.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Sends only the builder, like the other Display methods. This class exposes no property
        /// named for thickness.
        /// </summary>
        public void DisplayThickness()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayThickness(this.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Sends only the builder. AllowableThinning, EssentialThinning and ShowSevereThinning are
        /// the thinning-related properties that can be set before this call.
        /// </summary>
        public void DisplayThinning()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_DisplayThinning(this.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets or sets the allowable thickening
        /// </summary>
        /// <returns> Allowable thickening</returns>
        public double AllowableThickening
        {
            // Each getter reads the current value from the native builder on every access. Nothing
            // is cached in managed code, so two reads can differ if native state changes between
            // them.
            get
            {
                // Getters start the call without the two arguments that setters and actions pass.
                JAM.StartCall();
                double allowableThickening;
                // JAM.Lookup turns the Tag into the IntPtr that this native getter expects.
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_AllowableThickening(JAM.Lookup(this.Tag), out allowableThickening);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // This value is returned only after a zero status. On failure the throw discards
                // the out value.
                return allowableThickening;
            }
            // Setters write straight through to the native builder. There is no managed backing
            // field, so a later getter sees only what the native side stored.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                double allowableThickening = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_AllowableThickening(JAM.Lookup(this.Tag), allowableThickening);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the allowable thinning
        /// </summary>
        /// <returns> Allowable thinning</returns>
        public double AllowableThinning
        {
            // Follows the same read-through pattern as AllowableThickening. The managed code does
            // not compare this value with EssentialThinning or AllowableThickening.
            get
            {
                JAM.StartCall();
                double allowableThinning;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_AllowableThinning(JAM.Lookup(this.Tag), out allowableThinning);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return allowableThinning;
            }
            // Any double is accepted, including one larger than EssentialThinning. Any check of
            // how the values relate to each other is up to native code.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                double allowableThinning = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_AllowableThinning(JAM.Lookup(this.Tag), allowableThinning);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the essential thinning
        /// </summary>
        /// <returns> Essential thinning</returns>
        public double EssentialThinning
        {
            // Reads the value from the native builder each time, with no managed copy.
            get
            {
                JAM.StartCall();
                double essentialThinning;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_EssentialThinning(JAM.Lookup(this.Tag), out essentialThinning);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return essentialThinning;
            }
            // The setter starts the call with the same two arguments as the other setters, then
            // forwards the value unchanged.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                double essentialThinning = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_EssentialThinning(JAM.Lookup(this.Tag), essentialThinning);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Formability strain type
        /// </summary>
        public enum FormabilityStrainTypeName
        {
            /// <summary>
            /// Top principal strain type
            /// </summary>
            TopPrincipalStrain,
            /// <summary>
            /// Bottom principal strain type
            /// </summary>
            BottomPrincipalStrain,
        }

        /// <summary>
        /// Gets or sets the formability strain type
        /// </summary>
        /// <returns> Formability strain type</returns>
        public LsdynaFormAnalysisResultDisplayBuilder.FormabilityStrainTypeName FormabilityStrainType
        {
            // For example, a native value of 1 comes back as BottomPrincipalStrain. A native 2
            // would still be returned, as an enum value with no declared name.
            get
            {
                JAM.StartCall();
                LsdynaFormAnalysisResultDisplayBuilder.FormabilityStrainTypeName formabilityStrainType;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_FormabilityStrainType(JAM.Lookup(this.Tag), out formabilityStrainType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return formabilityStrainType;
            }
            // A cast such as (FormabilityStrainTypeName)5 is sent to native code as 5, because the
            // managed side adds no validation.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                LsdynaFormAnalysisResultDisplayBuilder.FormabilityStrainTypeName formabilityStrainType = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_FormabilityStrainType(JAM.Lookup(this.Tag), formabilityStrainType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the limit of flc (delta strain)
        /// </summary>
        /// <returns> Limit of flc (delta strain)</returns>
        public double LimitOfFlc
        {
            // Reads the value fresh from the native builder on every access.
            get
            {
                JAM.StartCall();
                double limitOfFlc;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_LimitOfFlc(JAM.Lookup(this.Tag), out limitOfFlc);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return limitOfFlc;
            }
            // The value is forwarded without a range check, so zero or a negative limit goes to
            // native code as given.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                double limitOfFlc = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_LimitOfFlc(JAM.Lookup(this.Tag), limitOfFlc);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the rValue
        /// </summary>
        /// <returns> RValue</returns>
        public double RValue
        {
            // Reads the value fresh from the native builder on every access.
            get
            {
                JAM.StartCall();
                double rValue;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_RValue(JAM.Lookup(this.Tag), out rValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return rValue;
            }
            // The double is forwarded unchanged. The managed side does not require it to be
            // positive.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                double rValue = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_RValue(JAM.Lookup(this.Tag), rValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the result file folder
        /// </summary>
        /// <returns> Result file folder</returns>
        public string ResultFileFolder
        {
            // The folder name is converted from a native locale-encoded string on every read, so
            // each access returns a new managed string.
            get
            {
                JAM.StartCall();
                IntPtr intPtr1;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ResultFileFolder(JAM.Lookup(this.Tag), out intPtr1);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The pointer is converted only after the status check, so the out pointer of a
                // failing call is never read.
                return JAM.ToStringFromLocale(intPtr1);
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                // The value is handed to JAM.ToLocaleString as is. The managed code adds no null
                // or empty check of its own.
                IntPtr intPtr1 = JAM.ToLocaleString(value);
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ResultFileFolder(JAM.Lookup(this.Tag), intPtr1);
                // Freed before the status is checked, so the buffer is released whether or not the
                // native setter succeeds.
                JAM.FreeLocaleString(intPtr1);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the safety margin from flc (mm)
        /// </summary>
        /// <returns> Safety margin from flc (mm)</returns>
        public double SafetyMarginFromFlc
        {
            // Reads the margin fresh from the native builder on every access.
            get
            {
                JAM.StartCall();
                double safetyMarginFromFlc;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_SafetyMarginFromFlc(JAM.Lookup(this.Tag), out safetyMarginFromFlc);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return safetyMarginFromFlc;
            }
            // Any double, including zero or a negative number, is forwarded unchanged.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                double safetyMarginFromFlc = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_SafetyMarginFromFlc(JAM.Lookup(this.Tag), safetyMarginFromFlc);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the show cracks boolean
        /// </summary>
        /// <returns> True if show cracks</returns>
        public bool ShowCracks
        {
            // The native side writes one byte, which becomes true for any nonzero value.
            get
            {
                JAM.StartCall();
                bool showCracks;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowCracks(JAM.Lookup(this.Tag), out showCracks);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return showCracks;
            }
            // Passes the flag through default bool marshaling, then throws on a nonzero status.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                bool showCracks = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowCracks(JAM.Lookup(this.Tag), showCracks);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the show inadequate stretch boolean
        /// </summary>
        /// <returns> True if show inadequate stretch</returns>
        public bool ShowInadequateStretch
        {
            // Reads the flag from the native builder on each access, with no managed copy.
            get
            {
                JAM.StartCall();
                bool showInadequateStretch;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowInadequateStretch(JAM.Lookup(this.Tag), out showInadequateStretch);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return showInadequateStretch;
            }
            // Setting this flag does not itself call a Display method. The flag reaches the screen
            // only through a later Display call, if native code uses it there.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                bool showInadequateStretch = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowInadequateStretch(JAM.Lookup(this.Tag), showInadequateStretch);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the show risk of cracks boolean
        /// </summary>
        /// <returns> True if show risk of cracks</returns>
        public bool ShowRiskOfCracks
        {
            // Reads the flag fresh on each access. This property is independent of ShowCracks on
            // the managed side, and the code does not link the two.
            get
            {
                JAM.StartCall();
                bool showRiskOfCracks;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowRiskOfCracks(JAM.Lookup(this.Tag), out showRiskOfCracks);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return showRiskOfCracks;
            }
            // The value is written through to native code, and any failure status becomes an
            // exception.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                bool showRiskOfCracks = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowRiskOfCracks(JAM.Lookup(this.Tag), showRiskOfCracks);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the show severe thinning boolean
        /// </summary>
        /// <returns> True if show thinning</returns>
        public bool ShowSevereThinning
        {
            // Reads the flag fresh on each access, in the same way as the other five Show flags.
            get
            {
                JAM.StartCall();
                bool showSevereThinning;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowSevereThinning(JAM.Lookup(this.Tag), out showSevereThinning);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return showSevereThinning;
            }
            // Writes the flag through to native code. AllowableThinning and EssentialThinning are
            // set separately and are not touched here.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                bool showSevereThinning = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowSevereThinning(JAM.Lookup(this.Tag), showSevereThinning);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the show wrinkles boolean
        /// </summary>
        /// <returns> True if show wrinkles</returns>
        public bool ShowWrinkles
        {
            // Reads the flag fresh on each access.
            get
            {
                JAM.StartCall();
                bool showWrinkles;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowWrinkles(JAM.Lookup(this.Tag), out showWrinkles);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return showWrinkles;
            }
            // Writes the flag through to native code. ShowWrinklingTendency is a separate flag and
            // is not changed by this setter.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                bool showWrinkles = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowWrinkles(JAM.Lookup(this.Tag), showWrinkles);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the show wrinkling tendency boolean
        /// </summary>
        /// <returns> True if show wrinkling tendency</returns>
        public bool ShowWrinklingTendency
        {
            // Reads the flag fresh on each access.
            get
            {
                JAM.StartCall();
                bool showWrinklingTendency;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_ShowWrinklingTendency(JAM.Lookup(this.Tag), out showWrinklingTendency);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return showWrinklingTendency;
            }
            // Writes the flag through to native code, with the same status check as every other
            // setter.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                bool showWrinklingTendency = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_ShowWrinklingTendency(JAM.Lookup(this.Tag), showWrinklingTendency);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets or sets the state
        /// </summary>
        /// <returns> State</returns>
        public int State
        {
            // Returns the raw int from native code. For example, a native 3 comes back as 3, with
            // no mapping or range check.
            get
            {
                JAM.StartCall();
                int state;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_State(JAM.Lookup(this.Tag), out state);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return state;
            }
            // Any int is sent unchanged, including values native code may not expect.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                int state = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_State(JAM.Lookup(this.Tag), state);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Strain type
        /// </summary>
        public enum StrainTypeName
        {
            /// <summary>
            /// Top major principal strain type
            /// </summary>
            TopMajorPrincipalStrain,
            /// <summary>
            /// Top minor principal strain type
            /// </summary>
            TopMinorPrincipalStrain,
            /// <summary>
            /// Bottom major principal strain type
            /// </summary>
            BottomMajorPrincipalStrain,
            /// <summary>
            /// Bottom minor principal strain type
            /// </summary>
            BottomMinorPrincipalStrain,
        }

        /// <summary>
        /// Gets or sets the strain type
        /// </summary>
        /// <returns> Strain type</returns>
        public LsdynaFormAnalysisResultDisplayBuilder.StrainTypeName StrainType
        {
            // For example, a native value of 3 comes back as BottomMinorPrincipalStrain, and a
            // native 1 comes back as TopMinorPrincipalStrain.
            get
            {
                JAM.StartCall();
                LsdynaFormAnalysisResultDisplayBuilder.StrainTypeName strainType;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_StrainType(JAM.Lookup(this.Tag), out strainType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return strainType;
            }
            // The enum's int value goes to native code unchanged. TopMajorPrincipalStrain is sent
            // as 0.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                LsdynaFormAnalysisResultDisplayBuilder.StrainTypeName strainType = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_StrainType(JAM.Lookup(this.Tag), strainType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Stress type
        /// </summary>
        public enum StressTypeName
        {
            /// <summary>
            /// Maximum in-plane stress type
            /// </summary>
            MaximumInplaneStress,
            /// <summary>
            /// Minimum in-plane stress type
            /// </summary>
            MinimumInplaneStress,
        }

        /// <summary>
        /// Gets or sets the stress type
        /// </summary>
        /// <returns> Stress type</returns>
        public LsdynaFormAnalysisResultDisplayBuilder.StressTypeName StressType
        {
            // A native 0 comes back as MaximumInplaneStress and a native 1 as
            // MinimumInplaneStress. Other values are returned without any check.
            get
            {
                JAM.StartCall();
                LsdynaFormAnalysisResultDisplayBuilder.StressTypeName stressType;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_get_StressType(JAM.Lookup(this.Tag), out stressType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return stressType;
            }
            // The enum's int value is forwarded unchanged, and any nonzero status becomes an
            // exception.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                LsdynaFormAnalysisResultDisplayBuilder.StressTypeName stressType = value;
                int ret = JA_LSDYNA_FORM_ANALYSIS_RESULT_DISPLAY_BUILDER_set_StressType(JAM.Lookup(this.Tag), stressType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
