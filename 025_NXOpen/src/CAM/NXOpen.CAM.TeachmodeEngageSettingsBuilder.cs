/*
 * Exposes the engage sub-builder of a teach-mode engage settings builder. The EngageBuilder getter
 * asks libcamsja for the sub-builder's tag and maps that tag to a managed object through
 * NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
   using System.Runtime.InteropServices;
   using NXOpen;
   using NXOpen.Utilities;
    
    public class TeachmodeEngageSettingsBuilder : MoveBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHMODE_ENGAGE_SETTINGS_BUILDER_get_engage_builder", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_ENGAGE_SETTINGS_BUILDER_get_engage_builder( Tag paramBuilder, out Tag subBuilder);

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
                Tag tag;
                // The Tag is passed directly rather than through JAM.Lookup, and StartCall here
                // takes no argument.
                int returnValue = JA_TEACHMODE_ENGAGE_SETTINGS_BUILDER_get_engage_builder(this.Tag, out tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The native call runs on every read. The cast throws InvalidCastException if the
                // object for the tag is not a TurnEngageRetractBuilder.
                return (TurnEngageRetractBuilder) NXObjectManager.Get(tag);
            }
        }
    }
}
