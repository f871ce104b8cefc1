/*
 * Wraps a native property builder that exposes a description, an integer usage type and a name.
 * Each getter calls StartCall with no arguments, while each setter passes "gateway" to it. Both
 * resolve this builder's tag to a native handle with JAM.Lookup and throw an NXException on a
 * nonzero status. Strings cross the boundary through JAM's text helpers rather than the
 * locale-string helpers used by ObjectBuilder.
 */
namespace NXOpen.Assemblies.ProductInterface
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class PropertyBuilder : Builder
    {
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Description(IntPtr builder, IntPtr description);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_InterfaceUsageType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_InterfaceUsageType(IntPtr builder, out int interfaceUsageType);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_InterfaceUsageType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_InterfaceUsageType(IntPtr builder, int interfaceUsageType);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Name(IntPtr builder, IntPtr name);
        protected internal PropertyBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string Description
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Description(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native text is converted to a managed string only after a zero status; on
                // failure ptr is never read.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("gateway");
                // The value becomes a native text buffer, which is released below with TextFree,
                // the helper paired with ToText.
                IntPtr textPtr = JAM.ToText(value);
                int num = JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Description(JAM.Lookup(base.Tag), textPtr);
                // Freed before the status check, so the buffer is released even when the setter
                // throws.
                JAM.TextFree(textPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A raw int rather than the InterfaceObject.InterfaceUsageType enum that ObjectBuilder
        /// uses, so any integer is accepted here and passed on unchecked.
        /// </summary>
        public int InterfaceUsageType
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_InterfaceUsageType(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("gateway");
                int interfaceUsageType = value;
                int num = JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_InterfaceUsageType(JAM.Lookup(base.Tag), interfaceUsageType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same text round trip as Description: ToStringFromText on read, ToText and TextFree on
        /// write, with StartCall("gateway") only on the write path.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("gateway");
                IntPtr textPtr = JAM.ToText(value);
                int num = JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Name(JAM.Lookup(base.Tag), textPtr);
                // As in the Description setter, the buffer is freed before any exception is
                // thrown, so it does not outlive the call.
                JAM.TextFree(textPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
