/*
 * Exposes the cut level of a native undercut builder as a read-only CutLevel object. It uses the
 * same StartCall, SetLicenseContext, native call and nonzero-status check as the other wrappers.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ZlevelUndercutBuilder : MillOperationBuilder
    {
        /// <summary>
        /// This import takes the Tag directly, so base.Tag is passed without JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_ZLEVEL_UNDERCUT_BUILDER_get_cut_level", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZLEVEL_UNDERCUT_BUILDER_get_cut_level(Tag paramBuilder, out Tag cutLevel);

        protected internal ZlevelUndercutBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CutLevel CutLevel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cutLevel;
                int num = JA_ZLEVEL_UNDERCUT_BUILDER_get_cut_level(base.Tag, out cutLevel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is resolved by NXObjectManager and cast, so an object of a different
                // type would throw InvalidCastException.
                return (CutLevel) NXObjectManager.Get(cutLevel);
            }
        }
    }
}
