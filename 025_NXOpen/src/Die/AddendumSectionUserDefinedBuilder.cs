/*
 * Wraps a native builder for a user-defined addendum section in libjaautomotive. It exposes an
 * anchor-point reversal flag, the Section the builder holds, and a call that creates a curve. Each
 * member runs Utilities.JAM.StartCall and SetLicenseContext before its native call on the pointer
 * from Utilities.JAM.Lookup(Tag), and raises any nonzero status as an NXException. Tags and
 * handles returned by the native side are mapped to managed objects through
 * Utilities.NXObjectManager.
 */
using System;

using System.Runtime.InteropServices;

namespace NXOpen.Die
{
    // class AddendumSectionUserDefinedBuilder 
    public class AddendumSectionUserDefinedBuilder : Builder
    {
        /// <summary>
        /// The created curve comes back as a Tag through the out parameter rather than as a handle,
        /// so no Lookup is needed on the result.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_CreateUserDefinedSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_CreateUserDefinedSection(IntPtr builder, out Tag outputCurve);

        /// <summary>
        /// Reads the flag as a one-byte value, while the setter import passes its bool with default
        /// marshalling.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_ReverseAnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_ReverseAnchorPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseAnchorPoint);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_set_ReverseAnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_set_ReverseAnchorPoint(IntPtr builder, bool reverseAnchorPoint);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_Section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_Section(IntPtr builder, out IntPtr section);

        /// <summary>
        /// Protected internal, so instances come from this assembly or from subclasses.
        /// </summary>
        protected internal AddendumSectionUserDefinedBuilder()
        {
        }
        internal new void initialize()
        {
           base.initialize();
        }
        /// <summary>
        /// Calls the native creation entry point and wraps the Tag it returns. The cast to Curve
        /// throws InvalidCastException if the object for that Tag is not a Curve.
        /// </summary>
        public Curve CreateUserDefinedSection()
        {
            Tag self;
            int __funcrc__;

            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            __funcrc__ = JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_CreateUserDefinedSection(Utilities.JAM.Lookup(Tag), out self);

            if (__funcrc__ != 0)
            {
                throw NXException.Create(__funcrc__);
            }

            NXObject selfUnlookup = (NXOpen.NXObject)Utilities.NXObjectManager.Get(self);
            return (Curve)selfUnlookup;
        }
        public bool ReverseAnchorPoint
        {
            // If the native call fails, the exception is raised before __value is returned, so a
            // failure never reads as false.
            get
            {
                 bool __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                __funcrc__ = JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_ReverseAnchorPoint(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                return __value;
            }
            set
            {
                // Unlike the getters, which call StartCall with no arguments, this setter passes
                // the single name die_engineering.
                Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _reverseAnchorPoint = value;
                int __funcrc__;
                __funcrc__ = JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_set_ReverseAnchorPoint(Utilities.JAM.Lookup(Tag), _reverseAnchorPoint);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
            }
        }
        public Section Section
        {
            get
            {
                 IntPtr __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                __funcrc__ = JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_Section(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                // Section arrives as a handle, so it is converted with Lookup before
                // NXObjectManager resolves it, and the result is then cast to Section.
                NXObject __value2 = (NXOpen.NXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__value));
                return (Section)__value2;
            }
        }
    }
}
