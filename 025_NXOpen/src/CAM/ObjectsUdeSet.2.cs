/*
 * Exposes a read-only UdeSet property fetched from a native builder, using Tag values in both
 * directions. base.Tag is passed as is, and after a zero-status check the returned Tag is resolved
 * by NXObjectManager.Get and cast to UdeSet.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectsUdeSet : Builder
    {
        [DllImport("libcamsja", EntryPoint="XJA_OBJECTS_UDE_SET_get_ude_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECTS_UDE_SET_get_ude_set(Tag paramBuilder, out Tag udeSet);
        public UdeSet UdeSet
        {
            get
            {
                JAM.StartCall("cam_base");
                // Tag.Null only fills the out slot: success overwrites it and failure throws.
                Tag udeSet = Tag.Null;
                int err = JA_OBJECTS_UDE_SET_get_ude_set(base.Tag, out udeSet);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (UdeSet) NXObjectManager.Get(udeSet);
            }
        }

        protected internal ObjectsUdeSet()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
