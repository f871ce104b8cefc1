/*
 * Reads and writes an item's description, id and name on a native builder, and reads the item's
 * property table. Each accessor maps the builder's tag to a native handle with JAM.Lookup, makes
 * one native call and throws NXException on any non-zero return code. The description and the name
 * go through different string helpers: text for the description and locale strings for the name.
 * The property table comes back as a tag that is passed to NXObjectManager.
 */
namespace NXOpen
{
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ItemCacheMappedEntityBuilder : Builder
    {
        [DllImport("libproptableentity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_description(IntPtr builder, out IntPtr description);
        [DllImport("libproptableentity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_id(IntPtr builder, out int id);
        [DllImport("libproptableentity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_name(IntPtr builder, out IntPtr name);
        [DllImport("libproptableentity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_property_table"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_property_table(IntPtr builder, out Tag propertyTable);
        [DllImport("libproptableentity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_description(IntPtr builder, IntPtr description);
        [DllImport("libproptableentity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_id(IntPtr builder, int id);
        [DllImport("libproptableentity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Only this assembly or subclasses create the builder; initialize just defers to the base
        /// builder.
        /// </summary>
        protected internal ItemCacheMappedEntityBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Uses ToText and ToStringFromText. The setter frees its text buffer after the native call
        /// and before checking the result, so the buffer is also released on failure.
        /// </summary>
        public string ItemDescription
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr text = IntPtr.Zero;
                int errorCode = JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_description(JAM.Lookup(this.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr description = JAM.ToText(value);
                int errorCode = JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_description(JAM.Lookup(this.Tag), description);
                JAM.TextFree(description);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public int ItemId
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Preset to 0 and overwritten by the native call; it is returned only when the
                // call reports success.
                int id = 0;
                int errorCode = JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_id(JAM.Lookup(this.Tag), out id);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return id;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The id is passed as given, with no range check, so native code alone decides
                // whether zero or negative values are accepted.
                int id = value;
                int errorCode = JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_id(JAM.Lookup(this.Tag), id);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Converted with the locale helpers, ToLocaleString and ToStringFromLocale, instead of the
        /// text helpers that ItemDescription uses. Keep the getter and setter on the same pair so a
        /// value round-trips through one encoding.
        /// </summary>
        public string ItemName
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr text = IntPtr.Zero;
                int errorCode = JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_name(JAM.Lookup(this.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer is read back with the locale reader that matches the setter's
                // conversion.
                return JAM.ToStringFromLocale(text);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name = JAM.ToLocaleString(value);
                int errorCode = JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_name(JAM.Lookup(this.Tag), name);
                // The buffer is released with FreeLocaleString, the counterpart of the helper that
                // made it, before the error check.
                JAM.FreeLocaleString(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter and no set entry point, so the table can be read but not
        /// replaced through this builder.
        /// </summary>
        public PropertyTable ItemPropertyTable
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable = Tag.Null;
                int errorCode = JA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_property_table(JAM.Lookup(this.Tag), out propertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is passed to NXObjectManager.Get and the result is cast to
                // PropertyTable, so a result of another type raises InvalidCastException.
                return (PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }
    }
}
