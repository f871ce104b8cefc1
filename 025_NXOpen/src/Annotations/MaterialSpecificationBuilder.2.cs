/*
 * Reads and writes the text fields of a PMI material specification held in native code: five
 * single-string properties and three string lists. Every member calls JAM.StartCall, calls
 * libpmija with the value JAM.Lookup returns for this builder's Tag, and throws an NXException
 * when the status is nonzero. Outgoing strings are converted by JAM.ToText or JAM.ToTextArray, and
 * those native copies are freed right after the call, before the status is checked. Returned text
 * becomes managed strings through JAM.ToStringFromText or JAM.ToStringArrayFromText. The class
 * declares no fields, so each read reflects the current native state rather than a cached copy.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MaterialSpecificationBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// Protected internal and empty, so construction is limited to this assembly or derived
        /// types. The native builder is reached only through the inherited Tag.
        /// </summary>
        protected internal MaterialSpecificationBuilder()
        {
        }

        /// <summary>
        /// The native call outputs a line count and a pointer to the text.
        /// JAM.ToStringArrayFromText then converts that many entries into a string array; a count
        /// of 2, for example, yields a two-element array.
        /// </summary>
        public string[] GetMaterialProperties()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nText = 0;
            IntPtr text = IntPtr.Zero;
            int num2 = JA_MATERIAL_SPECIFICATION_BUILDER_get_material_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), out nText, out text);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nText, text);
        }

        /// <summary>
        /// Same count-plus-pointer pattern as GetMaterialProperties, reading the nomenclature lines
        /// through their own export.
        /// </summary>
        public string[] GetNomenclature()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nText = 0;
            IntPtr text = IntPtr.Zero;
            int num2 = JA_MATERIAL_SPECIFICATION_BUILDER_get_nomenclature(NXOpen.Utilities.JAM.Lookup(this.Tag), out nText, out text);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nText, text);
        }

        /// <summary>
        /// Same pattern again, for the open-field lines. Each call returns a fresh array built from
        /// the native text.
        /// </summary>
        public string[] GetOpenField()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nText = 0;
            IntPtr text = IntPtr.Zero;
            int num2 = JA_MATERIAL_SPECIFICATION_BUILDER_get_open_field(NXOpen.Utilities.JAM.Lookup(this.Tag), out nText, out text);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nText, text);
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the strings to an IntPtr[] of native text and sends it with
        /// materialProperties.Length as the count. The array is released with JAM.FreeTextArray
        /// before the status is examined, so the buffers are freed even when the call fails and an
        /// exception follows. For example, {"A", "B"} sends two text pointers and a count of 2.
        /// </summary>
        public void SetMaterialProperties(string[] materialProperties)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] materialPropertiesText = NXOpen.Utilities.JAM.ToTextArray(materialProperties);
            int num = JA_MATERIAL_SPECIFICATION_BUILDER_set_material_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), materialProperties.Length, materialPropertiesText);
            NXOpen.Utilities.JAM.FreeTextArray(materialPropertiesText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same convert, send, free, then check order as SetMaterialProperties. The count is
        /// nomenclature.Length and must line up with the converted array.
        /// </summary>
        public void SetNomenclature(string[] nomenclature)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] nomenclatureText = NXOpen.Utilities.JAM.ToTextArray(nomenclature);
            int num = JA_MATERIAL_SPECIFICATION_BUILDER_set_nomenclature(NXOpen.Utilities.JAM.Lookup(this.Tag), nomenclature.Length, nomenclatureText);
            NXOpen.Utilities.JAM.FreeTextArray(nomenclatureText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same order for the open-field list: the converted array is freed right after the native
        /// call, ahead of the status check.
        /// </summary>
        public void SetOpenField(string[] openField)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] openFieldText = NXOpen.Utilities.JAM.ToTextArray(openField);
            int num = JA_MATERIAL_SPECIFICATION_BUILDER_set_open_field(NXOpen.Utilities.JAM.Lookup(this.Tag), openField.Length, openFieldText);
            NXOpen.Utilities.JAM.FreeTextArray(openFieldText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter receives a single native text pointer and converts it with
        /// JAM.ToStringFromText. The setter converts value with JAM.ToText, sends it, and releases
        /// it with JAM.TextFree before checking the status, so the text is freed whether or not the
        /// call succeeds.
        /// </summary>
        public string AvailableMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr availableMaterial = IntPtr.Zero;
                int num2 = JA_MATERIAL_SPECIFICATION_BUILDER_get_available_material(NXOpen.Utilities.JAM.Lookup(this.Tag), out availableMaterial);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(availableMaterial);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr availableMaterial = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_MATERIAL_SPECIFICATION_BUILDER_set_available_material(NXOpen.Utilities.JAM.Lookup(this.Tag), availableMaterial);
                NXOpen.Utilities.JAM.TextFree(availableMaterial);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set shape as AvailableMaterial, bound to the category exports. Each get is a
        /// native call rather than a stored value.
        /// </summary>
        public string Category
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr category = IntPtr.Zero;
                int num2 = JA_MATERIAL_SPECIFICATION_BUILDER_get_category(NXOpen.Utilities.JAM.Lookup(this.Tag), out category);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(category);
            }
            // The temporary text from JAM.ToText is freed before the possible throw, which keeps
            // the native copy from being left behind on failure.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr category = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_MATERIAL_SPECIFICATION_BUILDER_set_category(NXOpen.Utilities.JAM.Lookup(this.Tag), category);
                NXOpen.Utilities.JAM.TextFree(category);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set shape, bound to the material-type exports.
        /// </summary>
        public string MaterialType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr materialType = IntPtr.Zero;
                int num2 = JA_MATERIAL_SPECIFICATION_BUILDER_get_material_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(materialType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr materialType = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_MATERIAL_SPECIFICATION_BUILDER_set_material_type(NXOpen.Utilities.JAM.Lookup(this.Tag), materialType);
                NXOpen.Utilities.JAM.TextFree(materialType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set shape, bound to the revision exports. Reading right after a set returns
        /// whatever the native side stored.
        /// </summary>
        public string Revision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr revision = IntPtr.Zero;
                int num2 = JA_MATERIAL_SPECIFICATION_BUILDER_get_revision(NXOpen.Utilities.JAM.Lookup(this.Tag), out revision);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(revision);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr revision = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_MATERIAL_SPECIFICATION_BUILDER_set_revision(NXOpen.Utilities.JAM.Lookup(this.Tag), revision);
                NXOpen.Utilities.JAM.TextFree(revision);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set shape, bound to the title exports.
        /// </summary>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr title = IntPtr.Zero;
                int num2 = JA_MATERIAL_SPECIFICATION_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            // Like the other setters, it frees the converted text immediately after the native
            // call and only then throws on a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr title = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_MATERIAL_SPECIFICATION_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(this.Tag), title);
                NXOpen.Utilities.JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Bindings into libpmija. Scalar string fields pass one text pointer, as an out parameter
        /// for get and an input for set. List fields pass a count with a pointer when reading, or a
        /// count with an IntPtr[] when writing. Each uses Cdecl, ANSI, an int status and
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_get_available_material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_available_material(IntPtr builder, out IntPtr availableMaterial);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_get_category", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_category(IntPtr builder, out IntPtr category);
        /// <summary>
        /// List getters output the count and the text pointer together, and the wrapper consumes
        /// both in one JAM.ToStringArrayFromText call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_get_material_properties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_material_properties(IntPtr self, out int nMaterialProperties, out IntPtr materialProperties);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_get_material_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_material_type(IntPtr builder, out IntPtr materialType);
        [DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_get_nomenclature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_nomenclature(IntPtr self, out int nNomenclature, out IntPtr nomenclature);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_get_open_field", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_open_field(IntPtr self, out int nOpenField, out IntPtr openField);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_get_revision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_revision(IntPtr builder, out IntPtr revision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_get_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_set_available_material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_available_material(IntPtr builder, IntPtr availableMaterial);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_set_category", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_category(IntPtr builder, IntPtr category);
        /// <summary>
        /// List setters take the count alongside the IntPtr[] produced by JAM.ToTextArray, and the
        /// wrapper frees that array once this returns.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_set_material_properties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_material_properties(IntPtr self, int nMaterialProperties, IntPtr[] materialProperties);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_set_material_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_material_type(IntPtr builder, IntPtr materialType);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_set_nomenclature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_nomenclature(IntPtr self, int nNomenclature, IntPtr[] nomenclature);
        [DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_set_open_field", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_open_field(IntPtr self, int nOpenField, IntPtr[] openField);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_set_revision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_revision(IntPtr builder, IntPtr revision);
        /// <summary>
        /// Last scalar setter: it receives the pointer from JAM.ToText, which the Title setter
        /// frees after the call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_MATERIAL_SPECIFICATION_BUILDER_set_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_title(IntPtr builder, IntPtr title);
    }
}
