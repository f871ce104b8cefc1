using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Drawings;
using NXOpen.Preferences;
using NXOpen.Annotations;
using NXOpen.BlockStyler;
using NXOpen.CAE;
using NXOpen.Fields;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a simulation boundary condition group (<see cref="NXOpen.CAE.DramerelBcGroup" />)
    /// </summary>
    public class DramerelBcGroup : TaggedObject
    {
        /// <summary>
        /// The native export takes the group's tag directly, unlike the plot builder, which passes
        /// a pointer looked up from its tag.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_BC_GROUP_set_bolt_load_sequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_GROUP_set_bolt_load_sequence(Tag bcGroup, int numObjects, Tag[] objects);

        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_BC_GROUP_get_group_container", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_GROUP_get_group_container(Tag bcGroup, out Tag groupContainer);

        protected internal DramerelBcGroup() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the load sequence for a bolt load bc group
        /// </summary>
        /// <param name="objects">
        ///  The array of bolt objects in the required sequence
        /// </param>
        public void SetBoltLoadSequence(NXOpen.NXObject[] objects)
        {
            // StartCall runs before the native call and names the licence contexts this operation
            // needs, so a missing licence is reported before any change is attempted.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The count comes from objects.Length, so a null array throws here before native code
            // is reached. The array order is the load sequence, with the first element loaded
            // first.
            int JA_result = JA_DRAMEREL_BC_GROUP_set_bolt_load_sequence(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Any nonzero status becomes an NXException. On failure nothing is returned and the
            // managed side makes no change.
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
        }
        /// <summary>
        ///  Gets group container
        ///</summary>
        public NXOpen.CAE.DramerelGroupContainer GroupContainer
        {
            get
            {
                // The getter also calls StartCall, so even a read needs the same licence contexts
                // as the setter.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag JA_temp_result;
                int JA_result = JA_DRAMEREL_BC_GROUP_get_group_container(this.Tag, out JA_temp_result);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
                // The returned tag is mapped to its managed wrapper. The cast throws if that
                // object is not a DramerelGroupContainer.
                return (NXOpen.CAE.DramerelGroupContainer)NXOpen.Utilities.NXObjectManager.Get(JA_temp_result);
            }
        }
    }
}
