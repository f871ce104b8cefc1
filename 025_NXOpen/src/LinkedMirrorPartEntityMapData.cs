/*
 * Wraps a natively created map that pairs entities of a source part with entities of its mirrored
 * part. Four getters read lists from the native map: the source and mirror entities still
 * unpaired, and those already paired. AddToMap records one new pair. Each call runs JAM.StartCall
 * and JAM.SetLicenseContext, passes this object's Tag straight to libgeom without a JAM.Lookup
 * handle, and throws through NXException.Create on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Wrapper for the UF_LINKED_MIRROR_PART_entity_map_data structure<br/>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>
    /// This object cannot be created by the user and objects of this type are created internally by NX.
    /// </para>
    /// </remarks>
    public class LinkedMirrorPartEntityMapData : TaggedObject
    {
        /// <summary>
        /// These entry points take the map's Tag directly and return an int status. The list
        /// getters also yield a count and a pointer to that many tags.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_source_part_entities_to_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_source_part_entities_to_map(Tag entityMapData, out int numSourceEntitiesToMap, out IntPtr sourceEntitiesToMap);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mirror_part_entities_to_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mirror_part_entities_to_map(Tag entityMapData, out int numMirrorEntitiesToMap, out IntPtr mirrorEntitiesToMap);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_source_part_entities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_source_part_entities(Tag entityMapData, out int numMappedSourceEntities, out IntPtr mappedSourceEntities);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_mirror_part_entities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_mirror_part_entities(Tag entityMapData, out int numMappedMirrorEntities, out IntPtr mappedMirrorEntities);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_add_to_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_add_to_map(Tag entityMapData, Tag sourceEntity, Tag mirrorEntity);

        /// <summary>
        /// Not public; scripts obtain an instance from LinkedMirrorPartEntityMapEvent.MapData
        /// rather than by constructing one.
        /// </summary>
        protected internal LinkedMirrorPartEntityMapData() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the source objects in the part that aren't mapped<br/>
        /// <br/>Added in NX3.0.0.<br/>
        /// </summary>
        public TaggedObject[] GetSourcePartEntitiesToMap()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int por_sourceentitiestomap_count;
            IntPtr por_sourceentitiestomap = IntPtr.Zero;

            // base.Tag identifies the map to native code, and the count and pointer come back from
            // the same call.
            int _err = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_source_part_entities_to_map((base.Tag), out por_sourceentitiestomap_count, out por_sourceentitiestomap);
            if (_err != 0) throw NXException.Create(_err);

            // The count says how many tags to read from the pointer, and each tag becomes its
            // managed wrapper. The array is typed TaggedObject, so callers must test or cast each
            // element to reach a more specific type.
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), por_sourceentitiestomap_count,por_sourceentitiestomap);
        }
        /// <summary>
        /// Returns the mirror part objects that haven't been mapped<br/>
        /// <br/>Added in NX3.0.0.<br/>
        /// </summary>
        public TaggedObject[] GetMirrorPartEntitiesToMap()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int por_mirrorentitiestomap_count;
            IntPtr por_mirrorentitiestomap = IntPtr.Zero;

            int _err = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mirror_part_entities_to_map((base.Tag), out por_mirrorentitiestomap_count, out por_mirrorentitiestomap);
            if (_err != 0) throw NXException.Create(_err);

            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), por_mirrorentitiestomap_count,por_mirrorentitiestomap);
        }
        /// <summary>
        /// Returns the source objects in the part that are mapped<br/>
        /// <br/>Added in NX3.0.0.<br/>
        /// </summary>
        public TaggedObject[] GetMappedSourcePartEntities()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int por_mappedsourceentities_count;
            IntPtr por_mappedsourceentities = IntPtr.Zero;

            // Reads the already-paired source side; the mirror side comes from a separate native
            // call in GetMappedMirrorPartEntities.
            int _err = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_source_part_entities((base.Tag), out por_mappedsourceentities_count, out por_mappedsourceentities);
            if (_err != 0) throw NXException.Create(_err);

            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), por_mappedsourceentities_count,por_mappedsourceentities);
        }
        /// <summary>
        /// Returns the mirror part objects that are mapped<br/>
        /// <br/>Added in NX3.0.0.<br/>
        /// </summary>
        public TaggedObject[] GetMappedMirrorPartEntities()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int por_mappedmirrorentities_count;
            IntPtr por_mappedmirrorentities = IntPtr.Zero;

            int _err = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_get_mapped_mirror_part_entities((base.Tag), out por_mappedmirrorentities_count, out por_mappedmirrorentities);
            if (_err != 0) throw NXException.Create(_err);

            // Converted in the same way as the other three lists, so the elements again need
            // casting to a more specific type.
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), por_mappedmirrorentities_count,por_mappedmirrorentities);
        }
        /// <summary>
        /// Adds a source object to the mirror object map<br/>
        /// <br/>Added in NX3.0.0.<br/>
        /// </summary>
        public void AddToMap(NXOpen.TaggedObject sourceEntity, NXOpen.TaggedObject mirrorEntity)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Each null argument is sent as tag 0 rather than dereferenced, so neither null throws
            // in managed code. If native code refuses the pair, the refusal shows up only as the
            // nonzero status thrown below.
            int _err = JA_LINKED_MIRROR_PART_ENTITY_MAP_DATA_add_to_map((base.Tag), sourceEntity == null? (Tag) 0 : sourceEntity.Tag, mirrorEntity == null? (Tag) 0 : mirrorEntity.Tag);
            if (_err != 0) throw NXException.Create(_err);

        }
    }
}
