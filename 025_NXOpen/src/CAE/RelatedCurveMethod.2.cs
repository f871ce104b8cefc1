/*
 * Wraps a native related curve selection method held by an IntPtr handle rather than a Tag.
 * GetCurves reads the selected curves through that handle, and FreeResource releases it through
 * the native dispose function. Both use the Handle kept by the SelectionMethod base, so curves can
 * only be read before FreeResource runs.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    /// Represents a Selection of Related Curves
    /// </summary>
    /// 
    public class RelatedCurveMethod : NXOpen.CAE.SelectionMethod
    {
        #region Function prototypes
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_CURVE_METHOD_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELATED_CURVE_METHOD_dispose(System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_CURVE_METHOD_get_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELATED_CURVE_METHOD_get_curves(System.IntPtr self,
                                                                     out int numCurves,
                                                                     out System.IntPtr curves);
        #endregion

        /// <summary>
        /// The pointer goes straight to the SelectionMethod base, and this class then uses it as
        /// Handle.
        /// </summary>
        protected internal RelatedCurveMethod(System.IntPtr ptr) : base(ptr) {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the resources owned by this object.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // A nonzero dispose status is thrown rather than ignored, so the failure reaches
            // whatever called FreeResource.
            int err = JA_RELATED_CURVE_METHOD_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets the selected curves.
        /// </summary>
        public Curve[] GetCurves()
        {
            JAM.StartCall();
            int numCurves;
            System.IntPtr curves = System.IntPtr.Zero;
            // The native call reports a count and a pointer to the curves; JAM.ToObjectArray
            // converts the pair into a managed Curve array.
            int err = JA_RELATED_CURVE_METHOD_get_curves(Handle, out numCurves, out curves);
            if (err != 0) throw NXException.Create(err);
            return (Curve[])JAM.ToObjectArray(typeof(Curve), numCurves, curves);
        }
    }
}
