/*
 * Edits a tag form through a native builder: the name is read and written as native text, and the
 * parameter list comes back as a separate builder object. Every accessor calls StartCall and then
 * SetLicenseContext, turns the builder's Tag into a native pointer with Lookup, and converts a
 * nonzero return code into an NXException.
 */
namespace NXOpen.Mechatronics
{
using System;
using System.Runtime.InteropServices;
using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.TagFormBuilder"/>
    /// </summary>
    public class TagFormBuilder : Builder
    {
        /// <summary>
        /// The native entry points take the builder as a pointer from Lookup and return an int
        /// status where zero means success.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAG_FORM_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAG_FORM_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_BUILDER_get_ParameterStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAG_FORM_BUILDER_get_ParameterStock(IntPtr builder, out IntPtr parameterStockBuilder);
        protected internal TagFormBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the name. 
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                    IntPtr name;
                // The name arrives as native text and is converted to a managed string only after
                // the status check.
                int error = JA_TAG_FORM_BUILDER_get_name(Utilities.JAM.Lookup(Tag), out name);
                if (error != 0) throw NXException.Create(error);
                    return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                // The setter passes "nx_mcd_core" to StartCall, while the getter calls it with no
                // argument.
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                    IntPtr nname = Utilities.JAM.ToText(value);
                int error = JA_TAG_FORM_BUILDER_set_name(Utilities.JAM.Lookup(Tag), nname);
                // The native text is freed before the status check, so it is released whether or
                // not the call failed.
                Utilities.JAM.TextFree(nname);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Get the list of parameters (a Parameter Stock) 
        /// </summary>
        public ParameterStockBuilder ParameterStock
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                    IntPtr parameterStock;
                int error = JA_TAG_FORM_BUILDER_get_ParameterStock(Utilities.JAM.Lookup(Tag), out parameterStock);
                if (error != 0) throw NXException.Create(error);
                    // The native result is a pointer, so it is mapped back through Lookup before
                    // the object manager returns its wrapper; the cast throws InvalidCastException
                    // if that wrapper is not a ParameterStockBuilder.
                    return (ParameterStockBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(parameterStock));
            }
        }
    }
}
