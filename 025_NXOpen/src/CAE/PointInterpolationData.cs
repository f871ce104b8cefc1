/*
 * Wraps one native interpolation-point record from result post-processing, and addresses it by a
 * raw handle instead of a tag. Each query starts a call through JAM, sets the license context,
 * calls the native entry point with the handle and turns any nonzero status into an NXException,
 * so callers get either a value or an exception. The record is released through FreeResource,
 * which the TransientObject base drives, or through an explicit Delete.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointInterpolationData : TransientObject
    {
        /// <summary>
        /// Every import returns an int status, with 0 meaning success, and hands its results back
        /// through out parameters.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POINT_INTERPOLATION_DATA_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POINT_INTERPOLATION_DATA_dispose(IntPtr thisobj);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POINT_INTERPOLATION_DATA_delete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POINT_INTERPOLATION_DATA_delete(IntPtr thisobj);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POINT_INTERPOLATION_DATA_ask_element_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POINT_INTERPOLATION_DATA_ask_element_index(IntPtr thisobj, out int elementIndex);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POINT_INTERPOLATION_DATA_ask_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POINT_INTERPOLATION_DATA_ask_point(IntPtr thisobj, out Point3d point);

        /// <summary>
        /// The pointer goes to the base and is read back as Handle for every native call. The
        /// constructor is not public, so scripts receive instances rather than create them.
        /// </summary>
        protected internal PointInterpolationData(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the dispose entry point without setting the license context, unlike the public
        /// methods, and throws from here if the status is nonzero.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_CAE_POINT_INTERPOLATION_DATA_dispose(this.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Delete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_CAE_POINT_INTERPOLATION_DATA_delete(this.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int AskElementIndex()
        {
            // A nonzero status throws before the out value is returned, so a caller never sees an
            // index from a failed call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2;
            int num = JA_CAE_POINT_INTERPOLATION_DATA_ask_element_index(this.Handle, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        public Point3d AskPoint()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d point;
            int num = JA_CAE_POINT_INTERPOLATION_DATA_ask_point(this.Handle, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return point;
        }
    }
}
