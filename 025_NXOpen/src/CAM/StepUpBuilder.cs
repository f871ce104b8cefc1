/*
 * Exposes the step-up distance of a native builder as a managed object. The only member asks
 * libcamsja for a tag and resolves it through NXObjectManager into an InheritableToolDepBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StepUpBuilder : TaggedObject
    {
        protected internal StepUpBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_UP_BUILDER_get_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_UP_BUILDER_get_distance(Tag paramBuilder, out Tag stepUpDistanceBuilder);
        /// <summary>
        /// Read-only. Each read makes a fresh native call and resolves the returned tag again. The
        /// explicit cast throws InvalidCastException if the resolved object is of some other type.
        /// </summary>
        public InheritableToolDepBuilder Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STEP_UP_BUILDER_get_distance(base.Tag, out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }
    }
}
