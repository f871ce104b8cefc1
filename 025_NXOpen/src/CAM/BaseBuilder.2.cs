using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.CAM
{
    //----------------------------------------------------------------------------
    // Represents a BaseBuilder
    //----------------------------------------------------------------------------
    public class BaseBuilder : TaggedObject, IComponentBuilder
    {
        protected internal BaseBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the TaggedObject which is the builder for the customizable
        /// item with the specified name.
        /// </summary>
        /// <returns>requested customizable item builder</returns>
        public TaggedObject GetCustomizableItemBuilder(string name)
        {
            JAM.StartCall();
            // The name is converted to a native locale string that must be freed; it is freed
            // before the error check so a failed call does not leak it.
            IntPtr intPtr1 = JAM.ToLocaleString(name);
            Tag ciBuilderTag;
            int error = JA_CAM_BASE_BUILDER_get_customizable_item_builder(JAM.Lookup(this.Tag), intPtr1, out ciBuilderTag);
            JAM.FreeLocaleString(intPtr1);
            // A nonzero native result is turned into an exception, so callers never receive a
            // builder from a failed lookup.
            if (error != 0) throw NXException.Create(error);
            // The native tag is mapped back to its managed wrapper; the result is returned as a
            // plain TaggedObject and callers cast it themselves.
            var ret = NXObjectManager.Get(ciBuilderTag);
            return ret;
        }
        /// <summary>
        /// Returns an array containing the names of each of the customizable items.
        /// </summary>
        /// <returns>array of names</returns>
        public string[] GetCustomizableItemNames()
        {
            JAM.StartCall();
            int count;
            IntPtr names1 = IntPtr.Zero;
            int error = JA_CAM_BASE_BUILDER_get_customizable_item_names(JAM.Lookup(this.Tag), out count, out names1);
            if (error != 0) throw NXException.Create(error);
            // The count and native pointer from the call are converted together into managed
            // strings, so both must come from the same call.
            var ret = JAM.ToStringArrayFromLocale(count, names1);
            return ret;
        }
        /// <summary>
        /// Validates the builder.
        /// </summary>
        /// <returns>result of the validation</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the other calls, validation passes the tag itself rather than a looked-up
            // pointer, matching the shared component builder entry point in libpart.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0) throw NXException.Create(error);
            var ret = result;
            return ret;
        }
        //----The following routines are not intended to be called directly by NX Open programs
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BASE_BUILDER_get_customizable_item_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAM_BASE_BUILDER_get_customizable_item_builder(IntPtr paramBuilder, IntPtr name, out Tag ciBuilderTag);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BASE_BUILDER_get_customizable_item_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAM_BASE_BUILDER_get_customizable_item_names(IntPtr paramBuilder, out int count, out IntPtr names);
        //IComponentBuilder methods
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
