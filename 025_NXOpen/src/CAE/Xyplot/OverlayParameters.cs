/*
 * Exposes one setting of an overlay plot's parameters as a read/write property: the index of the
 * sub-graph within the containing stack that the plot is drawn in. The value is never cached;
 * every get and set is a native call. Unlike the marker and style wrappers, this class is built
 * around a native pointer handed to the base constructor, and it passes Handle, not a looked-up
 * Tag, to each call. Both accessors run StartCall and SetLicenseContext before the call and turn
 * any nonzero return code into an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE.Xyplot
{
    public class OverlayParameters : NXOpen.CAE.Xyplot.BasePlotParameters
    {
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_SubGraphInStack", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_get_SubGraphInStack(
            System.IntPtr param, out int subGraphIndex);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_set_SubGraphInStack", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_set_SubGraphInStack(
            System.IntPtr param, int subGraphIndex);
        
        /// <exclude/>
        protected internal OverlayParameters(System.IntPtr ptr): base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
            return;
        }

        #region Properties
        /// <summary> 
        /// The overlay index. This determines which sub-graph in the containing stack the plot is associated with.
        /// </summary> 
        public int SubGraphInStack
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int subGraphIndex;
                int error;
                // The index is read fresh from the native side on every get, so a value set
                // elsewhere is seen at once.
                error = JA_XYPLOT_PLOT_PARAM_get_SubGraphInStack(Handle, out subGraphIndex);
                System.Diagnostics.Debug.Assert(error == 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return subGraphIndex;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // No range check is made here: any int, negatives included, goes straight to the
                // native setter, and any rejection surfaces only as a nonzero error code and the
                // exception below.
                int ValueAsSetByUser = value;
                int error;
                error = JA_XYPLOT_PLOT_PARAM_set_SubGraphInStack(Handle, 
                    ValueAsSetByUser);
                System.Diagnostics.Debug.Assert(error == 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
    }
}
