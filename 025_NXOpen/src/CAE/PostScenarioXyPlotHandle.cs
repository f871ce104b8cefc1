/*
 * Extends a post scenario plot handle with access to its XY plot: the plot object itself, the
 * index of its canvas, and a result accessor for its data. Each member resolves the handle's tag
 * to a native pointer with JAM.Lookup, makes one native call, and throws NXException on a nonzero
 * result. The plot comes back as a tagged object obtained through NXObjectManager. The result
 * accessor comes back as a raw pointer that is wrapped in a new ResultAccessor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.CAE.Xyplot;

    //------------------------------------------------------------------------------
    // Represents the NXOpen::CAE::PostScenarioXyPlotHandle
    //
    // Do not instantiate this class with its constructor, or loss of reference at run-time may occur
    //
    //------------------------------------------------------------------------------
    public class PostScenarioXyPlotHandle : PostScenarioPlotHandle
    {
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_XY_PLOT_HANDLE_CreateResultAccessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_XY_PLOT_HANDLE_CreateResultAccessor(IntPtr instance, out IntPtr accessor);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_XY_PLOT_HANDLE_get_CanvasIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_XY_PLOT_HANDLE_get_CanvasIndex (IntPtr instance, out int canvasIndex);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_XY_PLOT_HANDLE_get_XyPlot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_XY_PLOT_HANDLE_get_XyPlot (IntPtr instance, out IntPtr xyplot);

        protected internal PostScenarioXyPlotHandle()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
 

        //------------------------------------------------------------------------------
        // ResultAccessor creation
        // 
        // This method returns the ResultAccessor of the associated XY plot.
        // 
        // This method may return NULL if an associated ResultAccessor is not available.
        //------------------------------------------------------------------------------

        public  ResultAccessor CreateResultAccessor( )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ResultAccessor resultAccessor;
            IntPtr accessor;
            // The error code is checked first, so a failure throws even when accessor is left
            // zero, and only a successful call that returns a zero pointer yields null.
            int err = JA_POST_SCENARIO_XY_PLOT_HANDLE_CreateResultAccessor(JAM.Lookup(Tag), out accessor);
            
            if (err != 0) throw NXException.Create(err);
            // A zero pointer becomes null, so callers must test the result; any other pointer is
            // given a new ResultAccessor wrapper on each call.
            if (accessor == IntPtr.Zero) resultAccessor = null;
            else resultAccessor = new ResultAccessor(accessor);
            return resultAccessor;
        }

        //------------------------------------------------------------------------------
        //Returns canvas index of a GraphView graph
        //------------------------------------------------------------------------------
        public  int CanvasIndex
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int canvasIndex;
                int err = JA_POST_SCENARIO_XY_PLOT_HANDLE_get_CanvasIndex(JAM.Lookup(Tag), out canvasIndex);
                if (err != 0) throw NXException.Create(err);
                // The index is returned exactly as the native side reports it, with no range check
                // in this getter.
                return canvasIndex;
            }
        }


        //------------------------------------------------------------------------------
        //Returns the xyplot object associated with the handle
        //------------------------------------------------------------------------------
        public NXOpen.CAE.Xyplot.Plot XyPlot
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr xyplot;
                int err = JA_POST_SCENARIO_XY_PLOT_HANDLE_get_XyPlot(JAM.Lookup(Tag), out xyplot);
                if (err != 0) throw NXException.Create(err);
                
                // The native plot pointer is looked up back to a tag so that NXObjectManager can
                // supply the managed wrapper for it, which is then cast to Plot; a different
                // object type would throw InvalidCastException.
                return (NXOpen.CAE.Xyplot.Plot)NXObjectManager.Get(JAM.Lookup(xyplot));
            }
        }
    }
}
