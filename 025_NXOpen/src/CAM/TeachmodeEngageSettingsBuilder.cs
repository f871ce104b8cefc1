/*
 * Exposes the engage sub-builder of a turning teach-mode move builder. Each read of the property
 * asks libcamsja for the child's tag and maps that tag to its managed object through
 * NXObjectManager.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class TeachmodeEngageSettingsBuilder : MoveBuilder
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_ENGAGE_SETTINGS_BUILDER_get_engage_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_ENGAGE_SETTINGS_BUILDER_get_engage_builder(Tag paramBuilder, out Tag subBuilder);
        protected internal TeachmodeEngageSettingsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public TurnEngageRetractBuilder EngageBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // This extern takes Tag values directly, so base.Tag is passed without JAM.Lookup,
                // and no native text is involved.
                int errorCode = JA_TEACHMODE_ENGAGE_SETTINGS_BUILDER_get_engage_builder(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object registered for the tag is not
                // a TurnEngageRetractBuilder.
                return (TurnEngageRetractBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}
