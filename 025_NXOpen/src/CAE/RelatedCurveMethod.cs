/*
 * Wraps a native selection-method object that returns the curves related to the selected input.
 * GetCurves marks the start of an interop call, sets the license context, queries libfemgjac
 * through the stored handle and turns any nonzero status into an NXException. On success the
 * returned count and pointer become a managed Curve array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the method used for
    /// getting related curves for selected input objects.
    /// Active in the post-processing environment.
    /// </summary>
    public class RelatedCurveMethod : SelectionMethod
    {
        /// <summary>
        /// Native entry points use the Cdecl convention and return an int status, where zero means
        /// success and any other value is an error code passed to NXException.Create.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_CURVE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_CURVE_METHOD_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_CURVE_METHOD_get_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_CURVE_METHOD_get_curves(IntPtr self, out int numCurves, out IntPtr curves);
    
        protected internal RelatedCurveMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // Disposal calls StartCall but not SetLicenseContext, unlike GetCurves.
            int __retVal = JA_RELATED_CURVE_METHOD_dispose(Handle);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Returns the curves for the selected input 
        /// </summary>
        public Curve[] GetCurves()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int _numCurves;
            IntPtr _curves = IntPtr.Zero;
            int __retVal = JA_RELATED_CURVE_METHOD_get_curves(Handle, out _numCurves, out _curves);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // The count and pointer from the native call are handed over together so the converter
            // knows how many entries to read from the pointer.
            return (Curve[]) Utilities.JAM.ToObjectArray(typeof(Curve), _numCurves, _curves);
        }
    }
}
