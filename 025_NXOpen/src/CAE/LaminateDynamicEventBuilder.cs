/*
 * Exposes the settings of a laminate dynamic event being edited through a builder: output request
 * table, event name, excitation coordinate system and axis, reference type, a Nastran basic
 * coordinate system flag, frequency bounds and a user function. Every accessor follows one path:
 * start the call, set the license context, resolve this builder's tag to a native pointer with
 * JAM.Lookup, call the matching native getter or setter, and throw an NXException for any nonzero
 * status. Getters call StartCall with no argument, while setters pass "nx_lam_comp_adv".
 * Object-valued settings travel as tags, with null sent as Tag.Null and returned tags mapped back
 * through NXObjectManager.
 */
namespace NXOpen.CAE
{
    public class LaminateDynamicEventBuilder : NXOpen.Builder
    {
        #region Enumerations for Builder (Internal)

        /// <summary>
        /// Represents the type of CSys
        /// </summary>
        public enum ReferenceTypeEnum
        {
            /// <summary>
            /// Relative
            /// </summary>
            Relative,

            /// <summary>
            /// Absolute
            /// </summary>
            Absolute
        };

        /// <summary>
        /// Represents the type of Selected Axis
        /// </summary>
        public enum ExcitationSelectedAxisEnum
        {
            /// <summary>
            /// X-axis
            /// </summary>
            X,

            /// <summary>
            /// Y-axis
            /// </summary>
            Y,

            /// <summary>
            /// Z-axis
            /// </summary>
            Z
        }   
        #endregion

        #region Internals
        /// <summary>
        /// Each native entry point takes the builder pointer first and returns an int status, zero
        /// for success; getters hand back their value through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_output_request_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_output_request_object(System.IntPtr builder, out NXOpen.Tag ssmo);
        /// <summary>
        /// Setters take the new value by value and report only a status, so nothing here confirms
        /// what was stored.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_output_request_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_output_request_object(System.IntPtr builder, NXOpen.Tag ssmo);
        /// <summary>
        /// The event name crosses as an unmanaged text pointer rather than a marshalled string, so
        /// conversion and release happen in the DynamicEventName accessors.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_DynamicEventName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_DynamicEventName(System.IntPtr builder, out System.IntPtr dynamicEventName);
        /// <summary>
        /// Because the setter receives an IntPtr, the caller must create the native text before the
        /// call and release it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_DynamicEventName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_DynamicEventName(System.IntPtr builder, System.IntPtr dynamicEventName);
        /// <summary>
        /// The coordinate system, output table and user function all cross as NXOpen.Tag handles
        /// rather than object references.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationCsys(System.IntPtr builder, out NXOpen.Tag excitationCsys);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationCsys(System.IntPtr builder, NXOpen.Tag excitationCsys);
        /// <summary>
        /// Both enums are marshalled as their underlying int, so member order fixes the native
        /// values: X is 0, Y is 1, Z is 2, and for ReferenceTypeEnum Relative is 0 and Absolute is
        /// 1; reordering members would change what native code receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationSelectedAxis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationSelectedAxis(System.IntPtr builder, out NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum excitationSelectedAxis);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationSelectedAxis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationSelectedAxis(System.IntPtr builder, NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum excitationSelectedAxis);
        /// <summary>
        /// Frequencies cross as doubles in both directions, and the managed code applies no unit
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_LowerBoundFrequency")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_LowerBoundFrequency(System.IntPtr builder, out double lowerBoundFrequency);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_LowerBoundFrequency")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_LowerBoundFrequency(System.IntPtr builder, double lowerBoundFrequency);
        /// <summary>
        /// The out flag is marshalled as a one-byte boolean, so any nonzero byte reads back as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_NastranBasicCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_NastranBasicCsys(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool nastranBasicCsys);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_NastranBasicCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_NastranBasicCsys(System.IntPtr builder, bool nastranBasicCsys);
        /// <summary>
        /// ReferenceType and NastranBasicCsys are separate native settings, and the managed code
        /// derives neither from the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ReferenceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ReferenceType(System.IntPtr builder, out NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceTypeEnum referenceType);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ReferenceType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ReferenceType(System.IntPtr builder, NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceTypeEnum referenceType);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UpperBoundFrequency")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UpperBoundFrequency(System.IntPtr builder, out double upperBoundFrequency);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UpperBoundFrequency")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UpperBoundFrequency(System.IntPtr builder, double upperBoundFrequency);
        /// <summary>
        /// The user function is only a tag on the native side, which matches the loosely typed
        /// TaggedObject property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UserFunction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UserFunction(System.IntPtr builder, out NXOpen.Tag userFunction);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UserFunction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UserFunction(System.IntPtr builder, NXOpen.Tag userFunction);
        /// <summary>
        /// initialize only runs the base setup; this class keeps no managed fields, so every value
        /// lives on the native side.
        /// </summary>
        protected internal LaminateDynamicEventBuilder() { }
        internal void initialize() { base.initialize(); }
        #endregion
        /// <summary>
        /// Output Request Object
        /// </summary>
        public NXOpen.CAE.ModelingObjectPropertyTable GetOutputRequestObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag ssmo;
            // JAM.Lookup gives the native builder pointer that every builder entry point expects,
            // and the output table comes back as a tag in ssmo.
            int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_output_request_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out ssmo);
            if (__jaengkaresult != 0)
            {
                // When the call fails, ssmo is never read; the error code alone becomes the
                // NXException.
                throw NXOpen.NXException.Create(__jaengkaresult);
            }
            // The tag is resolved through NXObjectManager and cast, and an object that is not a
            // ModelingObjectPropertyTable makes the cast throw InvalidCastException.
            return (NXOpen.CAE.ModelingObjectPropertyTable)NXOpen.Utilities.NXObjectManager.Get(ssmo);
        }
        /// <summary>
        /// Output Request Object
        /// </summary>
        public void SetOutputRequestObject(NXOpen.CAE.ModelingObjectPropertyTable ssmo)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is not checked in managed code: it is sent as Tag.Null, and only a nonzero
            // native status stops the call.
            int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_output_request_object(NXOpen.Utilities.JAM.Lookup(this.Tag), ssmo == null ? NXOpen.Tag.Null : ssmo.Tag);
            if (__jaengkaresult != 0)
            {
                throw NXOpen.NXException.Create(__jaengkaresult);
            }
        }
        /// <summary>
        /// Gets or sets the text of the Event Name
        /// </summary>
        public string DynamicEventName
        {
            // Every read makes a fresh native call, and nothing is cached between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr dynamicEventName;
                // The native getter hands back a text pointer, not a managed string.
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_DynamicEventName(NXOpen.Utilities.JAM.Lookup(this.Tag), out dynamicEventName);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
                // The managed string is built from the pointer only after the status check, so a
                // failed call never converts it.
                return NXOpen.Utilities.JAM.ToStringFromText(dynamicEventName);
            }
            // The managed code adds no null check of its own, and the value goes straight to
            // JAM.ToText.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText produces native text that this setter releases with TextFree once the
                // call is done.
                System.IntPtr dynamicEventName = NXOpen.Utilities.JAM.ToText(value);
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_DynamicEventName(NXOpen.Utilities.JAM.Lookup(this.Tag), dynamicEventName);
                // TextFree runs before the status check, so the buffer is released whether or not
                // the native setter failed; moving it after the throw would skip the release on
                // every error.
                NXOpen.Utilities.JAM.TextFree(dynamicEventName);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
            }
        }
        /// <summary>
        /// Excitation CSys of the Dynamic Event
        /// </summary>
        public NXOpen.CoordinateSystem ExcitationCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag excitationCsys;
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out excitationCsys);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
                // The tag is mapped through NXObjectManager and cast, so an object that is not a
                // CoordinateSystem would throw InvalidCastException.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(excitationCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local only so it can be tested for null; null becomes
                // Tag.Null.
                NXOpen.CoordinateSystem tmpexcitationCsys = value;
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpexcitationCsys == null ? NXOpen.Tag.Null : tmpexcitationCsys.Tag);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
            }
        }
        /// <summary>
        /// Excitation Selected Axis of the Dynamic Event Property
        /// </summary>
        public NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum ExcitationSelectedAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum excitationSelectedAxis;
                // The enum is filled in directly by native code with no range check here, so an
                // int outside 0 to 2 would surface as an unnamed enum value.
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ExcitationSelectedAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out excitationSelectedAxis);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
                // The value is returned as it is, because native and managed code share the same
                // integer encoding.
                return excitationSelectedAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum tmpexcitationSelectedAxis = value;
                // Any ExcitationSelectedAxisEnum value, including an integer cast outside X, Y and
                // Z, is passed on unchanged, and only a nonzero native status is reported back.
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ExcitationSelectedAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpexcitationSelectedAxis);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
            }
        }
        /// <summary>
        /// Lower Bound Frequency of the Dynamic Event Property
        /// </summary>
        public double LowerBoundFrequency
        {
            get
            {
                // Reading does not compare this bound with UpperBoundFrequency.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lowerBoundFrequency;
                // The bound is read as a double straight from native storage, and the managed side
                // keeps no copy.
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_LowerBoundFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerBoundFrequency);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
                return lowerBoundFrequency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmplowerBoundFrequency = value;
                // No managed check ties this value to UpperBoundFrequency, and negative or NaN
                // values pass through unchanged; any ordering rule between the two bounds can only
                // show up as a nonzero native status.
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_LowerBoundFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), tmplowerBoundFrequency);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
            }
        }
        /// <summary>
        /// Nastran Basic CSys of the Dynamic Event Property
        /// </summary>
        public bool NastranBasicCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nastranBasicCsys;
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_NastranBasicCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out nastranBasicCsys);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
                return nastranBasicCsys;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpnastranBasicCsys = value;
                // Each assignment is a separate native call with its own status check, and nothing
                // here rolls back earlier assignments when a later one throws.
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_NastranBasicCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpnastranBasicCsys);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
            }
        }
        /// <summary>
        /// Reference Type of the Dynamic Event Property
        /// </summary>
        public NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceTypeEnum ReferenceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceTypeEnum referenceType;
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_ReferenceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceType);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
                return referenceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceTypeEnum tmpreferenceType = value;
                // As with the axis setter, an integer cast to ReferenceTypeEnum outside 0 and 1 is
                // passed on without a managed check.
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_ReferenceType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpreferenceType);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
            }
        }
        /// <summary>
        /// Upper Bound Frequency of the Dynamic Event Property
        /// </summary>
        public double UpperBoundFrequency
        {
            get
            {
                // The two bounds are read independently, so comparing them takes two native calls.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double upperBoundFrequency;
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UpperBoundFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperBoundFrequency);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
                return upperBoundFrequency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpupperBoundFrequency = value;
                // For example, assigning 20.0 to LowerBoundFrequency and then 2000.0 here makes
                // two separate native calls in that order, each with its own status check.
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UpperBoundFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpupperBoundFrequency);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
            }
        }
        /// <summary>
        /// User Function of the Dynamic Event Property
        /// </summary>
        public NXOpen.TaggedObject UserFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag userFunction;
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_get_UserFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), out userFunction);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
                // Unlike the other object getters, the result is returned as a TaggedObject
                // without a cast, so any object type behind the tag is accepted.
                return NXOpen.Utilities.NXObjectManager.Get(userFunction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.TaggedObject tmpuserFunction = value;
                // Any TaggedObject may be passed, but only its tag reaches native code, and null
                // is sent as Tag.Null.
                int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_BUILDER_set_UserFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpuserFunction == null ? NXOpen.Tag.Null : tmpuserFunction.Tag);
                if (__jaengkaresult != 0)
                {
                    throw NXOpen.NXException.Create(__jaengkaresult);
                }
            }
        }
    }
}
