/*
 * Exposes the retract sub-builder of a teachmode retract settings builder by asking the libcamsja
 * library for it with this builder's tag and wrapping the returned tag as a managed object. The
 * class keeps no state of its own, and initialize only forwards to MoveBuilder.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>Represents an TeachmodeRetractSettingsBuilder builder object </summary>
    //----------------------------------------------------------------------------
    // Class:       TeachmodeRetractSettingsBuilder
    // Description: Represents the user interface represented by Retract panel under Settings of Teachmode
    // Date:        December-2018
    //----------------------------------------------------------------------------
    public class TeachmodeRetractSettingsBuilder : MoveBuilder        
    {   
        
        /// <summary>
        /// The native function writes the sub-builder's tag into subBuilder and returns a status
        /// that the getter treats as a failure when it is nonzero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHMODE_RETRACT_SETTINGS_BUILDER_get_retract_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_RETRACT_SETTINGS_BUILDER_get_retract_builder (Tag paramBuilder, out Tag subBuilder);
        

        /// <summary>Instantiate NXOpen.CAM.TeachmodeRetractSettingsBuilder </summary>
        protected internal TeachmodeRetractSettingsBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Retract Builder 
        /// </summary>
        public TurnEngageRetractBuilder RetractBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag value;
                // The tag is passed straight through because this import takes a Tag, not the
                // pointer that JAM.Lookup produces for the other wrappers here.
                int error = JA_TEACHMODE_RETRACT_SETTINGS_BUILDER_get_retract_builder(this.Tag, out value);
                if (error != 0) throw NXException.Create(error);

                // The tag is resolved to its managed wrapper and cast, so an object of any other
                // type would raise an InvalidCastException here.
                return (TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(value);
            }
        }
    }
}
