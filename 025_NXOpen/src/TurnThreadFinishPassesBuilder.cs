using System.Runtime.InteropServices;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    ///  Represents a turn thread finish passes builder
    /// </summary>
    public class TurnThreadFinishPassesBuilder : TaggedObject
    {
        /// <summary>
        /// Add takes no index, unlike the rough increment builder, so the native side chooses where
        /// the new entry goes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_FINISH_PASSES_BUILDER_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_FINISH_PASSES_BUILDER_add(NXOpen.Tag finishPassesBuilder, int numberOfPasses, double increment);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_FINISH_PASSES_BUILDER_modify", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_FINISH_PASSES_BUILDER_modify(NXOpen.Tag finishPassesBuilder, int index, int numberOfPasses, double increment);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_FINISH_PASSES_BUILDER_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_FINISH_PASSES_BUILDER_delete(NXOpen.Tag finishPassesBuilder, int nodeIndex);

        protected internal TurnThreadFinishPassesBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Adds an entry 
        /// </summary>
        /// <param name="numberOfPasses">
        /// The number of passes.
        /// </param>
        /// <param name="increment">
        /// the increment
        /// </param>
        public void Add(int numberOfPasses, double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Because the position is not chosen here, a caller that needs the new entry's index
            // has to work it out from the native list order afterwards.
            int __jam__result = JA_TURN_THREAD_FINISH_PASSES_BUILDER_add(this.Tag, numberOfPasses, increment);
            if(__jam__result != 0)
            {
                throw NXException.Create(__jam__result);
            }
        }
        /// <summary>
        ///  Modifies an entry 
        /// </summary>
        /// <param name="index">
        /// index of the entry to be modified.
        /// </param>
        /// <param name="numberOfPasses">
        /// The number of passes.
        /// </param>
        /// <param name="increment">
        /// the increment
        /// </param>
        public void Modify(int index, int numberOfPasses, double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Only the pass count and increment of the entry at the index change; its position
            // stays the same.
            int __jam__result = JA_TURN_THREAD_FINISH_PASSES_BUILDER_modify(this.Tag, index, numberOfPasses, increment);
            if(__jam__result != 0)
            {
                throw NXException.Create(__jam__result);
            }
        }
        /// <summary>
        ///  Deletes an entry 
        /// </summary>
        /// <param name="nodeIndex">
        /// index of the entry to be deleted.
        /// </param>
        public void Delete(int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Entries after the deleted one move up by one, so when deleting several entries in a
            // loop, work from the highest index down.
            int __jam__result = JA_TURN_THREAD_FINISH_PASSES_BUILDER_delete(this.Tag, nodeIndex);
            if(__jam__result != 0)
            {
                throw NXException.Create(__jam__result);
            }
        }
    }
}
}
