/*
 * Reads and writes the names of a native unit system's length and mass units as strings. Both
 * properties share one order: start the call, set the license context, resolve Tag with
 * JAM.Lookup, call the libfemconn export, and throw NXException on a nonzero status. Getters
 * convert the returned text pointer with JAM.ToStringFromText. Setters build native text with
 * JAM.ToText and free it with JAM.TextFree as soon as the call returns. Unit names are not checked
 * here, so whether a name is accepted is decided by the native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    public class LMIEUnitSystem : NXOpen.CAE.Connections.LMIEError
    {
        #region Internal C Methods

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_LengthUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_LengthUnit(IntPtr obj, out IntPtr unit);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_LengthUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_LengthUnit(IntPtr obj, IntPtr unit);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_MassUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_MassUnit(IntPtr obj, out IntPtr unit);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_MassUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_MassUnit(IntPtr obj, IntPtr unit);

        #endregion

        #region Framework Methods

        protected internal LMIEUnitSystem() {}
        internal void initialize() { base.initialize(); }

        #endregion

        #region Properties

        public string LengthUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr ret;
                // The text pointer is converted only after the status check, so a failed read
                // never touches it.
                int errorCode = JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_LengthUnit ( JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                return JAM.ToStringFromText(ret);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The native text made from the managed string is meant to live only for the
                // duration of the call.
                IntPtr unit = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_LengthUnit ( JAM.Lookup(Tag), unit );
                // The text is freed before the status is checked, so it is released whether or not
                // the native set succeeded. Moving this after the throw would leave it allocated
                // on every failure.
                JAM.TextFree(unit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        public string MassUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr ret;
                int errorCode = JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_MassUnit ( JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                return JAM.ToStringFromText(ret);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Same allocate, call and free order as LengthUnit. The two units are set by
                // separate calls, so if a mass change fails after a length change, the length
                // change stays in place.
                IntPtr unit = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_MassUnit ( JAM.Lookup(Tag), unit );
                JAM.TextFree(unit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        #endregion

    }
}
