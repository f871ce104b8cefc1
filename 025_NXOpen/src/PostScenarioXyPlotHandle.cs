/*
 * Fetches the XY plot behind a native post scenario plot handle and returns it as a managed Plot.
 * It passes the handle's tag to the native library and maps the returned pointer back to an object
 * through the object manager.
 */
namespace NXOpen
{
    namespace CAE
    {
        public class PostScenarioXyPlotHandle : PostScenarioPlotHandle
        {
            [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_XY_PLOT_HANDLE_get_XyPlot")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SCENARIO_XY_PLOT_HANDLE_get_XyPlot(System.IntPtr instance, out System.IntPtr xyplot);

            protected internal PostScenarioXyPlotHandle() { }

            internal void initialize()
            {
                base.initialize();
            }

            public NXOpen.CAE.Xyplot.Plot XyPlot
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr xyplot;
                    // The native function gets the pointer that JAM.Lookup finds for Tag, not the
                    // tag itself. A nonzero status becomes an NXException before xyplot is read.
                    int ex = JA_POST_SCENARIO_XY_PLOT_HANDLE_get_XyPlot(NXOpen.Utilities.JAM.Lookup(Tag), out xyplot);
                    if (ex != 0)
                        throw NXException.Create(ex);
                    // The pointer is turned into an object through JAM.Lookup and
                    // NXObjectManager.Get, and that object is then cast to Plot.
                    return (NXOpen.CAE.Xyplot.Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xyplot));
                }
            }
        }
    }
}
