using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>Represents all data related to mapping update events for user defined features.  License requirement: UG_UDO </summary>
    public class UserDefinedFeatureReferenceMappingData : TaggedObject
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal UserDefinedFeatureReferenceMappingData() {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>  
        /// Returns the number of mapping objects.  License requirement: UG_UDO </summary>
        ///<returns>Number of mapping objects</returns>
        public int GetNumMappingObjects()
        {
            // The count states how many mapping objects there are; the per-object arrays below are
            // expected to match it in length.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMappingObjects;
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_get_num_mapping_objects(this.Tag, out nMappingObjects);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return nMappingObjects;
        }

        /// <summary>
        /// Sets how many mapping objects there are; callers should keep the direction, output
        /// object and index arrays at this length.
        /// </summary>
        public void SetNumMappingObjects(int nMappingObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_set_num_mapping_objects(this.Tag, nMappingObjects);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        ///<summary>Returns flags that, for each mapping object, indicate whether or not the
        /// direction of mapping line should be reversed.  License requirement: UG_UDO </summary>
        ///<returns>Array of reverse reference flags</returns>
        public bool[] GetReverseDirections()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr directions;
            // The native side returns a count and a pointer, and the pair is converted to a
            // managed array, so a count of zero gives an empty array.
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_get_reverse_directions(this.Tag, out count, out directions);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The flags are copied into a new bool array, so changing it has no effect until
            // SetReverseDirections is called.
            return NXOpen.Utilities.JAM.ToBoolArray(count, directions);
        }

        ///<summary>Sets flags that designate whether the direction of map lines for each
        /// mapping object will be reversed.  License requirement: UG_UDO </summary>
        ///<param name="reverseDirections">Array of reverse reference flags</param>
        public void SetReverseDirections(bool[] reverseDirections)
        {
            // Each flag marks whether the map line of the mapping object at the same position is
            // reversed.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array length is sent as the count and the bools are converted to bytes, so a
            // null array throws before any native call.
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_set_reverse_directions(this.Tag, reverseDirections.Length, NXOpen.Utilities.JAM.ToByteArray(reverseDirections));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        ///<summary>Returns an array containing tags to the old output objects.  License requirement: UG_UDO </summary>
        ///<returns>Array of old output objects</returns>
        public TaggedObject[] GetOldOutputObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr old_output_objects;
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_get_old_output_objects(this.Tag, out count, out old_output_objects);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The old output objects come back as tags and are resolved into TaggedObject wrappers
            // in the same order.
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), count, old_output_objects);
        }

        ///<summary>Sets the collection of old output objects that correspond to map lines.  License requirement: UG_UDO </summary>
        ///<param name="oldOutputObjects">Array of old output objects</param>
        public void SetOldOutputObjects(TaggedObject[] oldOutputObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Old output objects are sent as tags, with the array length as the count; a null
            // array throws in managed code.
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_set_old_output_objects(this.Tag, oldOutputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(oldOutputObjects));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        ///<summary>Returns an array containing tags to the new output objects.  License requirement: UG_UDO </summary>
        ///<returns>Array of new output objects</returns>
        public TaggedObject[] GetNewOutputObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr new_output_objects;
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_get_new_output_objects(this.Tag, out count, out new_output_objects);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The index arrays refer to positions in this list, so its order must be kept when the
            // list is edited and set back.
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), count, new_output_objects);
        }

        ///<summary>Sets the collection of new output objects that correspond to map lines.  License requirement: UG_UDO </summary>
        ///<param name="newOutputObjects">Array of new output objects</param>
        public void SetNewOutputObjects(TaggedObject[] newOutputObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with the old objects, the length is the count, so a shorter array than the index
            // values refer to leaves indices out of range.
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_set_new_output_objects(this.Tag, newOutputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(newOutputObjects));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        ///<summary>Returns an array of indices that point to the new output objects associated with
        /// each mapping object.  License requirement: UG_UDO </summary>
        ///<returns>Array of new output object indices</returns>
        public int[] GetNewOutputObjectsIndex()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr new_output_objects_index;
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_get_new_output_objects_index(this.Tag, out count, out new_output_objects_index);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Each entry gives, for one mapping object, a position in the new output objects
            // array; for example, an entry of 2 at position 0 ties mapping object 0 to the third
            // new object.
            return NXOpen.Utilities.JAM.ToIntArray(count, new_output_objects_index);
        }

        ///<summary>Sets an array of indices that point to the new output objects associated with
        /// each mapping object.  License requirement: UG_UDO </summary>
        ///<param name="newOutputObjectsIndex">Array of new output object indices</param>
        public void SetNewOutputObjectsIndex(int[] newOutputObjectsIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The int array is passed directly with its length; values are not range-checked
            // before the native call.
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_set_new_output_objects_index(this.Tag, newOutputObjectsIndex.Length, newOutputObjectsIndex);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        ///<summary>Returns an array of indices that point to the old output objects associated with
        /// each mapping object.  License requirement: UG_UDO </summary>
        ///<returns>Array of old output object indices</returns>
        public int[] GetOldOutputObjectsIndex()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr old_output_objects_index;
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_get_old_output_objects_index(this.Tag, out count, out old_output_objects_index);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Each entry gives, for one mapping object, a position in the old output objects
            // array.
            return NXOpen.Utilities.JAM.ToIntArray(count, old_output_objects_index);
        }

        ///<summary>Sets an array of indices that point to the old output objects associated with
        /// each mapping object.  License requirement: UG_UDO </summary>
        ///<param name="oldOutputObjectsIndex">Array of old output object indices</param>
        public void SetOldOutputObjectsIndex(int[] oldOutputObjectsIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The indices should stay within the bounds of the array given to SetOldOutputObjects,
            // since nothing here checks them.
            int errorCode = UserDefinedFeatureReferenceMappingData.JA_UDFS_REF_MAPPING_DATA_set_old_output_objects_index(this.Tag, oldOutputObjectsIndex.Length, oldOutputObjectsIndex);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Each getter returns a count and a pointer, while each setter takes a count and a managed
        /// array.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_get_num_mapping_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_num_mapping_objects (Tag data, out int nMappingObjects);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_set_num_mapping_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_num_mapping_objects (Tag data, int nMappingObjects);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_get_reverse_directions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_reverse_directions (Tag data, out int nMappingObjects, out IntPtr reverseDirections);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_set_reverse_directions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_reverse_directions (Tag data, int nMappingObjects, byte[] reverseDirections);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_get_old_output_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_old_output_objects (Tag data, out int nMappingObjects, out IntPtr oldOutputObjects);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_set_old_output_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_old_output_objects (Tag data, int nMappingObjects, Tag[] oldOutputObjects);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_get_new_output_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_new_output_objects (Tag data, out int nMappingObjects, out IntPtr newOutputObjects);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_set_new_output_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_new_output_objects (Tag data, int nMappingObjects, Tag[] newOutputObjects);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_get_new_output_objects_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_new_output_objects_index (Tag data, out int nMappingObjects, out IntPtr newOutputObjectsIndex);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_set_new_output_objects_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_new_output_objects_index (Tag data, int nMappingObjects, int[] newOutputObjectsIndex);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_get_old_output_objects_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_old_output_objects_index (Tag data, out int nMappingObjects, out IntPtr oldOutputObjectsIndex);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_MAPPING_DATA_set_old_output_objects_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_old_output_objects_index (Tag data, int nMappingObjects, int[] oldOutputObjectsIndex);
    }
}
