/*
 * Gives angular dimensions read and write access to their tolerance through IAngularTolerance
 * entry points in libpmi, passing the object's Tag directly. GetTolerance wraps the returned
 * handle in a new AngularTolerance on every call. SetTolerance sends the given object's Handle
 * back, or IntPtr.Zero when passed null.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BaseAngularDimension : Dimension, IAngularTolerance, INXObject
    {
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IANGULAR_TOL_get_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IANGULAR_TOL_get_tolerance(Tag iangularTol, out IntPtr tolerances);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IANGULAR_TOL_set_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IANGULAR_TOL_set_tolerance(Tag iangularTol, IntPtr tolerances);

        protected internal BaseAngularDimension()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public AngularTolerance GetTolerance()
        {
            JAM.StartCall();
            int num = JA_IANGULAR_TOL_get_tolerance(Tag, out IntPtr handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new AngularTolerance(handle);
        }

        public void SetTolerance(AngularTolerance tolerances)
        {
            // Unlike GetTolerance, this call passes two names to JAM.StartCall before invoking the
            // native setter.
            JAM.StartCall("geometric_tol", "drafting");
            int num = JA_IANGULAR_TOL_set_tolerance(Tag, (tolerances == null) ? IntPtr.Zero : tolerances.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
