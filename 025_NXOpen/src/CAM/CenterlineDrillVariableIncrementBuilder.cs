/*
 * Wraps a native turning builder that holds a list of variable-increment entries, each read or
 * written as a pair of a cut count and an increment value. The list lives on the native side, and
 * the class keeps no fields of its own. Each public method starts a "cam_base" call, hands the
 * object's Tag and its arguments to one exported entry point, and throws an NXException built from
 * any nonzero status. Get, Modify and Delete address an entry by index, while Set takes no index.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class CenterlineDrillVariableIncrementBuilder : TaggedObject
    {
        #region Native methods

        /// <summary>
        /// The four imports take the builder as a Tag value rather than a looked-up pointer, and
        /// each returns an int status in which zero means success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_get_variable_increment_list_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_get_variable_increment_list_data(Tag builder, int index, out int numberOfCuts, out double increment);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_set_variable_increment_list_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_set_variable_increment_list_data(Tag builder, int numberOfCuts, double increment);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_modify_variable_increment_list_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_modify_variable_increment_list_data(Tag builder, int index, int numberOfCuts, double increment);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_delete_variable_increment_list_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_delete_variable_increment_list_data(Tag builder, int index);

        #endregion

        #region Constructors

        protected internal CenterlineDrillVariableIncrementBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class adds no state that needs
        /// setting up after construction.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Get the variable increment data entries
        /// </summary>
        public void GetVariableIncrementListData(int index, out int numberOfCuts, out double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            // Both results come back through out parameters that the native side writes for the
            // entry at index; the method itself returns nothing.
            int nError = JA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_get_variable_increment_list_data(this.Tag, index, out numberOfCuts, out increment);

            if(nError != 0)
            {
                // A nonzero status is turned into an exception, so a caller that gets past this
                // call has numberOfCuts and increment from a successful read.
                throw NXException.Create(nError);
            }
        }

        /// <summary>
        /// Set the variable increment data entries
        /// </summary>
        public void SetVariableIncrementListData(int numberOfCuts, double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            // No index is passed, so which entry this call writes is decided by the native
            // builder, not by the caller.
            int nError = JA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_set_variable_increment_list_data(this.Tag, numberOfCuts, increment);

            if(nError != 0)
            {
                throw NXException.Create(nError);
            }
        }

        /// <summary>
        /// Modify the variable increment data entries
        /// </summary>
        public void ModifyVariableIncrementListData(int index, int numberOfCuts, double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            // Passes new values for the entry at index, unlike Set, which has no index to target.
            int nError = JA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_modify_variable_increment_list_data(this.Tag, index, numberOfCuts, increment);

            if(nError != 0)
            {
                throw NXException.Create(nError);
            }
        }

        /// <summary>
        /// Delete the variable increment data entries
        /// </summary>
        public void DeleteVariableIncrementListData(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            // Only the index is sent, and any failure of the delete comes back as the nonzero
            // status checked below.
            int nError = JA_TURN_CENTERLINE_DRILL_VARIABLE_INCREMENT_BUILDER_delete_variable_increment_list_data(this.Tag, index);

            if(nError != 0)
            {
                throw NXException.Create(nError);
            }
        }

        #endregion
    }
}
