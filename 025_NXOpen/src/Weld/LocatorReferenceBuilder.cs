/*
 * Exposes a native locator reference builder. One method records a feature as an additional
 * reference, and two properties return the native selection lists for additional references and
 * for the locator. Each member calls JAM.StartCall and JAM.SetLicenseContext, then passes the
 * builder's pointer from JAM.Lookup to a native routine. Any nonzero return code is thrown as an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    public class LocatorReferenceBuilder : Builder
    {
        #region Unmanaged Routines
        [DllImport("libweld", EntryPoint = "XJA_LOCATOR_REFERENCE_BUILDER_set_additional_reference_from_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LOCATOR_REFERENCE_BUILDER_set_additional_reference_from_feature(IntPtr builder, Tag additionalReference);

        [DllImport("libweld", EntryPoint = "XJA_LOCATOR_REFERENCE_BUILDER_get_additional_references", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LOCATOR_REFERENCE_BUILDER_get_additional_references(IntPtr builder, out IntPtr additionalReferences);

        [DllImport("libweld", EntryPoint = "XJA_LOCATOR_REFERENCE_BUILDER_get_select_locator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LOCATOR_REFERENCE_BUILDER_get_select_locator(IntPtr builder, out IntPtr selectLocator);
        #endregion

        protected internal LocatorReferenceBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null feature is sent as Tag.Null. Only this member passes an argument, "ugweld", to
        /// JAM.StartCall, so keep it when changing the call.
        /// </summary>
        public void SetAdditionalReferenceFromFeature(NXOpen.Features.Feature additionalReference)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();

            int __retval = JA_LOCATOR_REFERENCE_BUILDER_set_additional_reference_from_feature(JAM.Lookup(Tag), /*Tag additionalReference*/ additionalReference == null ? NXOpen.Tag.Null : additionalReference.Tag);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// The native routine returns a pointer, which goes through JAM.Lookup and then to
        /// NXObjectManager.Get with the type name to yield a SelectComponentList. Each read makes a
        /// fresh native call.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList AdditionalReferences
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr additionalReferences;
                int __retval = JA_LOCATOR_REFERENCE_BUILDER_get_additional_references(JAM.Lookup(Tag), /*out IntPtr additionalReferences*/ out additionalReferences);
                if (__retval != 0)
                    throw NXException.Create(__retval);
                return (NXOpen.Assemblies.SelectComponentList) NXObjectManager.Get(JAM.Lookup(additionalReferences), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Follows the same path as AdditionalReferences, resolved with the type name
        /// NXOpen.SelectNXObjectList.
        /// </summary>
        public SelectNXObjectList SelectLocator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr selectLocator;
                int __retval = JA_LOCATOR_REFERENCE_BUILDER_get_select_locator(JAM.Lookup(Tag), /*out IntPtr selectLocator*/ out selectLocator);
                if (__retval != 0)
                    throw NXException.Create(__retval);
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectLocator), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
