/*
 * Drives a native contour-plot builder: SetMeshesToPlot hands it a set of meshes,
 * ScalarFieldWrapper exposes the builder's scalar field, and CreatePlotObject produces an
 * ExpressionPlotContours object from the builder. Every native call identifies the builder by the
 * pointer that JAM.Lookup(Tag) returns rather than by its tag, and any nonzero result becomes an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents a PlotContours Builder
    //----------------------------------------------------------------------------
    public class PlotContoursBuilder : Builder
    {
        /// <summary>
        /// Takes the mesh count separately from the tag array, so the two must match.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_PLOT_CONTOURS_BUILDER_set_meshes_to_plot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLOT_CONTOURS_BUILDER_set_meshes_to_plot(System.IntPtr builder, int numMeshes, Tag[] pMeshTags);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_PLOT_CONTOURS_BUILDER_create_plot_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLOT_CONTOURS_BUILDER_create_plot_object(System.IntPtr builder, out Tag pExpressionPlotTag);
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_PLOT_CONTOURS_BUILDER_get_ScalarFieldWrapper")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLOT_CONTOURS_BUILDER_get_ScalarFieldWrapper(System.IntPtr builder, out System.IntPtr scalarFieldWrapper);

        //----------------------------------------------------------------------------
        //Constructor for NXObject (used by NXOpen.Builder)
        //----------------------------------------------------------------------------
        protected internal PlotContoursBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null array throws NullReferenceException at pMeshTags.Length, after StartCall but
        /// before any native call.
        /// </summary>
        public void SetMeshesToPlot(Mesh[] pMeshTags)
        {

            JAM.StartCall("nx_masterfem");
            // The count comes from the managed array length, and JAM.ToTagArray converts the
            // meshes into tags for the native side.
            int funcResult = JA_CAE_PLOT_CONTOURS_BUILDER_set_meshes_to_plot(JAM.Lookup(Tag), pMeshTags.Length, JAM.ToTagArray(pMeshTags));
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
        }

        public NXOpen.CAE.ExpressionPlotContours CreatePlotObject()
        {

            JAM.StartCall("nx_masterfem");
            NXOpen.Tag pExpressionPlotTag;
            // The native builder returns the tag of the new plot, which is mapped to a managed
            // ExpressionPlotContours.
            int funcResult = JA_CAE_PLOT_CONTOURS_BUILDER_create_plot_object(JAM.Lookup(Tag), out pExpressionPlotTag);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }

            return (NXOpen.CAE.ExpressionPlotContours)NXOpen.Utilities.NXObjectManager.Get(pExpressionPlotTag);
        }

        /// <summary>
        /// Each read makes a fresh native call and lookup, so keep the result if it is needed more
        /// than once.
        /// </summary>
        public NXOpen.Fields.ScalarFieldWrapper ScalarFieldWrapper
        {
            get
            {

                JAM.StartCall("nx_masterfem");
                System.IntPtr scalarFieldWrapper;
                int funcResult = JA_CAE_PLOT_CONTOURS_BUILDER_get_ScalarFieldWrapper(JAM.Lookup(Tag), out scalarFieldWrapper);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

                // The native side returns a pointer, so JAM.Lookup turns it back into a tag before
                // NXObjectManager.Get resolves the managed wrapper.
                return (NXOpen.Fields.ScalarFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(scalarFieldWrapper));
            }
        }
    }
}
