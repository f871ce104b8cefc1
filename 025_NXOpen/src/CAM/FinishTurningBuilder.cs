/*
 * Extends the rough-finish turning builder with one getter that fetches its non-cutting move
 * builder from native code. The getter starts the call, sets the license context, asks libcamsja
 * for the child's tag using this object's Tag, throws NXException on a nonzero status, and
 * resolves the tag through NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FinishTurningBuilder : RoughFinishTurningBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_FINISH_TURNING_BUILDER_get_non_cutting_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_TURNING_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);
        protected internal FinishTurningBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NcmTurnRoughFinishBuilder NonCuttingBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FINISH_TURNING_BUILDER_get_non_cutting_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                // The explicit cast throws InvalidCastException if the tag resolves to an object
                // that is not an NcmTurnRoughFinishBuilder.
                NcmTurnRoughFinishBuilder obj2 = (NcmTurnRoughFinishBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }
    }
}
