/*
 * Reads and replaces the target and tool region numbers of a merge sub-operation. Each getter asks
 * the native side for a count and a pointer and converts the pair into a managed int array with
 * JAM.ToIntArray. Each setter sends the array's Length together with the array. All four methods
 * pass this object's Tag directly rather than through JAM.Lookup, and they open reads and writes
 * alike with JAM.StartCall() and no argument. Each throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a merge subop command.
    /// </summary>
    public class MergeSubopCommand : TaggedObject
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        /// <summary>
        /// The native side supplies both the element count and a pointer to the integers, and the
        /// two are used together.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MERGE_SUBOP_COMMAND_get_target_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_SUBOP_COMMAND_get_target_regions(Tag paramBuilder, out int count, out IntPtr targets);

        /// <summary>
        /// count and the array are separate arguments; the setters take count from the array's
        /// Length, so the two always agree.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MERGE_SUBOP_COMMAND_set_target_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_SUBOP_COMMAND_set_target_regions(Tag paramBuilder, int count, int[] targets);

        [DllImport("libcamsja", EntryPoint = "XJA_MERGE_SUBOP_COMMAND_get_tool_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_SUBOP_COMMAND_get_tool_regions(Tag paramBuilder, out int count, out IntPtr tools);

        [DllImport("libcamsja", EntryPoint = "XJA_MERGE_SUBOP_COMMAND_set_tool_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_SUBOP_COMMAND_set_tool_regions(Tag paramBuilder, int count, int[] tools);
        #endregion

        #endregion
        #region Construction
        protected internal MergeSubopCommand()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>Gets the target regions for this subop command.
        /// </summary>
        /// <returns>Target region numbers</returns>
        public int[] GetTargetRegions()
        {
			JAM.StartCall();
			JAM.SetLicenseContext();
            int count;
            IntPtr targetsPtr = System.IntPtr.Zero;
            // count and targetsPtr are used only when ierror is zero, which is why the conversion
            // comes after the check.
            int ierror = JA_MERGE_SUBOP_COMMAND_get_target_regions(this.Tag, out count, out targetsPtr);
            if (ierror != 0)
                throw NXException.Create(ierror);
            return JAM.ToIntArray(count, targetsPtr);
        }

        /// <summary>Sets the target regions for this subop command.
        /// </summary>
        public void SetTargetRegions(int[] targets)
        {
			JAM.StartCall();
			JAM.SetLicenseContext();
            // targets.Length is read as the arguments are built, so a null array throws
            // NullReferenceException after the start calls have run; an empty array sends a count
            // of zero.
            int ierror = JA_MERGE_SUBOP_COMMAND_set_target_regions(this.Tag, targets.Length, targets);
            if (ierror != 0)
                throw NXException.Create(ierror);
        }

        /// <summary>Gets the tool regions for this subop command.
        /// </summary>
        /// <returns>Tool region numbers</returns>
        public int[] GetToolRegions()
        {
			JAM.StartCall();
			JAM.SetLicenseContext();
            int count;
            IntPtr toolsPtr = System.IntPtr.Zero;
            int ierror = JA_MERGE_SUBOP_COMMAND_get_tool_regions(this.Tag, out count, out toolsPtr);
            if (ierror != 0)
                throw NXException.Create(ierror);
            // Same conversion as GetTargetRegions, applied to the tool count and pointer.
            return JAM.ToIntArray(count, toolsPtr);
        }

        /// <summary>Sets the tool regions for this subop command.
        /// </summary>
        public void SetToolRegions(int[] tools)
        {
			JAM.StartCall();
			JAM.SetLicenseContext();
            // Same rules as SetTargetRegions: a null array throws on Length, and an empty one
            // sends zero.
            int ierror = JA_MERGE_SUBOP_COMMAND_set_tool_regions(this.Tag, tools.Length, tools);
            if (ierror != 0)
                throw NXException.Create(ierror);
        }
    }
}
