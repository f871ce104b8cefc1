using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary> 
    ///  <para>These are routines that don't fit into any real pattern.</para>
    /// </summary>
    ///  <para>Created in NX10.0.0.</para>
    /// <remarks>To obtain an instance of this class, refer to @link NXOpen::UF::UFSession NXOpen::UF::UFSession @endlink </remarks>
    public class UFMisc :NXRemotableObject
    {
        /// <summary>
        /// The native function returns nothing, so the wrapper cannot report a failure.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_MISC_set_program_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern void _SetProgramName([MarshalAs(UnmanagedType.LPStr)]string name);
        /// <summary> 
        /// This method is undocumented.
        /// </summary>
        /// <returns>  
        /// Pointer to the resulting object
        /// </returns>
        internal UFMisc()
        {
        }

        /// <summary> 
        ///  <para>
        /// Sets the program name so it can be used for thing like default output file and log file names.
        /// </para>
        /// </summary>
        /// <param name="name">  (Input) The name of the program containing the call </param>
        public void SetProgramName(string name)
        {
            // Uses the same call wrapping as the other methods. There is no return code to check.
            JAM.StartUFCall();
            _SetProgramName(name);
            JAM.EndUFCall();
        }
    }
}
