/*
 * Lets scripts configure isoparametric section lines on a surface. Two flags cover the U and V
 * directions, a third says whether Spacing is enabled, and Number and Spacing hold a count and a
 * distance. Every get and set follows one fixed sequence: StartCall, SetLicenseContext, JAM.Lookup
 * of this object's Tag, the native call into libjaanalysisobjects, and an NXException for any
 * non-zero code. Setters differ from getters only in passing "studio_analyze" to StartCall. The
 * properties are independent native calls, so no order between them is imposed here, and Validate
 * asks libpart whether the combined settings are ready to create a component.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// Class for Isoparametric Section Lines component builder.
    /// </summary>
    public class IsoparametricBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Creates an empty wrapper. Every member works through the Tag held by the TaggedObject
        /// base, so this class keeps no fields.
        /// </summary>
        protected internal IsoparametricBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class; there is nothing specific to this builder to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning disable 1591
        /// <summary>
        /// The getter's out flag is marshalled as a single byte because of
        /// MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_get_IsSpacingEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSpacingEnabled);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_set_IsSpacingEnabled(IntPtr builder, bool isSpacingEnabled);
        #pragma warning restore 1591

        /// <summary>
        ///  Property for enable setting spacing - True indicates enable, false indicates none.<br />
        /// </summary>
        public bool IsSpacingEnabled
        {
            // Reads the flag from the native builder on every access. Nothing is cached in managed
            // code, so two reads can differ if the native side changes between them.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool tmp_isSpacingEnabled;
                // JAM.Lookup turns the managed Tag into the IntPtr the native routine expects. The
                // value written to tmp_isSpacingEnabled is returned only when the code is 0.
                int lf_return = JA_ISOPARAMETRIC_BUILDER_get_IsSpacingEnabled(Utilities.JAM.Lookup(this.Tag), out tmp_isSpacingEnabled);
                // Any non-zero code, for example 1, becomes NXException.Create(1), and the out
                // value is discarded.
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_isSpacingEnabled;
            }
            set
            {
                // Setters pass "studio_analyze" to StartCall while getters pass nothing, so
                // changing a setting and merely reading it start the call differently.
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                bool tmp_isSpacingEnabled = value;
                // The new value goes straight to the native builder with no check here. Whether it
                // is accepted is known only from the return code.
                int lf_return = JA_ISOPARAMETRIC_BUILDER_set_IsSpacingEnabled(Utilities.JAM.Lookup(this.Tag), tmp_isSpacingEnabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }
        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_IsUEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_get_IsUEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isUEnabled);
        #pragma warning restore 1591

        #pragma warning disable 1591
        /// <summary>
        /// Setter counterpart of the U getter above; the same builder pointer and a single flag are
        /// passed.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_IsUEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_set_IsUEnabled(IntPtr builder, bool isUEnabled);
        #pragma warning restore 1591

        /// <summary>
        ///  Property for enable of displaying U direction iso curves.<br />
        /// </summary>
        public bool IsUEnabled
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool tmp_isUEnabled;
                // Same lookup, call and check sequence as IsSpacingEnabled. The U flag and the V
                // flag are read by separate native calls, so each pays for its own StartCall and
                // licence context.
                int lf_return = JA_ISOPARAMETRIC_BUILDER_get_IsUEnabled(Utilities.JAM.Lookup(this.Tag), out tmp_isUEnabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_isUEnabled;
            }
            set
            {
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                bool tmp_isUEnabled = value;
                // Turning U off does not touch IsVEnabled here. The two flags are separate native
                // writes, and this code does not stop both being false at once.
                int lf_return = JA_ISOPARAMETRIC_BUILDER_set_IsUEnabled(Utilities.JAM.Lookup(this.Tag), tmp_isUEnabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }
        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_IsVEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_get_IsVEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isVEnabled);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_IsVEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_set_IsVEnabled(IntPtr builder, bool isVEnabled);
        #pragma warning restore 1591

        /// <summary>
        ///  Property for enable of displaying V direction iso curves.<br />
        /// </summary>
        public bool IsVEnabled
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool tmp_isVEnabled;
                int lf_return = JA_ISOPARAMETRIC_BUILDER_get_IsVEnabled(Utilities.JAM.Lookup(this.Tag), out tmp_isVEnabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_isVEnabled;
            }
            set
            {
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                bool tmp_isVEnabled = value;
                int lf_return = JA_ISOPARAMETRIC_BUILDER_set_IsVEnabled(Utilities.JAM.Lookup(this.Tag), tmp_isVEnabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Number travels as a plain 32-bit int in both directions.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_Number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_get_Number(IntPtr builder, out int number);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_Number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_set_Number(IntPtr builder, int number);
        #pragma warning restore 1591

        /// <summary>
        ///  Get/Set Number property for Isoparamentric section component builder. <br />
        /// </summary>
        public int Number
        {
            // Returns the count exactly as the native builder holds it; no conversion or clamping
            // happens in this wrapper.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int tmp_number;
                int lf_return = JA_ISOPARAMETRIC_BUILDER_get_Number(Utilities.JAM.Lookup(this.Tag), out tmp_number);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_number;
            }
            set
            {
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                // No range check is made in managed code. Values such as 0 or -3 reach the native
                // setter unchanged, and only a non-zero return code makes this setter throw.
                int tmp_number = value;
                int lf_return = JA_ISOPARAMETRIC_BUILDER_set_Number(Utilities.JAM.Lookup(this.Tag), tmp_number);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Spacing is sent as a double by value and read back through an out double.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_Spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_get_Spacing(IntPtr builder, out double spacing);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_Spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_BUILDER_set_Spacing(IntPtr builder, double spacing);
        #pragma warning restore 1591

        /// <summary>
        ///  Get/Set Spacing property for Isoparamentric section component builder.<br />
        /// </summary>
        public double Spacing
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double tmp_spacing;
                int lf_return = JA_ISOPARAMETRIC_BUILDER_get_Spacing(Utilities.JAM.Lookup(this.Tag), out tmp_spacing);
                if (lf_return != 0) throw NXException.Create(lf_return);
                // The distance is returned as the native double, with no unit conversion in this
                // wrapper.
                return tmp_spacing;
            }
            set
            {
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                // Any double, including 0.0, a negative value or NaN, is passed on unchanged.
                // Rejection can only surface as a non-zero code turned into an NXException.
                double tmp_spacing = value;
                int lf_return = JA_ISOPARAMETRIC_BUILDER_set_Spacing(Utilities.JAM.Lookup(this.Tag), tmp_spacing);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Same libpart validate routine as the other component builders, declared here with a Tag
        /// parameter instead of an IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #pragma warning restore 1591

        /// <summary>
        /// Validates whether the <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.IsoparametricBuilder" /> is ready to create a component
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool tmp_result;
            // this.Tag is passed without JAM.Lookup, matching the Tag-typed parameter. A false
            // result means not ready and is returned rather than thrown, while a non-zero code
            // still throws.
            int lf_return = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmp_result);
            if (lf_return != 0) throw NXException.Create(lf_return);
            return tmp_result;
        }
    }
    
}
