/*
 * Wraps the native routine that frees sweep trim data. The call is bracketed by JAM.StartUFCall
 * and JAM.EndUFCall, and a nonzero return code is raised as an exception.
 */
namespace NXOpen.UF
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    public class UFModlSweep : NXRemotableObject
    {
        /// <summary>
        /// Binds to the exported native function by name with the Cdecl convention. The struct is
        /// passed by reference, so native code can read and change it.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_SWEEP_free_trim_data")]
        internal static extern int _FreeTrimData(ref _ModlSweepTrimObject trim_object);
        internal UFModlSweep()
        {
        }

        /// <summary>
        /// The native call receives a default-initialized _ModlSweepTrimObject built here, and it
        /// is the return code of that call that decides whether an exception is thrown.
        /// </summary>
        public void FreeTrimData(ref ModlSweepTrimObject trim_object)
        {
            _ModlSweepTrimObject _object = default(_ModlSweepTrimObject);
            JAM.StartUFCall();
            int num = _FreeTrimData(ref _object);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }
    }
}
