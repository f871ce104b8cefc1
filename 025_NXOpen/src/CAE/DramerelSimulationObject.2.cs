/*
 * Wraps a native simulation-object handle so that managed code can ask the native library to show
 * the object's ancillary display. AncillaryDisplay opens a call through JAM and passes the
 * object's Tag to the native entry point. A nonzero status from that entry point is raised as an
 * NXException.
 */
namespace NXOpen.CAE
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelSimulationObject : DramerelBC, IAncillaryDisplayableEntity, IPostScenarioDataSource
    {
        [DllImport("libfemg", EntryPoint="XJA_CAE_ANCILLARY_DISPLAYABLE_ENTITY_ancillary_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ANCILLARY_DISPLAYABLE_ENTITY_ancillary_display(Tag tObject);
        protected internal DramerelSimulationObject()
        {
        }

        public void AncillaryDisplay()
        {
            Utilities.JAM.StartCall();
            int num = JA_CAE_ANCILLARY_DISPLAYABLE_ENTITY_ancillary_display(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
