using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>Represents all reference edit events for User Defined Features.  License requirement: UG_UDO </summary>
    public class UserDefinedFeatureReferenceEditData : TaggedObject
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal UserDefinedFeatureReferenceEditData() {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>  
        /// Returns the mapping data.  License requirement: UG_UDO </summary> 
        ///<returns>Mapping data object</returns>
        public UserDefinedFeatureReferenceMappingData GetMappingData()
        {
            // The mapping data belongs to this edit event and is looked up through the object
            // manager each time this is called.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag data_tag = Tag.Null;
            int errorCode = UserDefinedFeatureReferenceEditData.JA_UDFS_REF_EDIT_DATA_get_mapping_data(this.Tag, out data_tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The cast assumes the native side always returns a tag of mapping-data type.
            return (UserDefinedFeatureReferenceMappingData)NXObjectManager.Get(data_tag);
        }

        /// <summary>Get/Set the new reference that was selected by the user.  
        /// <para>
        /// Generally the other endpoints of the new reference and the old reference should be
        /// exactly the same (i.e. if the old reference was the start point of an line,
        /// the new reference should also be the start point of an line).</para>
        ///<para> </para>
        /// License requirement: UG_UDO </summary> 
        /// <exception cref="NXException">Thrown if any of error codes return back from API call.</exception>
        public TaggedObject NewReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag newReference = Tag.Null;
                int errorCode = UserDefinedFeatureReferenceEditData.JA_UDFS_REF_EDIT_DATA_get_new_reference(this.Tag, out newReference);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (TaggedObject)NXObjectManager.Get(newReference);
            }
            // The new reference should match the old one in kind and endpoint, for example the
            // start point of a line for the start point of a line.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TaggedObject newReference = value;
                // A null value is sent as the null tag, so assigning null clears the new reference
                // rather than throwing in managed code.
                Tag newReference_tag = (newReference != null) ? newReference.Tag : Tag.Null;
                int errorCode = UserDefinedFeatureReferenceEditData.JA_UDFS_REF_EDIT_DATA_set_new_reference(this.Tag, newReference_tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        ///<summary>Returns the old reference.  License requirement: UG_UDO </summary>
        ///<returns>Old reference</returns>
        public TaggedObject OldReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag oldReference = Tag.Null;
                int errorCode = UserDefinedFeatureReferenceEditData.JA_UDFS_REF_EDIT_DATA_get_old_reference(this.Tag, out oldReference);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The old reference is read-only here; only the new reference and the direction
                // flag can be set.
                return (TaggedObject)NXObjectManager.Get(oldReference);
            }
        }

        ///<summary>Get/Sets whether or not the direction of a reference should be reversed.
        /// <para>
        /// For example if you have a UDF where the first function starts a
        /// line at a user specifed point and the second function ends the line
        /// at a different user specified point, initially the direction of the
        /// reference (i.e. which end of the line your starting and ending at) might 
        /// be wrong, so you can then reverse the direction of the reference to correct
        /// it.</para>
        ///<para> </para>
        /// <para>If the reference directions are reversed during mapping, when an update event is
        /// given, the function will return the reversed flags as true.</para>  License requirement: UG_UDO </summary> 
        /// <exception cref="NXException">Thrown if any of error codes return back from API call.</exception>
        public bool ReverseReferenceDirection
        {
            // Reversal set during mapping is reported back as true by later update events, so this
            // can read true without a call to the setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseRefDir;
                int errorCode = JA_UDFS_REF_EDIT_DATA_get_reverse_reference_direction(this.Tag, out reverseRefDir);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return reverseRefDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseRefDir = value;
                int errorCode = JA_UDFS_REF_EDIT_DATA_set_reverse_reference_direction(this.Tag, reverseRefDir);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_EDIT_DATA_get_mapping_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_EDIT_DATA_get_mapping_data (Tag data, out Tag mappingData);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_EDIT_DATA_get_new_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_EDIT_DATA_get_new_reference (Tag data, out Tag newReference);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_EDIT_DATA_set_new_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_EDIT_DATA_set_new_reference (Tag data, Tag newReference);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_EDIT_DATA_get_old_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_EDIT_DATA_get_old_reference (Tag data, out Tag oldReference);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_EDIT_DATA_get_reverse_reference_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_EDIT_DATA_get_reverse_reference_direction (Tag data, [MarshalAsAttribute(UnmanagedType.U1)] out bool reverseRefDir);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_EDIT_DATA_set_reverse_reference_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_EDIT_DATA_set_reverse_reference_direction (Tag data, bool reverseRefDir);
    }
}
