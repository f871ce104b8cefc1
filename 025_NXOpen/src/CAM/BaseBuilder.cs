/*
 * Base for CAM builders that adds named customizable items and a validity check. Customizable
 * items are looked up by name or listed through the libcamsja library. Validate satisfies
 * IComponentBuilder by calling a libpart entry point with the Tag directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents base class for Build new xxx classes
    /// </summary>
    public class BaseBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BASE_BUILDER_get_customizable_item_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BASE_BUILDER_get_customizable_item_builder(IntPtr paramBuilder, IntPtr name, out Tag ciBuilderTag);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_BASE_BUILDER_get_customizable_item_names", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BASE_BUILDER_get_customizable_item_names(IntPtr paramBuilder, out int count, out IntPtr names);

        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal BaseBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Obtains user-customizable items inside of the specified builder.
        /// </summary>
        public NXOpen.TaggedObject GetCustomizableItemBuilder(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The name is turned into an unmanaged locale string that this method owns and must
            // free after the native call.
            IntPtr ciName = JAM.ToLocaleString(name);

            Tag ciBuilderTag;
            int result = JA_CAM_BASE_BUILDER_get_customizable_item_builder(JAM.Lookup(Tag), ciName, out ciBuilderTag);

            // Freed before the result check so a nonzero code does not skip the release.
            JAM.FreeLocaleString(ciName);

            if (result != 0)
                throw NXException.Create(result);
            // Returns the untyped TaggedObject; callers cast it to the concrete builder type they
            // expect.
            return NXObjectManager.Get(ciBuilderTag);
        }

        /// <summary>
        /// Obtains a list of names of customizable items contained
        /// in this builder.
        /// </summary>
        public string[] GetCustomizableItemNames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int count;
            IntPtr names = IntPtr.Zero;
            int result = JA_CAM_BASE_BUILDER_get_customizable_item_names(JAM.Lookup(Tag), out count, out names);
            if (result != 0)
                throw NXException.Create(result);
            // The native side reports the number of names alongside the pointer; the count tells
            // ToStringArrayFromLocale how many entries to read.
            return JAM.ToStringArrayFromLocale(count, names);
        }

        /// <summary>
        /// Verifies that all required parameters are  
        /// defined in this builder.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool result;
            // Two outcomes are kept apart: retVal reports whether the call itself failed, while
            // result, marshalled as a one-byte bool, is the validation answer. A false answer is
            // therefore returned rather than thrown.
            int retVal = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (retVal != 0)
                throw NXException.Create(retVal);
            return result;
        }
    }
}
