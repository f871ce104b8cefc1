/*
 * Wraps a native builder for a part identification attribute, exposing six text fields:
 * descriptive modifier, item name, item name modifier, part identifier, revision and title. Each
 * property resolves the builder's tag with JAM.Lookup, calls a getter or setter entry point in
 * libpmija, and throws NXException on any nonzero status. Values cross the boundary as native text
 * handles: getters convert the returned handle with JAM.ToStringFromText, and setters build one
 * with JAM.ToText and release it with JAM.TextFree. Every call, reads and writes alike, opens with
 * JAM.StartCall and no license names.
 */
namespace NXOpen.Annotations
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartIdentificationBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// Entry points come in get/set pairs, one pair per property. Getters receive a text handle
        /// through an out parameter, setters take a handle the caller owns, and all return zero on
        /// success.
        /// </summary>
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_get_descriptive_modifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_get_descriptive_modifier(IntPtr builder, out IntPtr descriptiveModifier);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_set_descriptive_modifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_set_descriptive_modifier(IntPtr builder, IntPtr descriptiveModifier);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_get_item_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_get_item_name(IntPtr builder, out IntPtr itemName);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_set_item_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_set_item_name(IntPtr builder, IntPtr itemName);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_get_item_name_modifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_get_item_name_modifier(IntPtr builder, out IntPtr itemNameModifier);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_set_item_name_modifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_set_item_name_modifier(IntPtr builder, IntPtr itemNameModifier);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_get_part_identifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_get_part_identifier(IntPtr builder, out IntPtr partIdentifier);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_set_part_identifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_set_part_identifier(IntPtr builder, IntPtr partIdentifier);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_get_revision")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_get_revision(IntPtr builder, out IntPtr revision);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_set_revision")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_set_revision(IntPtr builder, IntPtr revision);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_get_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_IDENTIFICATION_BUILDER_set_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IDENTIFICATION_BUILDER_set_title(IntPtr builder, IntPtr title);

        /// <summary>
        /// Protected internal, so code outside this assembly can only create an instance through a
        /// subclass.
        /// </summary>
        protected internal PartIdentificationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since the builder has no instance state of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string DescriptiveModifier
        {
            get
            {
                // Unlike the OriginBuilder setters, both accessors here call StartCall with no
                // license names, so writing a field demands no more than reading it.
                JAM.StartCall();
                IntPtr handle;
                int err = JA_PART_IDENTIFICATION_BUILDER_get_descriptive_modifier(JAM.Lookup(base.Tag), out handle);
                // Checking the status before conversion means a failed call never hands an unset
                // handle to ToStringFromText.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Turns the native text handle into a managed string; the other five getters end
                // the same way.
                return JAM.ToStringFromText(handle);
            }
            set
            {
                JAM.StartCall();
                // The string becomes a native text buffer owned by this setter, and it has to stay
                // alive until the entry point returns.
                IntPtr descriptiveModifier = JAM.ToText(value);
                int err = JA_PART_IDENTIFICATION_BUILDER_set_descriptive_modifier(JAM.Lookup(base.Tag), descriptiveModifier);
                // Freed before the status check, so a nonzero status that leads to the throw below
                // still releases the buffer; moving this line after the throw would leak it on
                // every failure.
                JAM.TextFree(descriptiveModifier);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Follows the DescriptiveModifier pattern exactly, bound to the item name entry points
        /// instead.
        /// </summary>
        public string ItemName
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int err = JA_PART_IDENTIFICATION_BUILDER_get_item_name(JAM.Lookup(base.Tag), out handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(handle);
            }
            set
            {
                JAM.StartCall();
                IntPtr itemName = JAM.ToText(value);
                int err = JA_PART_IDENTIFICATION_BUILDER_set_item_name(JAM.Lookup(base.Tag), itemName);
                // Released after the call returns and before any throw, so the buffer never
                // outlives the setter.
                JAM.TextFree(itemName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Has its own entry point pair, separate from ItemName's, so setting one goes through a
        /// different native call than the other.
        /// </summary>
        public string ItemNameModifier
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int err = JA_PART_IDENTIFICATION_BUILDER_get_item_name_modifier(JAM.Lookup(base.Tag), out handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(handle);
            }
            set
            {
                JAM.StartCall();
                IntPtr itemNameModifier = JAM.ToText(value);
                int err = JA_PART_IDENTIFICATION_BUILDER_set_item_name_modifier(JAM.Lookup(base.Tag), itemNameModifier);
                // Freeing must follow the call, since the entry point reads the buffer while it
                // runs.
                JAM.TextFree(itemNameModifier);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Another text property; the getter converts only a handle obtained with a zero status.
        /// </summary>
        public string PartIdentifier
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int err = JA_PART_IDENTIFICATION_BUILDER_get_part_identifier(JAM.Lookup(base.Tag), out handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(handle);
            }
            set
            {
                JAM.StartCall();
                IntPtr partIdentifier = JAM.ToText(value);
                int err = JA_PART_IDENTIFICATION_BUILDER_set_part_identifier(JAM.Lookup(base.Tag), partIdentifier);
                // Released on both success and failure paths, because the status is checked only
                // afterwards.
                JAM.TextFree(partIdentifier);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same shape as the other text fields, using the revision entry points.
        /// </summary>
        public string Revision
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int err = JA_PART_IDENTIFICATION_BUILDER_get_revision(JAM.Lookup(base.Tag), out handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(handle);
            }
            set
            {
                JAM.StartCall();
                IntPtr revision = JAM.ToText(value);
                int err = JA_PART_IDENTIFICATION_BUILDER_set_revision(JAM.Lookup(base.Tag), revision);
                // As in each setter here, the free sits between the native call and the status
                // test.
                JAM.TextFree(revision);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The last of the six text fields, following the same getter and setter steps.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int err = JA_PART_IDENTIFICATION_BUILDER_get_title(JAM.Lookup(base.Tag), out handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(handle);
            }
            set
            {
                JAM.StartCall();
                IntPtr title = JAM.ToText(value);
                int err = JA_PART_IDENTIFICATION_BUILDER_set_title(JAM.Lookup(base.Tag), title);
                // Freed before the throw below, so a failed title update leaks no native text.
                JAM.TextFree(title);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
