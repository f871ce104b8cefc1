/*
 * Wraps a native material specification builder in a managed class. Each method or property turns
 * the builder's Tag into a native handle through JAM.Lookup, calls one libpmija entry point, and
 * throws an NXException when the returned status is nonzero. Multi-value fields (material
 * properties, nomenclature, open field) travel as a count plus an array of text pointers.
 * Single-value fields (available material, category, material type, revision, title) travel as one
 * text pointer. Every call starts with JAM.StartCall and then JAM.SetLicenseContext, and every
 * setter frees the text it allocated before checking the status, so the buffers are released
 * whether or not the native call failed.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.Versioning;

namespace NXOpen.Annotations
{
    // <summary>
    // Represents an <see cref="NXOpen.Annotations.MaterialSpecificationBuilder" />
    // </summary>
    // <remarks>
    // <para>The builder class defines properties that set or get data. When you set a property, the value is copied to an internal member. When you get a property, the corresponding internal member is returned by reference.</para>
    // </remarks>
    public class MaterialSpecificationBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// Every entry point below is in libpmija, uses the C calling convention and ANSI strings,
        /// and is bound through EntryPoint to an exported name that adds an X prefix to the managed
        /// name. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call. Each returns an int status, and the callers treat any nonzero value as failure.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_get_material_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_material_properties(IntPtr self, out int nMaterialProperties, out IntPtr materialProperties);
        /// <summary>
        /// The count and the pointer array are passed as separate arguments, so the count has to
        /// describe the pointer array; the managed caller takes it from the array's Length.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_set_material_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_material_properties(IntPtr self, int nMaterialProperties, IntPtr[] materialProperties);
        /// <summary>
        /// The nomenclature pair uses the same count-plus-pointer shape as the material properties
        /// pair above.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_get_nomenclature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_nomenclature(IntPtr self, out int nNomenclature, out IntPtr nomenclature);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_set_nomenclature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_nomenclature(IntPtr self, int nNomenclature, IntPtr[] nomenclature);
        /// <summary>
        /// The open field pair also uses the count-plus-pointer shape, so one field can hold
        /// several strings.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_get_open_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_open_field(IntPtr self, out int nOpenField, out IntPtr openField);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_set_open_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_open_field(IntPtr self, int nOpenField, IntPtr[] openField);
        /// <summary>
        /// From here on the native handle argument is named builder, and each field moves as one
        /// text pointer, out for reads and in for writes.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_get_available_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_available_material(IntPtr builder, out IntPtr availableMaterial);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_set_available_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_available_material(IntPtr builder, IntPtr availableMaterial);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_get_category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_category(IntPtr builder, out IntPtr category);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_set_category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_category(IntPtr builder, IntPtr category);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_get_material_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_material_type(IntPtr builder, out IntPtr materialType);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_set_material_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_material_type(IntPtr builder, IntPtr materialType);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_get_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_revision(IntPtr builder, out IntPtr revision);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_set_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_revision(IntPtr builder, IntPtr revision);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport ("libpmija", EntryPoint = "XJA_MATERIAL_SPECIFICATION_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_SPECIFICATION_BUILDER_set_title(IntPtr builder, IntPtr title);
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a subclass
        /// can create a builder directly.
        /// </summary>
        protected internal MaterialSpecificationBuilder() {}
        /// <summary>
        /// Declared with new rather than override, so it hides the base initialize instead of
        /// replacing it for base-typed callers. It only runs the base initialization and sets up no
        /// state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // <summary>
        // Obtains a list of the names of the material properties stored in this builder.
        // </summary>
        // <returns>  </returns>
        public string[] GetMaterialProperties()
        {
            // StartCall and then SetLicenseContext run before every native call in this class,
            // always in this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMaterialProperties;
            IntPtr materialProperties = IntPtr.Zero;
            // The native call fills in both the number of entries and a pointer to the text array.
            // It receives the handle from JAM.Lookup, not the raw Tag.
            int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_get_material_properties(NXOpen.Utilities.JAM.Lookup(Tag), out nMaterialProperties, out materialProperties);
            if (ugErr != 0)
            {
                // On failure the method throws before converting anything, so the out values are
                // never read when the status is nonzero.
                throw NXException.Create(ugErr);
            }

            // Converts the given number of entries from the returned pointer; a count of 3 gives a
            // three-element string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nMaterialProperties, materialProperties);
        }

        // <summary>
        // Sets the names of the material properties to be stored in this builder.
        // </summary>
        // <param name="materialProperties"> The names of the material properties to be stored in the material specification. </param>
        public void SetMaterialProperties(string[] materialProperties)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each managed string to a native text pointer, one per element, so an input
            // of two names gives a two-pointer array.
            IntPtr[] materialProperties_pointer_array = NXOpen.Utilities.JAM.ToTextArray(materialProperties);
            // The count is the managed array's Length, so it always equals the number of converted
            // pointers. A null array never reaches the native call.
            int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_set_material_properties(NXOpen.Utilities.JAM.Lookup(Tag), materialProperties.Length, materialProperties_pointer_array);
            // Freed before the status check, so the converted text is released even when the call
            // fails and the method then throws.
            NXOpen.Utilities.JAM.FreeTextArray(materialProperties_pointer_array);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        // <summary>
        // Gets nomenclature.
        // </summary>
        // <returns>  </returns>
        public string[] GetNomenclature()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nNomenclature;
            IntPtr nomenclature = IntPtr.Zero;
            // Uses the same count-plus-pointer read as GetMaterialProperties, resolving the handle
            // through JAM.Lookup.
            int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_get_nomenclature(NXOpen.Utilities.JAM.Lookup(Tag), out nNomenclature, out nomenclature);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // The number of strings returned equals the count reported by the native side.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nNomenclature, nomenclature);
        }

        // <summary>
        // Sets nomenclature.
        // </summary>
        // <param name="nomenclature"> The nomenclature of the material specification. </param>
        public void SetNomenclature(string[] nomenclature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each nomenclature string becomes one native text pointer, and the array's Length
            // becomes the count.
            IntPtr[] nomenclature_pointer_array = NXOpen.Utilities.JAM.ToTextArray(nomenclature);
            int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_set_nomenclature(NXOpen.Utilities.JAM.Lookup(Tag), nomenclature.Length, nomenclature_pointer_array);
            // The pointer array is released before the status is examined, so a failing call does
            // not keep the text allocated.
            NXOpen.Utilities.JAM.FreeTextArray(nomenclature_pointer_array);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        // <summary>
        // Gets an open field.
        // </summary>
        // <returns>  </returns>
        public string[] GetOpenField()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nOpenField;
            IntPtr openField = IntPtr.Zero;
            // Like the other multi-value reads, the native side reports the count and the array
            // pointer together.
            int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_get_open_field(NXOpen.Utilities.JAM.Lookup(Tag), out nOpenField, out openField);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // Builds the managed array from the reported count, so an open field with two entries
            // comes back as two strings.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nOpenField, openField);
        }

        // <summary>
        // Sets an open field
        // </summary>
        // <param name="openField"> The open field of the material specification. </param>
        public void SetOpenField(string[] openField)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The open field is sent as one pointer per string, with the count taken from the
            // managed array.
            IntPtr[] openField_pointer_array = NXOpen.Utilities.JAM.ToTextArray(openField);
            int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_set_open_field(NXOpen.Utilities.JAM.Lookup(Tag), openField.Length, openField_pointer_array);
            // As in the other setters, the free comes before the throw so both the success and the
            // failure paths release the text.
            NXOpen.Utilities.JAM.FreeTextArray(openField_pointer_array);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        // <summary>
        // Returns or sets the available material.
        // </summary>
        public string AvailableMaterial
        {
            get
            {
                // Scalar getters follow the same call order as the array getters but receive a
                // single text pointer.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr availableMaterial;
                // Only the handle and one out pointer are exchanged; there is no count for a
                // single-value field.
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_get_available_material(NXOpen.Utilities.JAM.Lookup(Tag), out availableMaterial);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The pointer is converted to a managed string only after the status has been
                // checked.
                return NXOpen.Utilities.JAM.ToStringFromText(availableMaterial);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to native text, passed to the setter, and then freed.
                IntPtr value_pointer = NXOpen.Utilities.JAM.ToText(value);
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_set_available_material(NXOpen.Utilities.JAM.Lookup(Tag), value_pointer);
                // Released before the status check, so a rejected value does not keep its native
                // copy allocated.
                NXOpen.Utilities.JAM.TextFree(value_pointer);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        // <summary>
        // Returns or sets the category.
        // </summary>
        public string Category
        {
            get
            {
                // Category uses the same read and write sequence as AvailableMaterial, aimed at
                // the category entry points.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr category;
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_get_category(NXOpen.Utilities.JAM.Lookup(Tag), out category);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(category);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter converts, calls, frees and only then checks the status, matching the
                // other scalar setters.
                IntPtr value_pointer = NXOpen.Utilities.JAM.ToText(value);
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_set_category(NXOpen.Utilities.JAM.Lookup(Tag), value_pointer);
                NXOpen.Utilities.JAM.TextFree(value_pointer);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        // <summary>
        // Returns or sets the material type.
        // </summary>
        public string MaterialType
        {
            get
            {
                // MaterialType follows the scalar pattern as well: the getter converts only on
                // success and the setter frees before it throws.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr materialType;
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_get_material_type(NXOpen.Utilities.JAM.Lookup(Tag), out materialType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(materialType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value_pointer = NXOpen.Utilities.JAM.ToText(value);
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_set_material_type(NXOpen.Utilities.JAM.Lookup(Tag), value_pointer);
                NXOpen.Utilities.JAM.TextFree(value_pointer);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        // <summary>
        // Returns or sets the revision.
        // </summary>
        public string Revision
        {
            get
            {
                // Revision reads one text pointer through the handle that JAM.Lookup resolves from
                // Tag.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr revision;
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_get_revision(NXOpen.Utilities.JAM.Lookup(Tag), out revision);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(revision);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The text copy is released on both outcomes because TextFree comes before the
                // status check.
                IntPtr value_pointer = NXOpen.Utilities.JAM.ToText(value);
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_set_revision(NXOpen.Utilities.JAM.Lookup(Tag), value_pointer);
                NXOpen.Utilities.JAM.TextFree(value_pointer);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        // <summary>
        // Returns or sets the title.
        // </summary>
        public string Title
        {
            get
            {
                // Title is the last scalar field and is handled the same way as the others.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr title;
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(Tag), out title);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value_pointer = NXOpen.Utilities.JAM.ToText(value);
                // The value is marshalled as ANSI text by the ToText conversion and then passed to
                // the title setter.
                int ugErr = JA_MATERIAL_SPECIFICATION_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(Tag), value_pointer);
                NXOpen.Utilities.JAM.TextFree(value_pointer);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
    }
}
