/*
 * Configures evenly spaced parallel section planes for scripts. Two flags say whether the count
 * and the spacing are enabled, Number, Offset and Spacing hold the values, and SpecifiedPlane
 * returns a separate SectionPlaneBuilder. Each scalar property is a pair of native reads and
 * writes into libjaanalysisobjects, framed by StartCall and SetLicenseContext and ending in an
 * NXException on any non-zero code. Only the setters pass "studio_analyze" to StartCall. The
 * native builder stores the two flags separately, and this code neither links them nor checks
 * Number, Offset or Spacing against each other. Validate asks libpart whether the builder is ready
 * to create a component.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// Class for parallel planes  component builder.
    /// </summary>
    public class ParallelPlanesExBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Protected internal constructor with no body. Identity and native state come entirely
        /// from the Tag of the TaggedObject base.
        /// </summary>
        protected internal ParallelPlanesExBuilder()
        {
        }

        /// <summary>
        /// Calls the base initialize and nothing more, since this class holds no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning disable 1591
        /// <summary>
        /// Reads the number-enabled flag as a one-byte boolean, as declared by
        /// MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_IsNumberEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_get_IsNumberEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isNumberEnabled);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_IsNumberEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_set_IsNumberEnabled(IntPtr builder, bool isNumberEnabled);
        #pragma warning restore 1591

        /// <summary>
        ///  Property for enable setting number - True indicates enable, false indicates none.<br />
        /// </summary>
        public bool IsNumberEnabled
        {
            // Each read calls the native builder again; no value is kept in this wrapper between
            // accesses.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool tmp_isNumberEnabled;
                // On success the native routine fills tmp_isNumberEnabled. The value is returned
                // only after the code has been checked to be 0.
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_get_IsNumberEnabled(Utilities.JAM.Lookup(this.Tag), out tmp_isNumberEnabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_isNumberEnabled;
            }
            set
            {
                // Writing passes "studio_analyze" to StartCall, which the getter above does not. A
                // script that only reads settings therefore starts its calls differently from one
                // that changes them.
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                bool tmp_isNumberEnabled = value;
                // Setting this flag leaves IsSpacingEnabled untouched here. Both may end up true
                // or both false, because nothing in this wrapper ties them together.
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_set_IsNumberEnabled(Utilities.JAM.Lookup(this.Tag), tmp_isNumberEnabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }
        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_get_IsSpacingEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSpacingEnabled);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_set_IsSpacingEnabled(IntPtr builder, bool isSpacingEnabled);
        #pragma warning restore 1591

        /// <summary>
        ///  Property for enable setting spacing - True indicates enable, false indicates none.<br />
        /// </summary>
        public bool IsSpacingEnabled
        {
            // Mirrors IsNumberEnabled: the same sequence, a separate native entry point and a
            // separately stored flag.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool tmp_isSpacingEnabled;
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_get_IsSpacingEnabled(Utilities.JAM.Lookup(this.Tag), out tmp_isSpacingEnabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_isSpacingEnabled;
            }
            set
            {
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                bool tmp_isSpacingEnabled = value;
                // A non-zero return, say 7, becomes NXException.Create(7). No managed state
                // changes, since the class holds none.
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_set_IsSpacingEnabled(Utilities.JAM.Lookup(this.Tag), tmp_isSpacingEnabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Number is sent as a 32-bit int by value when set and read back through an out parameter.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_Number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_get_Number(IntPtr builder, out int number);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_Number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_set_Number(IntPtr builder, int number);
        #pragma warning restore 1591

        /// <summary>
        ///  Get/Set Number property for parallel planes component builder.<br />
        /// </summary>
        public int Number
        {
            // The count is returned as stored natively, whether or not IsNumberEnabled is
            // currently true; this getter does not consult the flag.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int tmp_number;
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_get_Number(Utilities.JAM.Lookup(this.Tag), out tmp_number);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_number;
            }
            set
            {
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                // No bounds are enforced here. A count of 0 or a negative number goes to the
                // native setter as given, and only its return code decides whether the assignment
                // throws.
                int tmp_number = value;
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_set_Number(Utilities.JAM.Lookup(this.Tag), tmp_number);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Offset uses the same double-by-value and out-double signatures as Spacing below.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_get_Offset(IntPtr builder, out double offset);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_set_Offset(IntPtr builder, double offset);
        #pragma warning restore 1591

        /// <summary>
        ///  Get/Set Offset property for parallel planes component builder.<br />
        /// </summary>
        public double Offset
        {
            // Returns the native offset unchanged; no unit conversion or rounding is done in
            // managed code.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double tmp_offset;
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_get_Offset(Utilities.JAM.Lookup(this.Tag), out tmp_offset);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_offset;
            }
            set
            {
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                // Negative offsets, 0.0 and NaN are all passed on without checks. Any rejection
                // shows up only as an NXException from the return code.
                double tmp_offset = value;
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_set_Offset(Utilities.JAM.Lookup(this.Tag), tmp_offset);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Paired native getter and setter for the Spacing value, both keyed by the looked-up
        /// builder pointer.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_Spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_get_Spacing(IntPtr builder, out double spacing);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_Spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_set_Spacing(IntPtr builder, double spacing);
        #pragma warning restore 1591

        /// <summary>
        ///  Get/Set Spacing property for parallel planes component builder.<br />
        /// </summary>
        public double Spacing
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double tmp_spacing;
                // Read regardless of IsSpacingEnabled; this getter never checks the flag before
                // returning the value.
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_get_Spacing(Utilities.JAM.Lookup(this.Tag), out tmp_spacing);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_spacing;
            }
            set
            {
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and sent to the native setter with no range
                // check, so a spacing of 0.0 or -2.5 reaches it unchanged.
                double tmp_spacing = value;
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_set_Spacing(Utilities.JAM.Lookup(this.Tag), tmp_spacing);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// There is no native setter for this child builder, so scripts change the plane only
        /// through the object this getter returns.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_SpecifiedPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARALLEL_PLANES_EX_BUILDER_get_SpecifiedPlane(IntPtr builder, out IntPtr specifiedPlane);
        #pragma warning restore 1591

        /// <summary>
        ///  Returns specified plane builder of type <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.SectionPlaneBuilder" />.
        /// </summary>
        public SectionPlaneBuilder SpecifiedPlane
        {
            // Each access asks the native builder for the child pointer again and maps it to a
            // managed object, rather than holding a reference in this class.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_specifiedPlane;
                int lf_return = JA_PARALLEL_PLANES_EX_BUILDER_get_SpecifiedPlane(Utilities.JAM.Lookup(this.Tag), out tmp_specifiedPlane);
                if (lf_return != 0) throw NXException.Create(lf_return);
                // The pointer passes through JAM.Lookup to a Tag and through NXObjectManager.Get
                // to an object. If that object is not a SectionPlaneBuilder, the cast throws
                // InvalidCastException.
                return (SectionPlaneBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_specifiedPlane));
            }
        }

        #pragma warning disable 1591
        /// <summary>
        /// libpart validate routine shared with the other component builders in this namespace,
        /// taking a Tag rather than a pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #pragma warning restore 1591

        /// <summary>
        /// Validates whether the <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.ParallelPlanesExBuilder" /> is ready to create a component
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool tmp_result;
            // this.Tag goes in unchanged, with no JAM.Lookup. A false result is handed back to the
            // caller, while a non-zero return code throws instead.
            int lf_return = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmp_result);
            if (lf_return != 0) throw NXException.Create(lf_return);
            return tmp_result;
        }
    }
    
}
