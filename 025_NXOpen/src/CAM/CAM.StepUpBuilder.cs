/*
 * Exposes one native child object: Distance asks libcamsja for the tag of the
 * InheritableToolDepBuilder this builder holds, then maps that tag to its managed wrapper.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class StepUpBuilder : TaggedObject
    {
        protected internal StepUpBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcamsja", EntryPoint="XJA_STEP_UP_BUILDER_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_UP_BUILDER_get_distance(Tag paramBuilder, out Tag stepUpDistanceBuilder);
        /// <summary>
        /// Each read resolves the tag through NXObjectManager.Get and casts the result. An object
        /// of any other type at that tag would raise InvalidCastException.
        /// </summary>
        public InheritableToolDepBuilder Distance
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int errorCode = JA_STEP_UP_BUILDER_get_distance(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }
    }
}
