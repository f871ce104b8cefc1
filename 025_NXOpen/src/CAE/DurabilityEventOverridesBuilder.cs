/*
 * Exposes a durability event's overrides as managed properties, each forwarding to one export of
 * libdurability on the native builder object. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup on the builder's Tag to get the
 * native handle, then the native call, whose nonzero return code is thrown as an NXException.
 * Getters call StartCall with no argument, while every setter passes "nx_adv_durability". Object
 * results come back as native handles or tags and are mapped to managed wrappers through
 * NXObjectManager.Get. Strings cross the boundary as JAM text buffers, and the setter frees its
 * buffer.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own: values are never cached, and each read goes back to the
    /// native builder addressed by base.Tag.
    /// </summary>
    public class DurabilityEventOverridesBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, which the accessors treat as success only when it is
        /// 0, and it hands results back through out parameters.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_DefaultMaterialTemperature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_DefaultMaterialTemperature(IntPtr builder, out IntPtr defaultMaterialTemperature);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Elements(IntPtr builder, out IntPtr elements);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_MaterialTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_MaterialTag(IntPtr builder, out Tag materialTag);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Name(IntPtr builder, out IntPtr title);
        /// <summary>
        /// MarshalAs U1 reads the native result as a one-byte boolean, so any nonzero byte becomes
        /// true.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_OverrideMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_OverrideMaterial(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideMaterial);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseElements(IntPtr builder, out UseElementsEnum useElements);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseNonLinear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseNonLinear(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useNonLinear);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_MaterialTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_MaterialTag(IntPtr builder, Tag materialTag);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_Name(IntPtr builder, IntPtr title);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_OverrideMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_OverrideMaterial(IntPtr builder, bool overrideMaterial);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseElements(IntPtr builder, UseElementsEnum useElements);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseNonLinear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseNonLinear(IntPtr builder, bool useNonLinear);

        /// <summary>
        /// Nothing is set here; the instance is usable only once its base Tag refers to a native
        /// builder, because every property passes that tag to JAM.Lookup.
        /// </summary>
        protected internal DurabilityEventOverridesBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, so the same steps run whether
        /// the call goes through a Builder reference or this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public Expression DefaultMaterialTemperature
        {
            get
            {
                // Both JAM calls run before any native access, so they take effect even when the
                // native call later fails.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup turns the managed Tag into the native handle the import expects; the
                // out pointer is a native handle, not yet a managed object.
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_DefaultMaterialTemperature(JAM.Lookup(base.Tag), out ptr);
                // Any nonzero status is rethrown as NXException, so callers never get a partly
                // filled result, and ptr is discarded on that path.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle goes back through JAM.Lookup to a Tag, then NXObjectManager.Get maps
                // it to its wrapper; the cast throws InvalidCastException if that wrapper is not
                // an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectElementsBuilder Elements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Elements(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolved by the same two steps as DefaultMaterialTemperature, with the wrapper
                // cast to SelectElementsBuilder.
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public PhysicalMaterial MaterialTag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_MaterialTag(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the handle-returning getters, this import yields a Tag directly, so
                // NXObjectManager.Get takes it without a second JAM.Lookup.
                return (PhysicalMaterial) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                // A null material is sent as default(Tag) rather than throwing; the cast to object
                // makes the null test a plain reference check that no == overload on
                // PhysicalMaterial can change.
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_MaterialTag(JAM.Lookup(base.Tag), ((object) value == null) ? default(Tag) : value.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title;
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Name(JAM.Lookup(base.Tag), out title);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.ToStringFromText builds the managed string from the native text returned in
                // title.
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                // Converts the managed string into a native text buffer that this setter owns for
                // the length of the call.
                IntPtr title = JAM.ToText(value);
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_Name(JAM.Lookup(base.Tag), title);
                // TextFree runs before the status check, so the buffer is released on both the
                // success and the failure path; placing it after the throw would leave it
                // unreleased whenever the native call fails.
                JAM.TextFree(title);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool OverrideMaterial
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool overrideMaterial;
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_OverrideMaterial(JAM.Lookup(base.Tag), out overrideMaterial);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideMaterial;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool overrideMaterial = value;
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_OverrideMaterial(JAM.Lookup(base.Tag), overrideMaterial);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public UseElementsEnum UseElements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UseElementsEnum useElements;
                // The enum crosses the boundary as its underlying int, so a native value other
                // than 0 or 1 arrives as an unnamed UseElementsEnum value without any error.
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseElements(JAM.Lookup(base.Tag), out useElements);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return useElements;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                UseElementsEnum useElements = value;
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseElements(JAM.Lookup(base.Tag), useElements);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool UseNonLinear
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useNonLinear;
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseNonLinear(JAM.Lookup(base.Tag), out useNonLinear);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return useNonLinear;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool useNonLinear = value;
                int error = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseNonLinear(JAM.Lookup(base.Tag), useNonLinear);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values All = 0 and Select = 1, and these raw ints are what the
        /// native side receives, so reordering or inserting members changes the meaning of stored
        /// settings.
        /// </summary>
        public enum UseElementsEnum
        {
            All,
            Select
        }
    }
}
