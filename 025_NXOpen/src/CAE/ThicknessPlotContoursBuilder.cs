/*
 * Builds a thickness contour plot. SetMeshesToPlot gives the kernel the meshes to include, and
 * CreatePlotObject returns a ThicknessPlotContours whose PlotContour draws the plot into a view.
 * Both calls run the same start, license, native call and status-check sequence and throw on any
 * nonzero status.
 */
using boolean = System.Boolean;
using size_t = System.Int32;

using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class ThicknessPlotContoursBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_set_meshes_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_set_meshes_to_plot(IntPtr builder,
                                                                                            size_t numMeshes,
                                                                                            Tag[] pMeshTags);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_create_plot_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_create_plot_object(IntPtr builder,
                                                                                            out Tag pThicknessPlotTag);

        protected internal ThicknessPlotContoursBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The count comes from pMeshTags.Length and the tags from JAM.ToTagArray, so the two
        /// always match. An empty array sends a count of 0. A null array throws
        /// NullReferenceException while the arguments are evaluated, before the native call runs.
        /// </summary>
        public void SetMeshesToPlot(Mesh[] pMeshTags)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __ret = JA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_set_meshes_to_plot(JAM.Lookup(this.Tag),
                                                                                  pMeshTags.Length,
                                                                                  JAM.ToTagArray(pMeshTags));
            if (__ret != 0)
                throw NXException.Create(__ret);
        }

        public ThicknessPlotContours CreatePlotObject()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag pThicknessPlotTag;
            int __ret = JA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_create_plot_object(JAM.Lookup(this.Tag),
                                                                                  out pThicknessPlotTag);
            if (__ret != 0)
                throw NXException.Create(__ret);
            // Resolves the newly created tag to its managed object and casts it to
            // ThicknessPlotContours, which is then ready for PlotContour.
            return (ThicknessPlotContours)NXObjectManager.Get(pThicknessPlotTag);
        }
    }
}
