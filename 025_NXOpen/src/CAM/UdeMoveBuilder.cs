/*
 * Extends MoveBuilder with a read-only UdeSet property that asks libcamsja for the builder's set.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class UdeMoveBuilder : MoveBuilder
    {
        protected internal UdeMoveBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UDE_MOVE_BUILDER_get_ude_set")]
        private static extern int JA_CAM_UDE_MOVE_BUILDER_get_ude_set(NXOpen.Tag builder, out System.IntPtr udeSet);

        public NXOpen.CAM.UdeSet UdeSet
        {
            get
            {
                // Each read calls StartCall with cam_base and sets the license context before the
                // native query.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                // The builder goes in as its raw Tag, while the set comes back as a pointer that
                // needs JAM.Lookup before NXObjectManager.Get can find its managed UdeSet.
                int num = JA_CAM_UDE_MOVE_BUILDER_get_ude_set(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.UdeSet) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
