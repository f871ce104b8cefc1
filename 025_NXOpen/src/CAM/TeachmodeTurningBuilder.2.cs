/*
 * Gives access to the non-cutting move sub-builder of a teachmode turning operation builder. The
 * getter asks libcamsja for the sub-builder's tag using this builder's tag, throws on a nonzero
 * status and wraps the tag as a managed object. No managed state is kept, and initialize only
 * forwards to TurningOperationBuilder.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>Represents an TeachmodeTurningBuilder builder object </summary>
    //----------------------------------------------------------------------------
    // Class:       TeachmodeTurningBuilder
    // Description: Represents the user interface represented by Dialog named "Turning Operation". 
    // Date:        July-2019
    //----------------------------------------------------------------------------
    public class TeachmodeTurningBuilder : TurningOperationBuilder
    {   
        
        /// <summary>
        /// Writes the non-cutting sub-builder's tag into ncmBuilder; any nonzero return is turned
        /// into an exception by the caller.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHMODE_TURNING_BUILDER_get_non_cutting_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_TURNING_BUILDER_get_non_cutting_builder (Tag paramBuilder, out Tag ncmBuilder);
        

        /// <summary>Instantiate NXOpen.CAM.TeachmodeTurningBuilder </summary>
        protected internal TeachmodeTurningBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// NonCutting Builder
        /// </summary>
        public NcmTurningBuilder NonCuttingBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag value;
                // This import takes the Tag directly, so no JAM.Lookup step is needed before the
                // call.
                int error = JA_TEACHMODE_TURNING_BUILDER_get_non_cutting_builder(this.Tag, out value);
                if (error != 0) throw NXException.Create(error);

                // A nonzero status has already thrown, so only a tag from a successful call
                // reaches the cast to NcmTurningBuilder.
                return (NcmTurningBuilder)NXOpen.Utilities.NXObjectManager.Get(value);
            }
        }
    }
}
