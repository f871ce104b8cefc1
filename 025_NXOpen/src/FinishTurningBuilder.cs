/*
 * Adds to RoughFinishTurningBuilder one read-only property. It fetches the non-cutting-moves
 * builder from libcamsja using this object's Tag and throws NXException on a nonzero status. It
 * then maps the returned tag to an NcmTurnRoughFinishBuilder through NXObjectManager.Get.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary> Represents a <see cref="NXOpen.CAM.FinishTurningBuilder"/></summary>
    public class FinishTurningBuilder : NXOpen.CAM.RoughFinishTurningBuilder
    {
        #region Construction
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal FinishTurningBuilder()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize. Calling base.initialize() keeps the base
        /// class setup running when this method is called.
        /// </summary>
        internal new void initialize()
        {
        
            base.initialize();
        }
        #endregion


        #region Invocation

        [DllImport ("libcamsja", EntryPoint = "XJA_FINISH_TURNING_BUILDER_get_non_cutting_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_TURNING_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);

        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.NcmTurnRoughFinishBuilder NonCuttingBuilder
        {
            get 
            {
                // Started without a module name, unlike the "cam_base" calls in the other builders
                // of this document.
                JAM.StartCall();
                Tag temp;
                int tempReturn = JA_FINISH_TURNING_BUILDER_get_non_cutting_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                // The explicit cast requires an NcmTurnRoughFinishBuilder, and any other type
                // raises InvalidCastException.
                return (NXOpen.CAM.NcmTurnRoughFinishBuilder)NXObjectManager.Get(temp);
            }
        }
        #endregion
    }
}
}
