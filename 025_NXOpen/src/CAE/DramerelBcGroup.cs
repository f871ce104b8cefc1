/*
 * Wraps two native calls for a simulation boundary-condition group: one passes an ordered array of
 * objects as the group's bolt-load sequence, and one returns the container that holds the group.
 * Both start the call under the same two licence names, set the licence context, pass the group's
 * own tag and turn any nonzero native return code into an NXException.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    public class DramerelBcGroup : TaggedObject
    {
        /// <summary>
        /// The native entry takes a count and a tag array, and the two must agree;
        /// SetBoltLoadSequence takes the count from the same array it converts.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_GROUP_set_bolt_load_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_GROUP_set_bolt_load_sequence(Tag bcGroup, int numObjects, Tag[] objects);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_GROUP_get_group_container", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_GROUP_get_group_container(Tag bcGroup, out Tag groupContainer);

        protected internal DramerelBcGroup() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set the bolt loads on this BCGroup.
        /// Note that this function is only relevant for bolt load groups.
        /// </summary>
        /// <param name="objects">objects to be bolt loaded</param>
        public void SetBoltLoadSequence(NXObject[] objects)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag bcGroup_inTag = this.Tag;
            // A null array throws NullReferenceException here, after licence setup but before any
            // native call.
            int numObjects = objects.Length;
            int error;
            // Array covariance lets the NXObject array serve as TaggedObject[] for JAM.ToTagArray;
            // element order is the order sent as the sequence.
            TaggedObject[] objects_inTag = objects;
            error = JA_DRAMEREL_BC_GROUP_set_bolt_load_sequence(bcGroup_inTag, numObjects, JAM.ToTagArray(objects_inTag));
            if (error != 0)
                throw NXException.Create(error);

        }

        /// <summary>
        /// Get the group container of this simulation BC group
        /// </summary>
        public DramerelGroupContainer GroupContainer
        {
            get
            {
                 JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                 JAM.SetLicenseContext();
                 Tag bcGroup_inTag = this.Tag;
                 Tag groupContainer_outTag;
                 int error;
                 error = JA_DRAMEREL_BC_GROUP_get_group_container(bcGroup_inTag, out groupContainer_outTag);
                 if (error != 0)
                     throw NXException.Create(error);

                 // A returned object that is not a DramerelGroupContainer makes this cast throw
                 // InvalidCastException.
                 return (DramerelGroupContainer)NXObjectManager.Get(groupContainer_outTag);
            }
        }
    }
}
