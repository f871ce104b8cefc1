/*
 * Exposes a native finish-passes builder: a read-write count of finish passes and a getter for its
 * stepover child builder. Each accessor enters under cam_base, sets the license context, passes
 * this object's Tag to libcamsja and throws an NXException built from any nonzero status. The
 * stepover builder comes back as a tag and is turned into a managed InheritableToolDepBuilder by
 * NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FinishPassesBuilder : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_FINISH_PASSES_BUILDER_get_finish_stepover_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_PASSES_BUILDER_get_finish_stepover_builder(Tag paramBuilder, out Tag finishStepoverBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FINISH_PASSES_BUILDER_get_number_of_finish_passes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_PASSES_BUILDER_get_number_of_finish_passes(Tag paramBuilder, out int currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_FINISH_PASSES_BUILDER_set_number_of_finish_passes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_PASSES_BUILDER_set_number_of_finish_passes(Tag paramBuilder, int newValue);
        protected internal FinishPassesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A failed native call throws before the manager lookup. The explicit cast throws
        /// InvalidCastException if the tag resolves to another type.
        /// </summary>
        public InheritableToolDepBuilder FinishStepoverBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FINISH_PASSES_BUILDER_get_finish_stepover_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableToolDepBuilder obj2 = (InheritableToolDepBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// The pass count as an int. No managed check rejects zero or negative counts: setting -1
        /// sends -1, and it throws only if native code returns a nonzero status.
        /// </summary>
        public int NumberOfFinishPasses
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int currentValue;
                int num = JA_FINISH_PASSES_BUILDER_get_number_of_finish_passes(this.Tag, out currentValue);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                // Returned only after the status check, so a failed read never yields the
                // uninitialized out value.
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int newValue = value;
                int num = JA_FINISH_PASSES_BUILDER_set_number_of_finish_passes(this.Tag, newValue);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
            }
        }
    }
}
