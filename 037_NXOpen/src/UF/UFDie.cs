/*
 * Exposes two native UF_DIE queries from libufun.dll, each bracketed by JAM.StartUFCall and
 * JAM.EndUFCall, with a nonzero status raised as an exception.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
//------------------------------------------------------------------------------
// Represents the NX Open C interface UF_DIE
//------------------------------------------------------------------------------
public class UFDie : NXOpen.Utilities.NXRemotableObject
{
    internal UFDie()
    {
    }


    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIE_ask_draw_faces")]
    internal static extern unsafe int _AskDrawFaces( int type_of_tool, out int num_faces, out Tag * faces );
    public void AskDrawFaces( int type_of_tool, out int num_faces, out Tag[] faces )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        unsafe {
            Tag * faces_ptr;
            // The native side returns a count and a raw Tag pointer, and the pointer stays in an
            // unsafe local until the status has been checked.
            int __lret = _AskDrawFaces( type_of_tool, out num_faces, out faces_ptr );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__lret != 0)
            {
                throw Util.CreateException(__lret);
            }
            // Util.ArrayFromSM is reached only on a zero status, and it sizes the managed Tag[] by
            // num_faces. For example, num_faces 3 yields a three-element faces array.
            faces = Util.ArrayFromSM( num_faces, faces_ptr );
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIE_ask_material_properties")]
    internal static extern int _AskMaterialProperties( out double metal_thickness, out Tag material_type_tag );
    /// <summary>
    /// The double and the Tag are blittable and pass back through out parameters with no conversion
    /// step.
    /// </summary>
    public void AskMaterialProperties( out double metal_thickness, out Tag material_type_tag )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _AskMaterialProperties( out metal_thickness, out material_type_tag );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }
}
}
