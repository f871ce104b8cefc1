/*
 * Lets managed code register three callbacks with the native library, which create, describe and
 * evaluate a surface. RegisterSurface passes the delegates through a single native call and turns
 * a nonzero return code into an exception.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.UF
{
    public class UFForgeo : NXRemotableObject
    {
        internal UFForgeo() { }
        /// <summary>
        /// char_data is marshaled as an ANSI C string, and fg_data is passed by reference.
        /// </summary>
        public delegate int CreateSurfaceFT([MarshalAs(UnmanagedType.LPStr)] string char_data, int num_ints, int[] int_array, int num_doubles, double[] double_array, int num_data, ref double fg_data);
        /// <summary>
        /// period is marshaled as an array of 2 ints.
        /// </summary>
        public delegate void AskSurfaceParamsFT([MarshalAs(UnmanagedType.LPArray)] int[] int_array, [MarshalAs(UnmanagedType.LPArray)] double[] double_array, [MarshalAs(UnmanagedType.LPArray)] double[] fg_data, out double uvbox, [MarshalAs(UnmanagedType.LPArray, SizeConst = 2)]int[] period);
        public delegate int EvaluateSurfaceFT([MarshalAs(UnmanagedType.LPArray)] int[] int_array, [MarshalAs(UnmanagedType.LPArray)] double[] double_array, [MarshalAs(UnmanagedType.LPArray)] double[] fg_data, double u, double v, int num_derivs_in_u, int num_derivs_in_v, int triang, out double results);
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_FORGEO_register_surface")]
        internal extern static int _RegisterSurface(CreateSurfaceFT create_function, AskSurfaceParamsFT ask_params_function, EvaluateSurfaceFT evaluate_function);
        /// <summary>
        /// If the native side keeps these function pointers after the call returns, the caller must
        /// keep references to the delegates, because the marshaler keeps them alive only for the
        /// duration of the call.
        /// </summary>
        public void RegisterSurface(CreateSurfaceFT create_function, AskSurfaceParamsFT ask_params_function, EvaluateSurfaceFT evaluate_function)
        {
            JAM.StartUFCall();
            int result = _RegisterSurface(create_function, ask_params_function, evaluate_function);
            JAM.EndUFCall();
            if (result != 0)
            { throw Util.CreateException(result); }
        }
    }
}
