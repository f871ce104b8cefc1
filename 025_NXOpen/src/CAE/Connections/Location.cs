/*
 * Reads a native connection location's coordinates and two text descriptions. GetXyzCoordinates
 * copies a natively allocated array of points into a managed Point3d array and then frees the
 * native buffer. GetDetails and GetInfo each return a single string. All three start the call, set
 * the license context, resolve Tag with JAM.Lookup and throw NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Base of LocationWithDir, which adds point, direction and selection recipe properties on top
    /// of these read-only methods.
    /// </summary>
    public class Location : TaggedObject
    {
        #region Internal C Methods

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_GetXyzCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_GetXyzCoordinates ( IntPtr location, out int numberOfCoordinates, out IntPtr coordinates );


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_GetDetails", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_GetDetails ( IntPtr location, out IntPtr details );


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_GetInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_GetInfo ( IntPtr location, out IntPtr info );

        #endregion

        #region Framework Methods

        protected internal Location() {}
        internal void initialize() { base.initialize(); }

        #endregion

        #region Methods

        public Point3d[] GetXyzCoordinates ( )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numberOfCoordinates;
            IntPtr coordinates = IntPtr.Zero;
            int errorCode = JA_CAE_CONNECTIONS_LOCATION_GetXyzCoordinates ( JAM.Lookup(Tag), out numberOfCoordinates, out coordinates );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            
            // A count of zero gives an empty array, and the copy loop does not run.
            Point3d[] ret = new Point3d[numberOfCoordinates];
            IntPtr retptr = coordinates;
            // The read pointer moves forward by the marshalled size of Point3d for each element.
            // For example, if that size is 24 bytes, element 2 is read at offset 48 from the start
            // of the buffer.
            long increment = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < ret.Length; i++)
            {
                ret[i] = (Point3d) Marshal.PtrToStructure ( retptr, typeof(Point3d) );
                // ToInt64 keeps the address arithmetic in 64 bits, so it does not truncate in a
                // 64-bit process.
                retptr = new IntPtr(retptr.ToInt64() + increment);
            }
            // The buffer is freed only after every element has been copied into managed memory, so
            // the returned array holds no reference into it.
            Utilities.JAM.SMFree(coordinates);

            return ret;
        }

        public string GetDetails ( )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr details;
            int errorCode = JA_CAE_CONNECTIONS_LOCATION_GetDetails ( JAM.Lookup(Tag), out details );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            
            // The details text is turned into a managed string only after a zero status. GetInfo
            // below follows the same path through a different export.
            return JAM.ToStringFromText(details);
        }

        public string GetInfo ( )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr info;
            int errorCode = JA_CAE_CONNECTIONS_LOCATION_GetInfo ( JAM.Lookup(Tag), out info );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            
            return JAM.ToStringFromText(info);
        }

        #endregion

    }
}
