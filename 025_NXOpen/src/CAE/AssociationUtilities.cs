/*
 * Reports associations for a finite-element model through one native call, with the output kind
 * chosen by PrintInfoType and an optional file name.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssociationUtilities : NXRemotableObject
    {
        private CaeSession m_owner;
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ASSOCIATION_UTIL_report_association", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ASSOCIATION_UTIL_report_association(Tag fem, AssociationUtilities.PrintInfoType uiOrFile, IntPtr fileName);
        /// <summary>
        /// The owner is stored as given, and Tag reads through it, so a null owner makes Tag throw
        /// NullReferenceException.
        /// </summary>
        protected internal AssociationUtilities(CaeSession owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void ReportAssociation(IFEModel fem, AssociationUtilities.PrintInfoType uiOrFile, string fileName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The locale string is freed right after the native call and before the status check,
            // so it is also released when an error code comes back. A null fem is sent as tag 0.
            IntPtr ptr = JAM.ToLocaleString(fileName);
            int error = JA_CAE_ASSOCIATION_UTIL_report_association((fem == null) ? 0 : fem.Tag, uiOrFile, ptr);
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public enum PrintInfoType
        {
            Internal,
            External,
            All
        }
    }
}
