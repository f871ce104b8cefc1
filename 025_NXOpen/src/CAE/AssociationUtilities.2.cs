/*
 * Provides a session-owned helper whose one operation passes an FE model's tag, a PrintInfoType
 * value and a file name to a libfemg report export.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    

    public class AssociationUtilities : NXRemotableObject
    {
        private CaeSession m_owner;
        [DllImport("libfemg", EntryPoint="XJA_CAE_ASSOCIATION_UTIL_report_association", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ASSOCIATION_UTIL_report_association(Tag fem, PrintInfoType uiOrFile, IntPtr fileName);
        protected internal AssociationUtilities(CaeSession owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The helper has no native object of its own, so its Tag is the owning CaeSession's tag.
        /// </summary>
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

        public void ReportAssociation(IFEModel fem, PrintInfoType uiOrFile, string fileName)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr ptrfileName = JAM.ToLocaleString(fileName);
            // No handle for this helper is looked up; only the model's tag is sent, with null
            // becoming tag 0. The file name string is freed before the status check, so a failure
            // does not leak it.
            int ret = JA_CAE_ASSOCIATION_UTIL_report_association(fem == null ? ((Tag) 0) : fem.Tag, uiOrFile, ptrfileName);
            JAM.FreeLocaleString(ptrfileName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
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
