/*
 * Exposes one read-only integer, Label, for a native iteration object; each read calls libcaepost
 * with the pointer from JAM.Lookup(Tag), after a JAM.StartCall with three string arguments, and
 * throws NXException on a nonzero status.
 */
namespace NXOpen.CAE {
    
    public class Iteration : BaseIteration {
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_ITERATION_get_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ITERATION_get_label(System.IntPtr iteration, out int label); 
        
		protected internal Iteration() {}

    internal void initialize()
        {
    base.initialize();
        }
		
        /// <summary>
        /// Returns the iteration label
        /// </summary>
        public int Label
        {
            get
            {

               NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                int label;

                    // Nothing is cached, so every read of Label makes a fresh native call and
                    // reports the value the native object holds at that moment.
                    int __result = JA_ITERATION_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out label);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return label;
            }
        }
    }
}
