/*
 * Wraps a weld extract face feature with one operation, CompressFace, which calls the native
 * compress function with the feature's tag and turns a nonzero status into an NXException.
 */
namespace NXOpen
{
namespace Weld
{
    // Represents a weld extract face feature. 
    public class Extract : NXOpen.Features.Feature
    {

        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_EXTRACT_compress_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_EXTRACT_compress_face(NXOpen.Tag weldExtractFace);

        protected internal Extract()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    // 
    //  Creates a compressed version of a defining extract face. 
    public void CompressFace()
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        // Passes this.Tag directly because the extern is declared with an NXOpen.Tag parameter.
        int __step = JA_WELD_EXTRACT_compress_face(this.Tag);
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
    }
    }
}
}
