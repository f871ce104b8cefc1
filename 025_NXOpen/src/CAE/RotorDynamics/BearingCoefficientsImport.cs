/*
 * Imports bearing coefficients from a CSV file through one native call and reports problems back
 * as text. Access goes through GetBearingCoefficientsImport, which creates one shared instance on
 * first use. That instance is a server object when the session runs remotely, and a locally built
 * and initialized object otherwise. Apply converts the path to native text, calls the library,
 * frees the text and then copies back the error and warning messages.
 */
namespace NXOpen.CAE.RotorDynamics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BearingCoefficientsImport : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// Shared by all callers. Once it is set, later calls to GetBearingCoefficientsImport
        /// return it whatever session they pass.
        /// </summary>
        private static BearingCoefficientsImport theBearingCoefficientsImport;

        protected internal BearingCoefficientsImport(Session owner)
        {
            this.m_owner = owner;
        }

        public void Apply(string csvFile, int bearingType, int unit, out string[] errorText, out string[] warningText)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(csvFile);
            int numberOfErrors;
            int numberOfWarnings;
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            // bearingType and unit are passed on as plain ints with no check here. Only a non-zero
            // status throws, so messages that come back with a zero status reach the caller only
            // through errorText and warningText.
            int error = JA_CAE_ROTORDYNAMICS_BEARING_COEFFICIENTS_IMPORT_Apply(ptr, bearingType, unit, out numberOfErrors, out numberOfWarnings, out ptr2, out ptr3);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Each array is sized from its own count, so 2 errors and 0 warnings give a
            // two-element errorText and an empty warningText.
            errorText = JAM.ToStringArrayFromText(numberOfErrors, ptr2);
            warningText = JAM.ToStringArrayFromText(numberOfWarnings, ptr3);
        }

        public static BearingCoefficientsImport GetBearingCoefficientsImport(Session owner)
        {
            if (theBearingCoefficientsImport == null)
            {
                try
                {
                    CreateBearingCoefficientsImport(owner);
                }
                catch (Exception exception)
                {
                    throw exception;
                }
            }
            return theBearingCoefficientsImport;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libnasrotordynamicsutils", EntryPoint="XJA_CAE_ROTORDYNAMICS_BEARING_COEFFICIENTS_IMPORT_Apply", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_BEARING_COEFFICIENTS_IMPORT_Apply(IntPtr csvFile, int bearingType, int unit, out int numberOfErrors, out int numberOfWarnings, out IntPtr errorText, out IntPtr warningText);

        private static void CreateBearingCoefficientsImport(Session owner)
        {
            // A remote session gets the server-side object without a local initialize call. Only
            // an instance built locally is initialized here.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theBearingCoefficientsImport = (BearingCoefficientsImport) NXRemotingHelper.GetServerObject(typeof(BearingCoefficientsImport), owner);
            }
            else
            {
                theBearingCoefficientsImport = new BearingCoefficientsImport(owner);
                theBearingCoefficientsImport.initialize();
            }
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
