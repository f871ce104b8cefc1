/*
 * Reads a spline's shape data from the native geometry library, using the spline's tag. It returns
 * the knot vector, the poles as four-component or three-component points, and the order, pole
 * count, periodic flag and rational flag. Every member follows the same steps: JAM.StartCall and
 * JAM.SetLicenseContext first, then one native call keyed by this.Tag, then an NXException for any
 * nonzero status. Only after that check is any output read. Nothing is cached, so each access
 * queries the native side again.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;


namespace NXOpen
{
    /// <summary>
    /// Represents an NX spline
    /// </summary>
    public class Spline : Curve
    {
        #region Internal
        protected internal Spline() { }
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Utility


        [DllImport("libgeom", EntryPoint = "XJA_SPLINE_GetKnots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_GetKnots(Tag spline, out int numKnots, out System.IntPtr knots);

        public double[] GetKnots()
        {

            JAM.StartCall();
            JAM.SetLicenseContext();
            int _outnumKnots;
            System.IntPtr _outknots = System.IntPtr.Zero;
            int _retval = JA_SPLINE_GetKnots(this.Tag, out _outnumKnots, out _outknots);

            if (_retval != 0)
            {

                throw NXException.Create(_retval);

            }

            return JAM.ToDoubleArray(_outnumKnots, _outknots);

        }


        [DllImport("libgeom", EntryPoint = "XJA_SPLINE_GetPoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_GetPoles(Tag spline, out int numPoles, out System.IntPtr poles);

        /// <summary>
        /// Returns one Point4d per pole, in the order the native buffer lists them.
        /// </summary>
        public Point4d[] GetPoles()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Point4d[] _managedstructs;
            int _outnumPoles;
            System.IntPtr _outpoles = System.IntPtr.Zero;
            int _retval = JA_SPLINE_GetPoles(this.Tag, out _outnumPoles, out _outpoles);

            if (_retval != 0)
            {

                throw NXException.Create(_retval);

            }


            // A count of zero gives an empty array, and the loop below then never reads the
            // buffer.
            _managedstructs = new Point4d[_outnumPoles];
            IntPtr _curValue = _outpoles;
            // The stride between poles is the marshaled size of Point4d. For a struct of four
            // doubles that is 32 bytes, so the pole at index 2 is read at byte offset 64.
            long _cbSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point4d));
            for (int _idx = 0; _idx < _managedstructs.Length; _idx++)
            {
                _managedstructs[_idx] = ((Point4d)(System.Runtime.InteropServices.Marshal.PtrToStructure(_curValue, typeof(Point4d))));
                // The pointer is advanced through ToInt64 so that offsets are not cut to 32 bits
                // in a 64-bit process.
                _curValue = (IntPtr)(_curValue.ToInt64() + _cbSize);
            }
            // The native buffer goes to JAM.SMFree only after every pole has been copied out, and
            // it is not read afterwards.
            JAM.SMFree(_outpoles);
            return _managedstructs;

        }


        [DllImport("libgeom", EntryPoint = "XJA_SPLINE_Get3DPoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_Get3DPoles(Tag spline, out int numPoles, out System.IntPtr poles);

        /// <summary>
        /// Same walk as GetPoles but over Point3d elements, so the stride is the marshaled size of
        /// Point3d. For three doubles that is 24 bytes, which puts the pole at index 2 at byte
        /// offset 48.
        /// </summary>
        public Point3d[] Get3DPoles()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d[] _managedstructs;
            int _outnumPoles;
            System.IntPtr _outpoles = System.IntPtr.Zero;
            int _retval = JA_SPLINE_Get3DPoles(this.Tag, out _outnumPoles, out _outpoles);

            if (_retval != 0)
            {

                throw NXException.Create(_retval);

            }

            _managedstructs = new Point3d[_outnumPoles];
            IntPtr _curValue = _outpoles;
            long _cbSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int _idx = 0; _idx < _managedstructs.Length; _idx++)
            {
                _managedstructs[_idx] = ((Point3d)(System.Runtime.InteropServices.Marshal.PtrToStructure(_curValue, typeof(Point3d))));
                _curValue = (IntPtr)(_curValue.ToInt64() + _cbSize);
            }
            // As in GetPoles, the buffer is released only once the copy loop has finished.
            JAM.SMFree(_outpoles);
            return _managedstructs;

        }

        [DllImport("libgeom", EntryPoint = "XJA_SPLINE_get_Order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_get_Order(Tag spline, out int order);
        /// <summary>
        /// Order of the spline
        /// </summary>
        /// <returns>  Property value </returns>
        public int Order
        {
            // Each read is a fresh native query and throws NXException on a nonzero status.
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                int _outorder;
                int _retval = JA_SPLINE_get_Order(this.Tag, out _outorder);

                if (_retval != 0)
                {

                    throw NXException.Create(_retval);

                }

                return _outorder;

            }
        }


        [DllImport("libgeom", EntryPoint = "XJA_SPLINE_get_Periodic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_get_Periodic(Tag spline, [MarshalAs(UnmanagedType.U1)] out bool isPeriodic);
        /// <summary>
        /// Is the spline periodic
        /// </summary>
        /// <returns>  Property value </returns>
        public bool Periodic
        {
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _outisPeriodic;
                int _retval = JA_SPLINE_get_Periodic(this.Tag, out _outisPeriodic);

                if (_retval != 0)
                {

                    throw NXException.Create(_retval);

                }

                return _outisPeriodic;

            }
        }


        [DllImport("libgeom", EntryPoint = "XJA_SPLINE_get_PoleCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_get_PoleCount(Tag spline, out int numPoles);
        /// <summary>
        /// Number of poles in the spline
        /// </summary>
        /// <returns>  Property value </returns>
        public int PoleCount
        {
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                int _outnumPoles;
                int _retval = JA_SPLINE_get_PoleCount(this.Tag, out _outnumPoles);

                if (_retval != 0)
                {

                    throw NXException.Create(_retval);

                }

                return _outnumPoles;

            }
        }


        [DllImport("libgeom", EntryPoint = "XJA_SPLINE_get_Rational", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_get_Rational(Tag spline, [MarshalAs(UnmanagedType.U1)] out bool isRational);
        /// <summary>
        /// Is the spline rational
        /// </summary>
        /// <returns>  Property value </returns>
        public bool Rational
        {
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _outisRational;
                int _retval = JA_SPLINE_get_Rational(this.Tag, out _outisRational);

                if (_retval != 0)
                {

                    throw NXException.Create(_retval);

                }

                return _outisRational;

            }
        }

        #endregion
    }
}
