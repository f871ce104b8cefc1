/*
 * Exposes a physical material builder's settings as .NET properties backed by native entry points
 * in libphymat: the add-to-library toggle, description, id, material library, name, and a
 * read-only property table. Every accessor follows the same sequence. It calls
 * Utilities.JAM.StartCall, resolves the builder's native handle from base.Tag through Lookup, and
 * invokes the matching native function. Any nonzero return code is turned into an NXException.
 * Strings cross the boundary in two encodings: the description uses the text helpers, while name
 * and library use locale strings.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PhysicalMaterialBuilder : ItemCacheMappedEntityBuilder
    {
        /// <summary>
        /// Does no setup of its own; the builder's state lives on the native side and is reached
        /// through base.Tag.
        /// </summary>
        protected internal PhysicalMaterialBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization; it only forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import below binds to an X-prefixed entry point in libphymat with the Cdecl
        /// convention. Each takes the builder's native handle first and returns an int status,
        /// which the accessors treat as success only when it is zero. This getter receives the
        /// toggle as a one-byte boolean.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_get_add_to_material_library_toggle")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_get_add_to_material_library_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_set_add_to_material_library_toggle")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_set_add_to_material_library_toggle(IntPtr builder, bool toggleValue);
        /// <summary>
        /// The description is returned as a raw pointer, and the property getter converts it into a
        /// managed string.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_get_description")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_get_description(IntPtr builder, out IntPtr description);
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_set_description")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_set_description(IntPtr builder, IntPtr description);
        /// <summary>
        /// The id travels as a plain int in both directions, so no conversion or freeing is
        /// involved.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_get_id")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_get_id(IntPtr builder, out int id);
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_set_id")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_set_id(IntPtr builder, int id);
        /// <summary>
        /// Name and library pointers are in locale encoding, unlike the description, so they need
        /// the locale helpers rather than the text ones.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_get_material_library")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_get_material_library(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_set_material_library")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_set_material_library(IntPtr builder, IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_get_name")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_set_name")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_set_name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Returns a Tag instead of a pointer; the caller maps it to a managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libphymat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICAL_MATERIAL_BUILDER_get_property_table")]
        private static extern int JA_PHYSICAL_MATERIAL_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);

        public bool AddToMaterialLibraryToggle
        {
            get
            {
                // StartCall comes before the handle lookup and native call here and in every other
                // accessor of this class.
                Utilities.JAM.StartCall();
                bool toggleValue;
                // Lookup maps the managed Tag to the native builder handle that the import expects
                // as its first argument.
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_get_add_to_material_library_toggle(Utilities.JAM.Lookup(base.Tag), out toggleValue);
                if (_retValue != 0)
                {
                    // On failure the out value is discarded, and the status code is wrapped into
                    // an exception.
                    throw NXException.Create(_retValue);
                }
                return toggleValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local and passed to the native setter unchanged.
                bool toggleValue = value;
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_set_add_to_material_library_toggle(Utilities.JAM.Lookup(base.Tag), toggleValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        public string Description
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr description;
                // The pointer is read only after a zero status; a nonzero code throws first, so no
                // conversion is attempted.
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_get_description(Utilities.JAM.Lookup(base.Tag), out description);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                // Uses the text conversion, the counterpart of ToText in the setter below.
                return Utilities.JAM.ToStringFromText(description);
            }
            set
            {
                Utilities.JAM.StartCall();
                // ToText allocates a native copy of the string that must be released after the
                // call.
                IntPtr description = Utilities.JAM.ToText(value);
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_set_description(Utilities.JAM.Lookup(base.Tag), description);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and an exception follows.
                Utilities.JAM.TextFree(description);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        public int Id
        {
            get
            {
                Utilities.JAM.StartCall();
                int id;
                // A failing call throws before the uninitialized-looking out value could be
                // returned.
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_get_id(Utilities.JAM.Lookup(base.Tag), out id);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return id;
            }
            set
            {
                Utilities.JAM.StartCall();
                int id = value;
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_set_id(Utilities.JAM.Lookup(base.Tag), id);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        public string MaterialLibrary
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_get_material_library(Utilities.JAM.Lookup(base.Tag), out name);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                // Decoded with the locale conversion to match ToLocaleString in the setter.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall();
                // ToLocaleString allocates a native buffer; the FreeLocaleString call that follows
                // releases it.
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_set_material_library(Utilities.JAM.Lookup(base.Tag), name);
                // Freed ahead of the error check for the same reason as in Description: a nonzero
                // status still throws, but only after the buffer is gone.
                Utilities.JAM.FreeLocaleString(name);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_get_name(Utilities.JAM.Lookup(base.Tag), out name);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                // Same locale decoding as MaterialLibrary, since both entry points hand back a
                // locale-encoded name pointer.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The converted name lives only for the duration of the native call.
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_set_name(Utilities.JAM.Lookup(base.Tag), name);
                Utilities.JAM.FreeLocaleString(name);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Read-only: only a getter is declared, so the table can be fetched and edited but not
        /// replaced through this builder.
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag propertyTable;
                int _retValue = JA_PHYSICAL_MATERIAL_BUILDER_get_property_table(Utilities.JAM.Lookup(base.Tag), out propertyTable);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                // NXObjectManager resolves the tag to its managed wrapper; the cast throws
                // InvalidCastException if the object is not a CAE.PropertyTable.
                return (CAE.PropertyTable) Utilities.NXObjectManager.Get(propertyTable);
            }
        }
    }
}
