/*
 * Exposes one native action on a weld extract feature: CompressFace passes the feature's own tag
 * to libweld and throws an NXException for any nonzero result.
 */
namespace NXOpen.Weld
{
    using NXOpen.Features;
    using System.Runtime.InteropServices;
    using System.Security;


    public class Extract : Feature
    {
        protected internal Extract()
        {
        }

        public void CompressFace()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The entry point takes a Tag, so base.Tag goes in without Lookup.
            int err = JA_WELD_EXTRACT_compress_face(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libweld", EntryPoint="XJA_WELD_EXTRACT_compress_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_EXTRACT_compress_face(Tag weldExtractFace);
    }
}
