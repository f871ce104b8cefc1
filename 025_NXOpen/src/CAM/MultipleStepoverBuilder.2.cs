/*
 * Edits an ordered list of stepovers held in native state, where each entry is a pass count, a
 * distance and an int intent addressed by its index. Add inserts relative to indexAfter, Modify
 * overwrites one entry, Delete removes one, and MoveUp or MoveDown shift one. GetNumberOfStepovers
 * and GetData read the list back one entry at a time. No list is kept on the managed side, so each
 * call forwards to libcamsja with the builder's tag, and every nonzero status becomes an
 * NXException.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// The set of stepovers
    /// </summary>
    public class MultipleStepoverBuilder : Builder
    {
        #region Internal
        protected internal MultipleStepoverBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region DllImports
        /// <summary>
        /// Indices and intent are plain ints and the distance is a double. Nothing in this class
        /// checks their range, so any bounds are enforced by the native side and reported through
        /// the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_STEPOVER_BUILDER_add(NXOpen.Tag builderTag, int indexAfter, int numOfPasses, double distance, int intent);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_modify", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_STEPOVER_BUILDER_modify(NXOpen.Tag builderTag, int index, int numOfPasses, double distance, int intent);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_delete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_STEPOVER_BUILDER_delete(NXOpen.Tag builderTag, int index);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_move_up", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_STEPOVER_BUILDER_move_up(NXOpen.Tag builderTag, int index);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_move_down", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_STEPOVER_BUILDER_move_down(NXOpen.Tag builderTag, int index);


        /// <summary>
        /// The count comes back through an out int, which, together with GetData, is the only way
        /// the managed side learns the list's contents.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_get_number_of_stepovers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_STEPOVER_BUILDER_get_number_of_stepovers(NXOpen.Tag builderTag, out int number);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_get_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_STEPOVER_BUILDER_get_data(NXOpen.Tag builderTag, int index, out int numOfPasses,
        out double distance, out int intent);
        #endregion

        /// <summary>
        /// Inserts one entry built from numOfPasses, distance and intent at the position named by
        /// indexAfter. The values are passed to native code without checks.
        /// </summary>
        public void Add(int indexAfter, int numOfPasses, double distance, int intent)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int err = JA_MULTIPLE_STEPOVER_BUILDER_add(this.Tag, indexAfter, numOfPasses, distance, intent);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Replaces all three values of the entry at index in one call. To change a single field,
        /// first read the other two with GetData and pass them back unchanged.
        /// </summary>
        public void Modify(int index, int numOfPasses, double distance, int intent)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            int err = JA_MULTIPLE_STEPOVER_BUILDER_modify(this.Tag, index, numOfPasses, distance, intent);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The index is handed to native code as is. An index outside the list is only detected if
        /// the native call reports it with a nonzero status.
        /// </summary>
        public void Delete(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            int err = JA_MULTIPLE_STEPOVER_BUILDER_delete(this.Tag, index);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Shifts the entry at index one place. What happens for an entry already at the end of the
        /// list is up to the native call, and a failure arrives as an NXException.
        /// </summary>
        public void MoveUp(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            int err = JA_MULTIPLE_STEPOVER_BUILDER_move_up(this.Tag, index);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// This is the counterpart of MoveUp, with the same index handling and error path.
        /// </summary>
        public void MoveDown(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            int err = JA_MULTIPLE_STEPOVER_BUILDER_move_down(this.Tag, index);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Unlike the property getters in the other builders, the read methods here also start the
        /// JAM call with "cam_base".
        /// </summary>
        public int GetNumberOfStepovers()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int number;
            int err = JA_MULTIPLE_STEPOVER_BUILDER_get_number_of_stepovers(this.Tag, out number);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return number;
        }

        /// <summary>
        /// A full read calls GetNumberOfStepovers once, then calls GetData for each index. For
        /// example, a count of 3 means three GetData calls, each filling numOfPasses, distance and
        /// intent.
        /// </summary>
        public void GetData(int index, out int numOfPasses, out double distance, out int intent)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int err =
            JA_MULTIPLE_STEPOVER_BUILDER_get_data(this.Tag, index, out numOfPasses, out distance, out intent);
            // On a nonzero status the out values must not be used, because an NXException is
            // thrown instead of returning them.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
