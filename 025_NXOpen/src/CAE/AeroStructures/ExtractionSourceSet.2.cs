/*
 * Manages a set of extraction sources. It creates geometrical or physical-property sources in the
 * set, reads and writes the whole list, appends one source, and asks for the next free default
 * name. The set is addressed by the native pointer from JAM.Lookup(Tag). Sources come back as
 * native pointers, which JAM.Lookup maps to tags and NXObjectManager.Get maps to managed wrappers.
 * Each call starts with the same two JAM.StartCall invocations, frees any text it converted, and
 * throws NXException on a nonzero return code.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.CAE.AeroStructures
{
    public class ExtractionSourceSet: NXObject
    {
        /// <summary>
        /// Creates a source of the given type from a list of entity tags. numEntities gives the
        /// array's length, and the new source comes back as a native pointer.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_geometrical_extraction_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_geometrical_extraction_source
        (
            IntPtr sourceSet,
            BaseExtractionSource.TypeEnum type,
            IntPtr sourceName,
            int numEntities,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] Tag[] entitiesArray,
            out IntPtr source
        );

        /// <summary>
        /// Creates a source from a single entity passed as a tag, and returns the new source as a
        /// native pointer.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_physical_property_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_physical_property_source
        (
            IntPtr sourceSet,
            BaseExtractionSource.TypeEnum type,
            IntPtr sourceName,
            Tag entity,
            out IntPtr source
        );

        /// <summary>
        /// Returns a count and a native buffer of source pointers. GetExtractionSources releases
        /// that buffer with JAM.SMFree.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_extraction_sources", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_extraction_sources
        (
            IntPtr sourceSet,
            out int count,
            out IntPtr source
        );

        /// <summary>
        /// Writes the list as a count followed by an array of source pointers.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_set_extraction_sources", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_set_extraction_sources
        (
            IntPtr sourceSet,
            int count,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] IntPtr[] source
        );

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_add_extraction_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_add_extraction_source
        (
            IntPtr sourceSet,
            IntPtr source
        );

        /// <summary>
        /// Returns the name as native text, which the caller converts with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_next_available_default_source_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_next_available_default_source_name
        (
            IntPtr sourceSet,
            BaseExtractionSource.TypeEnum type,
            out IntPtr name
        );

        protected internal ExtractionSourceSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Assigns entities to the passed extraction source parameter
        /// </summary>
        public GeometricalExtractionSource CreateGeometricalExtractionSource(BaseExtractionSource.TypeEnum type, string sourceName, TaggedObject[] entitiesArray)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // The name text is freed after the call and before the return-code check, so a failed
            // create still releases it.
            IntPtr nativeUFT_sourceName = JAM.ToText(sourceName);
            IntPtr nativeUF_source;
            // A null entitiesArray throws NullReferenceException at Length before any native work.
            // An empty array sends zero entities.
            int __nativeReturn = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_geometrical_extraction_source(
                JAM.Lookup( Tag ),
                type,
                nativeUFT_sourceName,
                entitiesArray.Length,
                JAM.ToTagArray( entitiesArray ) ,
                out nativeUF_source
            );
            JAM.TextFree(nativeUFT_sourceName);
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
            // The returned pointer is mapped to a tag before the wrapper lookup. The cast throws
            // if the created object is not a GeometricalExtractionSource.
            return (GeometricalExtractionSource)NXObjectManager.Get(JAM.Lookup( nativeUF_source));
        }

        /// <summary>
        /// Assigns Material/Properties to the passed extraction source parameter
        /// </summary>
        public PhysicalPropertySource CreatePhysicalPropertySource(BaseExtractionSource.TypeEnum type, string sourceName, TaggedObject entity)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr nativeUFT_sourceName = JAM.ToText(sourceName);
            IntPtr nativeUF_source;
            // A null entity is sent as Tag.Null, because this entry point takes the entity as a
            // tag rather than as a pointer.
            int __nativeReturn = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_create_physical_property_source(
                JAM.Lookup( Tag ),
                type,
                nativeUFT_sourceName,
                entity == null ? Tag.Null : entity.Tag,
                out nativeUF_source
            );
            JAM.TextFree(nativeUFT_sourceName);
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
            // Same pointer-to-tag-to-wrapper path as the geometrical create, with the cast
            // targeting PhysicalPropertySource.
            return (PhysicalPropertySource)NXObjectManager.Get(JAM.Lookup( nativeUF_source));
        }

        /// <summary>
        /// Return the extraction sources
        /// </summary>
        public unsafe BaseExtractionSource[] GetExtractionSources()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            BaseExtractionSource[] extractionSources;
            int nativeUF_count;
            // Starts as IntPtr.Zero. Its slots are read only after a zero return code.
            IntPtr nativeUF_source = IntPtr.Zero;
            int __nativeReturn = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_extraction_sources(
                JAM.Lookup( Tag ),
                out nativeUF_count,
                out nativeUF_source
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
            // The array length comes from the native count, so a count of zero gives an empty
            // array.
            extractionSources = new BaseExtractionSource[nativeUF_count];
            for (int i = 0; i < nativeUF_count; i++)
            {
                // Reads the buffer as raw IntPtr slots. With a count of 3, slots 0, 1 and 2 are
                // each mapped to a tag and wrapped as a BaseExtractionSource.
                extractionSources[ i ] = (BaseExtractionSource)NXObjectManager.Get(
                    JAM.Lookup( ((IntPtr*)nativeUF_source.ToPointer()) [ i ] )
                );
            }
            // The buffer is released only after the loop has read every slot, because the loop
            // reads it directly.
            JAM.SMFree(nativeUF_source);
            return extractionSources;
        }

        /// <summary>
        /// Sets the extraction sources
        /// </summary>
        public void SetExtractionSources(BaseExtractionSource[] source)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // A null array throws at Length. Otherwise each source is sent as a native pointer
            // produced by JAM.ToPointerArray.
            int __nativeReturn = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_set_extraction_sources(
                JAM.Lookup( Tag ),
                source.Length,
                JAM.ToPointerArray( source ) 
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

        /// <summary>
        /// Adds an extraction source to this extraction source set
        /// </summary>
        public void AddExtractionSource(BaseExtractionSource source)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // A null source is sent as IntPtr.Zero, leaving the native call to accept or reject
            // it.
            int __nativeReturn = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_add_extraction_source(
                JAM.Lookup( Tag ),
                source == null ? IntPtr.Zero : JAM.Lookup( source.Tag )
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

        /// <summary>
        /// Returns the next default name available for an extraction source of the requested type,
        /// i.e. the next name of the sequence TYPE_1, TYPE_2, etc.
        /// </summary>
        public string GetNextAvailableDefaultSourceName(BaseExtractionSource.TypeEnum type)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr nativeUF_name;
            int __nativeReturn = JA_AERO_STRUCTURES_EXTRACTION_SOURCE_SET_get_next_available_default_source_name(
                JAM.Lookup( Tag ),
                type,
                out nativeUF_name
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
            // Turns the returned native text into a managed string.
            return JAM.ToStringFromText(nativeUF_name);
        }

    }
}
