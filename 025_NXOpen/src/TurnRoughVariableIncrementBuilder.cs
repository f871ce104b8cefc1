using System.Runtime.InteropServices;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    ///  Represents a turn rough variable increment builder
    /// </summary>
    public class TurnRoughVariableIncrementBuilder : TaggedObject
    {
        /// <summary>
        /// Every native entry point returns an int status where zero means success; any other value
        /// is turned into an NXException by the caller, so the wrappers never return a partial
        /// result.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_INCREMENT_BUILDER_add(NXOpen.Tag builderTag, int index, int numOfPasses, double increment);

        [DllImport ("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_modify", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_INCREMENT_BUILDER_modify(NXOpen.Tag builderTag, int index, int numOfPasses, double increment);

        [DllImport ("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_INCREMENT_BUILDER_delete(NXOpen.Tag builderTag, int index);

        [DllImport ("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_move_up", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_INCREMENT_BUILDER_move_up(NXOpen.Tag builderTag, int index);

        [DllImport ("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_move_down", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_INCREMENT_BUILDER_move_down(NXOpen.Tag builderTag, int index);

        /// <summary>
        /// Instances are not built directly by scripts; the object manager creates them around an
        /// existing native tag, which is why the constructor is protected internal.
        /// </summary>
        protected internal TurnRoughVariableIncrementBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Adds a new entry which will be in the position right before the index 
        /// </summary>
        /// <param name="index">
        /// The index of the entry before which the new entry will be added
        /// </param>
        /// <param name="numOfPasses">
        /// The number of passes
        /// </param>
        /// <param name="increment">
        /// The increment
        /// </param>
        public void Add(int index, int numOfPasses, double increment)
        {
            // Mutating calls pass "cam_base" to StartCall, while plain reads elsewhere call
            // StartCall with no argument, so the two kinds of call are marked differently before
            // entering native code.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The index names the entry the new one is placed before, so existing entries at that
            // index and beyond shift down by one and any index a caller kept for them is off by
            // one afterwards.
            int __jam__result = JA_VARIABLE_INCREMENT_BUILDER_add(this.Tag, index, numOfPasses, increment);
            if(__jam__result != 0)
            {
                // The native status is thrown before anything else happens, so a failed add leaves
                // no managed state to roll back.
                throw NXException.Create(__jam__result);
            }
        }
        /// <summary>
        ///  Modifies an entry
        /// </summary>
        /// <param name="index">
        /// The index of the entry that will be modified
        /// </param>
        /// <param name="numOfPasses">
        /// The number of passes
        /// </param>
        /// <param name="increment">
        /// The increment
        /// </param>
        public void Modify(int index, int numOfPasses, double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Only the entry at the index is rewritten; its position and the positions of the
            // other entries stay as they were.
            int __jam__result = JA_VARIABLE_INCREMENT_BUILDER_modify(this.Tag, index, numOfPasses, increment);
            if(__jam__result != 0)
            {
                throw NXException.Create(__jam__result);
            }
        }
        /// <summary>
        ///  Deletes an entry
        /// </summary>
        /// <param name="index">
        /// The index of the entry that will be deleted
        /// </param>
        public void Delete(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // After a delete, entries that came after the index shift up by one, so deleting
            // several entries in a loop should run from the highest index down.
            int __jam__result = JA_VARIABLE_INCREMENT_BUILDER_delete(this.Tag, index);
            if(__jam__result != 0)
            {
                throw NXException.Create(__jam__result);
            }
        }
        /// <summary>
        ///  Moves an entry up
        /// </summary>
        /// <param name="index">
        /// The index of the entry that will be moved up
        /// </param>
        public void MoveUp(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Moving up swaps the entry with the one before it, so the same entry is then found at
            // index minus one; the native side decides what happens at the first entry and reports
            // it as a nonzero status.
            int __jam__result = JA_VARIABLE_INCREMENT_BUILDER_move_up(this.Tag, index);
            if(__jam__result != 0)
            {
                throw NXException.Create(__jam__result);
            }
        }
        /// <summary>
        ///  Moves an entry down
        /// </summary>
        /// <param name="index">
        /// The index of the entry that will be moved down
        /// </param>
        public void MoveDown(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Moving down swaps with the following entry, so the entry is then at index plus one;
            // a call on the last entry is left to the native status check.
            int __jam__result = JA_VARIABLE_INCREMENT_BUILDER_move_down(this.Tag, index);
            if(__jam__result != 0)
            {
                throw NXException.Create(__jam__result);
            }
        }
    }
}
}
