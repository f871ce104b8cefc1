/*
 * Gives the subtractive merge path builder access to its non-cutting sub-builder. The
 * NonCuttingBuilder getter opens the call and passes this object's Tag directly to the native
 * entry point rather than through JAM.Lookup. It throws NXException on a nonzero status and
 * resolves the returned Tag to an NcmScBuilder.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder for a merge path subtractive command.
    ///
    /// For information about command classes, please see NCGroupBuilder.
    /// </summary>
    public class MergePathSubtractiveBuilder : NCGroupBuilder
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        /// <summary>
        /// The first argument is the Tag itself, not an IntPtr handle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MERGE_PATH_SUBTRACTIVE_BUILDER_get_non_cutting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_PATH_SUBTRACTIVE_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);
        #endregion

        #endregion
        #region Construction
        protected internal MergePathSubtractiveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>Gets the non-cutting builder
        /// </summary>
        public NcmScBuilder NonCuttingBuilder    
        {
            get
            {
				JAM.StartCall();
				JAM.SetLicenseContext();
                Tag rc;
                int ierror = JA_MERGE_PATH_SUBTRACTIVE_BUILDER_get_non_cutting_builder(this.Tag, out rc);
                if (ierror != 0)
                    throw NXException.Create(ierror);
                // Each read queries the native side again; if the resolved object is not an
                // NcmScBuilder, the cast throws InvalidCastException.
                return (NcmScBuilder)NXObjectManager.Get(rc);
            }
        }
    }
}
