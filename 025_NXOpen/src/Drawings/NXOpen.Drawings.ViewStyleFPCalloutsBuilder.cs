/*
 * Exposes a native flat pattern callouts builder to managed code as an on/off toggle, a read-only
 * type string and a validity check. Every member follows the same order: call JAM.StartCall, set
 * the license context, call the native entry with the builder, then throw an NXException built
 * from any non-zero return code before the out value is used. Setters pass "drafting" to
 * StartCall, while getters and Validate pass nothing. The property accessors convert Tag to a
 * native pointer through JAM.Lookup, whereas Validate hands the Tag itself to the shared libpart
 * entry.
 */
using System;

namespace NXOpen.Drawings
{
    // C# class for ViewStyleFPCalloutsBuilder
    public  class ViewStyleFPCalloutsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The EntryPoint string, not the C# method name, must match the export in libsbsm. The out
        /// bool is marshaled as a single byte through U1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_state(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool stateToggle);
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_set_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_set_state(IntPtr builder, bool stateToggle);
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_type(IntPtr builder, out IntPtr fPCalloutsType);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
       protected internal ViewStyleFPCalloutsBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base member instead of overriding it. It adds no
        /// state of its own and only runs base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public bool State
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nx_return_value__;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_state( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                // Only the setter passes "drafting" to StartCall; the getter above calls it with
                // no argument.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean _stateToggle = value;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_set_state( NXOpen.Utilities.JAM.Lookup(Tag), _stateToggle);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public string Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __nx_return_value__;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_type( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                // The native side hands back a text pointer, which JAM.ToStringFromText turns into
                // a managed string once the error check has passed.
                return NXOpen.Utilities.JAM.ToStringFromText(__nx_return_value__);
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __nx_return_value__;
            // Unlike the properties, this passes the Tag straight to the libpart entry rather than
            // a pointer from JAM.Lookup, which matches the NXOpen.Tag parameter in its
            // declaration.
            int __errorcode__ = JA_ICOMPONENT_BUILDER_validate( Tag, out __nx_return_value__);
            if (__errorcode__ != 0)
                throw NXOpen.NXException.Create(__errorcode__);
            return __nx_return_value__;
        }
}
}
