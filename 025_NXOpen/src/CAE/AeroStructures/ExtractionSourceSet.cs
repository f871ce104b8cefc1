/*
 * Manages one set of extraction sources in the native model. It creates geometric,
 * physical-property, material and section sources, reads and replaces the whole list, appends a
 * single source and fetches default names. Every method resolves the set's own tag to a native
 * pointer and passes it with the arguments; on success it maps the returned native pointer back to
 * its managed wrapper through Lookup and NXObjectManager. Create methods convert the caller's name
 * to native text and free it right after the call. Any non-zero status becomes an NXException
 * before a result is built.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExtractionSourceSet : NXObject
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_geometrical_extraction_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_geometrical_extraction_source(IntPtr sourceSet, BaseExtractionSource.TypeEnum type, IntPtr sourceName, int numEntities, Tag[] entitiesArray, out IntPtr source);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_geometrical_extraction_source_from_entity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_geometrical_extraction_source_from_entity(IntPtr sourceSet, IntPtr sourceName, Tag entity, out IntPtr source);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_physical_property_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_physical_property_source(IntPtr sourceSet, BaseExtractionSource.TypeEnum type, IntPtr sourceName, Tag entity, out IntPtr source);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_extraction_sources", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_extraction_sources(IntPtr sourceSet, out int count, out IntPtr source);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_set_extraction_sources", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_set_extraction_sources(IntPtr sourceSet, int count, IntPtr[] source);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_add_extraction_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_add_extraction_source(IntPtr sourceSet, IntPtr source);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_next_available_default_source_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_next_available_default_source_name(IntPtr sourceSet, BaseExtractionSource.TypeEnum type, out IntPtr name);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_material_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_material_source(IntPtr sourceSet, IntPtr sourceName, Tag entity, out IntPtr source);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_section_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_section_source(IntPtr sourceSet, IntPtr sourceName, Tag entity, out IntPtr source);

        protected internal ExtractionSourceSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds a geometry source of the given type from several entities. entitiesArray's Length
        /// is read first, so the array must not be null, and its tags go over as a native tag
        /// array.
        /// </summary>
        public GeometricalExtractionSource CreateGeometricalExtractionSource(BaseExtractionSource.TypeEnum type, string sourceName, TaggedObject[] entitiesArray)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            IntPtr sourceName0 = Utilities.JAM.ToText(sourceName);
            // Starts as a null pointer and is filled by the native call through out; it is read
            // only once the status is zero.
            IntPtr zero = new IntPtr();
            int num = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_geometrical_extraction_source(Utilities.JAM.Lookup(base.Tag), type, sourceName0, entitiesArray.Length, Utilities.JAM.ToTagArray(entitiesArray), out zero);
            // The name text is freed before the status check, so it is released on both the
            // success path and the failure path.
            Utilities.JAM.TextFree(sourceName0);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer is turned back into a tag by Lookup, then into a managed
            // object; the cast throws InvalidCastException if that object is not a
            // GeometricalExtractionSource.
            return (GeometricalExtractionSource) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
        }

        public GeometricalExtractionSource CreateGeometricalExtractionSourceFromEntity(string sourceName, TaggedObject entity)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            IntPtr sourceName0 = Utilities.JAM.ToText(sourceName);
            IntPtr zero = new IntPtr();
            // A null entity is sent as tag 0 instead of failing in managed code, which leaves the
            // native call to accept or reject it.
            int num = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_geometrical_extraction_source_from_entity(Utilities.JAM.Lookup(base.Tag), sourceName0, (entity == null) ? ((Tag) 0) : entity.Tag, out zero);
            Utilities.JAM.TextFree(sourceName0);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GeometricalExtractionSource) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
        }

        /// <summary>
        /// Same steps as CreateGeometricalExtractionSourceFromEntity, but it also passes an
        /// explicit source type through unchanged and casts the result to PhysicalPropertySource.
        /// </summary>
        public PhysicalPropertySource CreatePhysicalPropertySource(BaseExtractionSource.TypeEnum type, string sourceName, TaggedObject entity)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            IntPtr sourceName0 = Utilities.JAM.ToText(sourceName);
            IntPtr zero = new IntPtr();
            int num = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_physical_property_source(Utilities.JAM.Lookup(base.Tag), type, sourceName0, (entity == null) ? ((Tag) 0) : entity.Tag, out zero);
            Utilities.JAM.TextFree(sourceName0);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PhysicalPropertySource) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
        }

        /// <summary>
        /// Receives a count and a pointer to a native block holding that many pointers, one per
        /// source. It wraps each entry in order and then releases the block with SMFree, so the
        /// returned managed array does not refer to native memory.
        /// </summary>
        public unsafe BaseExtractionSource[] GetExtractionSources()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            int count = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_extraction_sources(Utilities.JAM.Lookup(base.Tag), out count, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Example: a count of 3 gives a three-slot array filled from entries 0, 1 and 2; a
            // count of 0 gives an empty array, and the block is never read.
            BaseExtractionSource[] sourceArray = new BaseExtractionSource[count];
            for (int i = 0; i < count; i++)
            {
                // Reads the i-th pointer-sized entry of the block (on a 32-bit process, entry 2
                // sits 8 bytes in) and maps it through Lookup and NXObjectManager to its wrapper.
                sourceArray[i] = (BaseExtractionSource) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr) ((void*) *(((void**) ((void*) zero)) + i)))));
            }
            // Freed only after every entry has been read, because the loop dereferences the block
            // directly.
            Utilities.JAM.SMFree(zero);
            return sourceArray;
        }

        /// <summary>
        /// Sends the whole array in one call, as pointers with the array's length as the count; a
        /// null array throws on Length before any native call.
        /// </summary>
        public void SetExtractionSources(BaseExtractionSource[] source)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            int num = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_set_extraction_sources(Utilities.JAM.Lookup(base.Tag), source.Length, Utilities.JAM.ToPointerArray(source));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void AddExtractionSource(BaseExtractionSource source)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            // A null source is passed as a zero pointer; otherwise its tag is resolved with
            // Lookup.
            int num = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_add_extraction_source(Utilities.JAM.Lookup(base.Tag), (source == null) ? IntPtr.Zero : Utilities.JAM.Lookup(source.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the native side's next default name for the given type, converted from native
        /// text to a string; no input string is passed, so there is nothing to free before the
        /// status check.
        /// </summary>
        public string GetNextAvailableDefaultSourceName(BaseExtractionSource.TypeEnum type)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            IntPtr zero = new IntPtr();
            int num = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_next_available_default_source_name(Utilities.JAM.Lookup(base.Tag), type, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.JAM.ToStringFromText(zero);
        }

        /// <summary>
        /// Material and section sources follow the same steps as the single-entity geometry source,
        /// including sending a null entity as tag 0. They differ only in the native entry point and
        /// in the wrapper type the result is cast to.
        /// </summary>
        public MaterialSource CreateMaterialSource(string sourceName, TaggedObject entity)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            IntPtr sourceName0 = Utilities.JAM.ToText(sourceName);
            IntPtr zero = new IntPtr();
            int num = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_material_source(Utilities.JAM.Lookup(base.Tag), sourceName0, (entity == null) ? ((Tag) 0) : entity.Tag, out zero);
            Utilities.JAM.TextFree(sourceName0);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MaterialSource) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
        }

        public SectionSource CreateSectionSource(string sourceName, TaggedObject entity)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            IntPtr sourceName0 = Utilities.JAM.ToText(sourceName);
            IntPtr zero = new IntPtr();
            int num = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_section_source(Utilities.JAM.Lookup(base.Tag), sourceName0, (entity == null) ? ((Tag) 0) : entity.Tag, out zero);
            Utilities.JAM.TextFree(sourceName0);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SectionSource) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
        }
    }
}
