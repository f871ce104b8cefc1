/*
 * Exposes three ring search settings of a native connection object as read-write properties: the
 * expansion radius, the radius factor and the ring search type. Every accessor follows one order:
 * start the call through JAM, set the license context, turn this object's Tag into a native handle
 * with JAM.Lookup, call the matching libfemconn export, and throw an NXException when the returned
 * status is nonzero. Getters call StartCall with no argument, while setters pass "nx_masterfem".
 * Values go through unchanged, with no range or enum check on the managed side.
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
    /// Holds no managed fields. Every value is read from or written to the native object at the
    /// time of access, so two reads can differ if other code changes the options between them.
    /// </summary>
    public class LMIERingOptions : NXOpen.CAE.Connections.LMIEError
    {
        #region Internal C Methods

        /// <summary>
        /// Each import returns an int status where zero means success. The out value only matters
        /// on zero, and the getters enforce that by throwing before they use it.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadius(IntPtr obj, out double val);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadius(IntPtr obj, double val);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadiusFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadiusFactor(IntPtr obj, out double val);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadiusFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadiusFactor(IntPtr obj, double val);


        /// <summary>
        /// The enum crosses as its underlying integer, so a native value outside the declared
        /// members still comes back as a RingSearchType without any error here.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_RingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_RingType(IntPtr obj, out RingSearchType type);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_RingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_RingType(IntPtr obj, RingSearchType type);

        #endregion

        #region Framework Methods

        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create an
        /// instance. initialize only forwards to the base class initialize.
        /// </summary>
        protected internal LMIERingOptions() {}
        internal void initialize() { base.initialize(); }

        #endregion

        #region Properties

        public double ExpansionRadius
        {
            get
            {
                // StartCall and SetLicenseContext come before the Tag lookup and the native call
                // in every accessor; keep that order when adding members.
                JAM.StartCall();
                JAM.SetLicenseContext();

                double ret;
                // JAM.Lookup turns the managed Tag into the pointer the export expects, and the
                // export fills ret.
                int errorCode = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadius ( JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    // A failing status throws before ret is returned, so a caller never receives
                    // the unset local.
                    throw NXException.Create(errorCode);
                }

                
                return ret;
            }
            set
            {
                // This setter passes "nx_masterfem" to StartCall where the getter passes nothing,
                // so writing an option starts the call differently from reading it.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double val = value;
                // The radius is sent exactly as given. Zero, negative or non-finite values reach
                // the native side unchanged, and any rejection comes back only as a nonzero
                // status.
                int errorCode = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadius ( JAM.Lookup(Tag), val );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        public double ExpansionRadiusFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double ret;
                int errorCode = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadiusFactor ( JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                return ret;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double val = value;
                // Same order as the radius setter. The factor and the radius are separate native
                // values, and this code does not derive one from the other.
                int errorCode = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadiusFactor ( JAM.Lookup(Tag), val );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        public RingSearchType RingType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                RingSearchType ret;
                int errorCode = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_RingType ( JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                return ret;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                RingSearchType type = value;
                // Any RingSearchType value, including an integer cast to the enum, is passed as it
                // stands; validation is left to the native call.
                int errorCode = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_RingType ( JAM.Lookup(Tag), type );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        #endregion

    }
}
