/*
 * Gives access to a CAM builder's finish-pass settings through libcamsja. A read-only property
 * returns the stepover builder as an InheritableToolDepBuilder mapped from a native tag. A
 * read-write int holds the number of passes. Each access calls JAM.StartCall("cam_base"), passes
 * this object's Tag directly, and turns a nonzero status into an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary> Represents a <see cref="NXOpen.CAM.FinishPassesBuilder"/></summary>
    public class FinishPassesBuilder : TaggedObject
    {
        #region Construction
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal FinishPassesBuilder()
        {
        }
        /// <summary>
        /// Forwards to TaggedObject's initialize; this class has no fields of its own.
        /// </summary>
        internal void initialize()
        {
        
            base.initialize();
        }
        #endregion


        #region Invocation

        [DllImport ("libcamsja", EntryPoint = "XJA_FINISH_PASSES_BUILDER_get_finish_stepover_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_PASSES_BUILDER_get_finish_stepover_builder(Tag paramBuilder, out Tag finishStepoverBuilder);
        /// <summary>
        /// The count comes back as a plain int through the out parameter, so no object lookup is
        /// needed.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FINISH_PASSES_BUILDER_get_number_of_finish_passes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_PASSES_BUILDER_get_number_of_finish_passes(Tag paramBuilder, out int currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_FINISH_PASSES_BUILDER_set_number_of_finish_passes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_PASSES_BUILDER_set_number_of_finish_passes(Tag paramBuilder, int newValue);

        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder FinishStepoverBuilder
        {
            // Makes a fresh native call on each access, and the returned object is not cached
            // here.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FINISH_PASSES_BUILDER_get_finish_stepover_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                // The explicit cast requires an InheritableToolDepBuilder and raises
                // InvalidCastException for any other type.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns or sets the number of finish passes.
        /// </summary>
        public int NumberOfFinishPasses
        {
            get 
            {
                JAM.StartCall("cam_base");
                int temp;
                int tempReturn = JA_FINISH_PASSES_BUILDER_get_number_of_finish_passes(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("cam_base");
                // No bound is enforced here. A value of 0 or a negative count is sent as it is,
                // and a refusal, if any, comes back only as a nonzero status.
                int newValue1 = (int)value;
                int tempReturn = JA_FINISH_PASSES_BUILDER_set_number_of_finish_passes(Tag, newValue1);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
            }
        }
        #endregion
    }
}
}
