/*
 * Drives a native contour-plot builder: the caller chooses what to plot with SetMeshesToPlot or
 * SetElementsToPlot, can read the builder's ScalarFieldWrapper, and calls CreatePlotObject to get
 * an ExpressionPlotContours. Every call first resolves the builder's Tag to a native pointer with
 * JAM.Lookup. Managed objects are passed as tag arrays built by JAM.ToTagArray, and nonzero status
 * codes are turned into exceptions. Returned tags and pointers are mapped back to managed objects
 * through NXObjectManager.Get, and nothing is stored on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class PlotContoursBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Unlike the slicing natives, these take the builder as an IntPtr, which each caller
        /// obtains from its tag with JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLOT_CONTOURS_BUILDER_set_meshes_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLOT_CONTOURS_BUILDER_set_meshes_to_plot(
            System.IntPtr builder, int numMeshes, NXOpen.Tag[] pMeshTags
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLOT_CONTOURS_BUILDER_set_elements_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLOT_CONTOURS_BUILDER_set_elements_to_plot(
            System.IntPtr builder, int numElements, NXOpen.Tag[] pElementTags
        );
        /// <summary>
        /// The new plot comes back as a tag through the out parameter, not as an object.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLOT_CONTOURS_BUILDER_create_plot_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLOT_CONTOURS_BUILDER_create_plot_object(
            System.IntPtr builder, out NXOpen.Tag pExpressionPlotTag
        );
        /// <summary>
        /// Returns a raw pointer rather than a tag, which the property getter converts back with
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLOT_CONTOURS_BUILDER_get_ScalarFieldWrapper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLOT_CONTOURS_BUILDER_get_ScalarFieldWrapper(
            System.IntPtr builder, out System.IntPtr scalarFieldWrapper
        );

        // end of native function declarations
        #region Internal Methods

        protected internal PlotContoursBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        public void SetMeshesToPlot(
            NXOpen.CAE.Mesh[] pMeshTags
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The count and the tag array both come from pMeshTags, so they always match; a null
            // array throws NullReferenceException on Length before the native call.
            int __jam_status = JA_CAE_PLOT_CONTOURS_BUILDER_set_meshes_to_plot(
                JAM.Lookup(this.Tag),
                pMeshTags.Length,
                JAM.ToTagArray( pMeshTags )
            );
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        public void SetElementsToPlot(
            NXOpen.CAE.FEElement[] pElementTags
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // This is the same pattern as the mesh setter: two elements are sent as count 2 with
            // their two tags in array order.
            int __jam_status = JA_CAE_PLOT_CONTOURS_BUILDER_set_elements_to_plot(
                JAM.Lookup(this.Tag),
                pElementTags.Length,
                JAM.ToTagArray( pElementTags )
            );
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        public ExpressionPlotContours CreatePlotObject(
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            NXOpen.Tag __jam_result;
            int __jam_status = JA_CAE_PLOT_CONTOURS_BUILDER_create_plot_object(
                JAM.Lookup(this.Tag),
                out __jam_result
            );
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // NXObjectManager.Get maps the tag to its managed object, and the cast throws
            // InvalidCastException if that object is not an ExpressionPlotContours.
            return (ExpressionPlotContours)NXOpen.Utilities.NXObjectManager.Get(__jam_result);
        }
        public NXOpen.Fields.ScalarFieldWrapper ScalarFieldWrapper
        {
            get
            {
// Every read calls native code again, because the getter caches nothing.
JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr tmp_scalarFieldWrapper = System.IntPtr.Zero;

                int __jam_status = JA_CAE_PLOT_CONTOURS_BUILDER_get_ScalarFieldWrapper(
                    JAM.Lookup(this.Tag),
                    out tmp_scalarFieldWrapper
                );
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }

                // The conversion takes two steps: JAM.Lookup turns the pointer into a tag, then
                // NXObjectManager.Get returns the managed object for that tag, which is cast to
                // ScalarFieldWrapper.
                return (NXOpen.Fields.ScalarFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp_scalarFieldWrapper));
            }
        }

    }
}
