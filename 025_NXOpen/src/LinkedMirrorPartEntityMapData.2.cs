using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    ///  Represents the information set by a client to map the entities of mirror part to source part
    /// </summary>
    /// <remarks>
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.LinkedMirrorPartEntityMapEvent"/>.
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen.LinkedMirrorPartEntityMapEvent"/>
    /// 
    [SecuritySafeCritical]
    [System.ComponentModel.DescriptionAttribute("Wrapped NX Open class that represents the information set by a client to map the entities of mirr" +
        "or part to source part")]
    public class LinkedMirrorPartEntityMapData : NXOpen.TaggedObject
    {
        #region Internal Construction
        /// <summary>
        /// Map data is reached only through a LinkedMirrorPartEntityMapEvent, so it is not meant to
        /// be built directly.
        /// </summary>
        protected internal LinkedMirrorPartEntityMapData()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Dispose
        #endregion
        #region Methods
        /// <summary>
        /// Returns the specified geometries of source part required to map with corresponding
        /// geometries in mirror part.
        /// </summary>
        /// 
        public NXOpen.TaggedObject[] GetSourcePartEntitiesToMap()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue;
            int sourceEntitiesToMap_length = 0;
            IntPtr sourceEntitiesToMap = System.IntPtr.Zero;
            
            try
            {
                
                // Unlike the builder, this passes this.Tag straight through without a JAM.Lookup,
                // as the Tag-typed native signature requires.
                __returnValue = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_source_part_entities_to_map(this.Tag,out sourceEntitiesToMap_length, out sourceEntitiesToMap);
                
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
                // The native array of tags is resolved into managed wrappers, with the returned
                // length deciding how many are read.
                return (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject),sourceEntitiesToMap_length, sourceEntitiesToMap);
            }
            finally
            {
                
            }
        }
        
        /// <summary>
        /// Returns the specified geometries of mirror part required to receive the corresponding
        /// geometries of source part.
        /// </summary>
        /// 
        public NXOpen.TaggedObject[] GetMirrorPartEntitiesToMap()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue;
            int mirrorEntitiesToMap_length = 0;
            IntPtr mirrorEntitiesToMap = System.IntPtr.Zero;
            
            try
            {
                
                // This list gives the mirror-part entities waiting for a counterpart; it is read
                // from native state on each call, so repeated calls can differ after AddToMap.
                __returnValue = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mirror_part_entities_to_map(this.Tag,out mirrorEntitiesToMap_length, out mirrorEntitiesToMap);
                
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
                return (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject),mirrorEntitiesToMap_length, mirrorEntitiesToMap);
            }
            finally
            {
                
            }
        }
        
        /// <summary>
        /// Returns the specified geometries of source part which are already mapped with
        /// corresponding geometries of mirror part.
        /// </summary>
        /// <returns>  Return value of method  </returns>
        /// 
        public NXOpen.TaggedObject[] GetMappedSourcePartEntities()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue;
            int mappedSourceEntities_length = 0;
            IntPtr mappedSourceEntities = System.IntPtr.Zero;
            
            try
            {
                
                // Entities already paired show up here, so a callback can skip those before it
                // adds new pairs.
                __returnValue = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_source_part_entities(this.Tag,out mappedSourceEntities_length, out mappedSourceEntities);
                
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
                return (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject),mappedSourceEntities_length, mappedSourceEntities);
            }
            finally
            {
                
            }
        }
        
        /// <summary>
        /// Returns the specified geometries of mirror part which are already mapped with
        /// corresponding geometries of source part.
        /// </summary>
        /// <returns>  Return value of method  </returns>
        /// 
        public NXOpen.TaggedObject[] GetMappedMirrorPartEntities()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue;
            int mappedMirrorEntities_length = 0;
            IntPtr mappedMirrorEntities = System.IntPtr.Zero;
            
            try
            {
                
                __returnValue = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_mirror_part_entities(this.Tag,out mappedMirrorEntities_length, out mappedMirrorEntities);
                
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
                return (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject),mappedMirrorEntities_length, mappedMirrorEntities);
            }
            finally
            {
                
            }
        }
        
        /// <summary>
        /// Maps the source part geometry to equivalent mirror part geometry.
        /// </summary>
        /// <param name="sourceEntity">Source part geometry to map to the mirror part geometry </param>
        /// <param name="mirrorEntity">Mirror part geometry to map to the source part geometry </param>
        /// 
        public void AddToMap(NXOpen.TaggedObject sourceEntity, NXOpen.TaggedObject mirrorEntity)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue;
            
            try
            {
                
                // Either entity may be null and is then sent as Tag.Null, so any check on pairs
                // with a missing side is left to the native status code.
                __returnValue = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_add_to_map(this.Tag, sourceEntity == null ? NXOpen.Tag.Null : sourceEntity.Tag, mirrorEntity == null ? NXOpen.Tag.Null : mirrorEntity.Tag);
                
                // A pair the native side refuses raises an exception, so no pair is half added.
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
            finally
            {
                
            }
        }
        #endregion
        #region Native

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_source_part_entities_to_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_source_part_entities_to_map(Tag entityMapData, out int numSourceEntitiesToMap, out IntPtr sourceEntitiesToMap);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mirror_part_entities_to_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mirror_part_entities_to_map(Tag entityMapData, out int numMirrorEntitiesToMap, out IntPtr mirrorEntitiesToMap);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_source_part_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_source_part_entities(Tag entityMapData, out int numMappedSourceEntities, out IntPtr mappedSourceEntities);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_mirror_part_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_mirror_part_entities(Tag entityMapData, out int numMappedMirrorEntities, out IntPtr mappedMirrorEntities);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_add_to_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_add_to_map(Tag entityMapData, Tag sourceEntity, Tag mirrorEntity);
        #endregion
    }
}
