/*
 * Wraps a native tag-form builder in libmdphys, exposing its name as a read-write string and its
 * parameter stock as a read-only ParameterStockBuilder. Each accessor resolves the builder's Tag
 * with JAM.Lookup, makes one native call and throws NXException.Create on a nonzero code. Text
 * results are converted with JAM.ToStringFromText. Object results are mapped through JAM.Lookup
 * and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// This is a base class for TagFormBuilder
    /// </summary>
    public class TagFormBuilder : Builder
    {
        /// <summary>
        /// Unlike the SystemObject imports, these entry points load from libmdphys.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TAG_FORM_BUILDER_get_name
        (
            IntPtr builder,
            out IntPtr name
        );
        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TAG_FORM_BUILDER_set_name
        (
            IntPtr builder,
            IntPtr name
        );
        /// <summary>
        /// The stock builder comes back as a native pointer, which the ParameterStock getter maps
        /// to a managed object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_BUILDER_get_ParameterStock", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TAG_FORM_BUILDER_get_ParameterStock
        (
            IntPtr builder,
            out IntPtr parameterStockBuilder
        );
        protected internal TagFormBuilder() { }
        /// <summary> Initializes the instance. </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Represents instance name of newly added tagForm object
        /// </summary>
        public string Name
        {
            get
            {
                // The getter calls StartCall without a module string; the setter below passes
                // "nx_mcd_core".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_native;
                int ret = JA_TAG_FORM_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name_native);
                if (ret != 0) throw NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromText(name_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_native = NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_TAG_FORM_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), name_native);
                // The buffer is freed before the error check, so the name text is released even
                // when the native set fails.
                NXOpen.Utilities.JAM.TextFree(name_native);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Represents the ParameterStockBulder of the tagForm
        /// </summary>
        public ParameterStockBuilder ParameterStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pNative;
                int ret = JA_TAG_FORM_BUILDER_get_ParameterStock(NXOpen.Utilities.JAM.Lookup(Tag), out pNative);
                if (ret != 0) throw NXException.Create(ret);
                // JAM.Lookup maps the native pointer and NXObjectManager.Get returns the managed
                // wrapper. The cast throws InvalidCastException if that object is not a
                // ParameterStockBuilder. There is no setter, so the stock can only be changed
                // through the returned builder.
                return (ParameterStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pNative));
            }
        }
    }
}
