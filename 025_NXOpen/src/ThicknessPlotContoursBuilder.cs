/*
 * Sets which meshes a thickness contour plot covers, then creates the plot and returns it as a
 * ThicknessPlotContours, on which PlotContour draws it. The meshes reach the native builder as a
 * count plus a tag array. CreatePlotObject hands back the native plot's tag, wrapped through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Provides access to the Thickness Plot Contours Builder.
    /// </summary>
    /// <para>(dll:libfemg)</para>
    public class ThicknessPlotContoursBuilder : Builder
    {
        #region Plumbing 
        protected internal ThicknessPlotContoursBuilder() {}
        [DllImport("libfemg", EntryPoint = "XJA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_set_meshes_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_set_meshes_to_plot(IntPtr builder, int numMeshes, NXOpen.Tag[] pMeshTags);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_create_plot_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_create_plot_object(IntPtr builder, out NXOpen.Tag pThicknessPlotTag);


        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Setter for Array of Mesh Objects for the result Plot</summary>
        /// <para>(dll:libfemg)</para>
        public void SetMeshesToPlot(NXOpen.CAE.Mesh[] pMeshTags)
        {
            JAM.StartCall("nx_masterfem");
            // pMeshTags.Length is read first, so a null array throws NullReferenceException after
            // StartCall and nothing is sent. An empty array sends a count of 0, and three meshes
            // send a count of 3 with a three-tag array.
            int __result = JA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_set_meshes_to_plot(JAM.Lookup(Tag), pMeshTags.Length, JAM.ToTagArray(pMeshTags));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Creates the Plot and retrieves the object for further manipulation</para>
        /// </summary>
        /// <returns>
        /// <para>Thickness Plot Object</para>
        /// 
        /// </returns>
        /// <para>(dll:libfemg)</para>
        public NXOpen.CAE.ThicknessPlotContours CreatePlotObject()
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.Tag pThicknessPlotTag;
            int __result = JA_CAE_THICKNESS_PLOT_CONTOURS_BUILDER_create_plot_object(JAM.Lookup(Tag), out pThicknessPlotTag);
            if (__result != 0) throw NXException.Create(__result);
            // The returned tag goes straight to NXObjectManager.Get without JAM.Lookup. The cast
            // throws InvalidCastException if the object found is not a ThicknessPlotContours.
            return (NXOpen.CAE.ThicknessPlotContours)NXObjectManager.Get(pThicknessPlotTag);
        }
        #endregion
    }
}
}
