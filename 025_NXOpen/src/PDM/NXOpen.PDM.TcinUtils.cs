/*
 * Offers session-level utilities that act on sets of parts or components: converting design
 * control elements and creating expressions on parts. It holds no native handle of its own, and
 * its Tag is the Tag of the PdmSession passed to its constructor. Each method converts the managed
 * objects to a Tag array with JAM.ToTagArray, passes the array length as the count, and throws
 * NXException on a nonzero status.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TcinUtils : NXRemotableObject
    {
        [DllImport("libugmgr", EntryPoint="XJA_PDM_TCIN_UTILS_ConvertLegacyDesignControlElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_TCIN_UTILS_ConvertLegacyDesignControlElements(int nDesignControlElements, Tag[] designControlElements, out int nOutputCount, out IntPtr legacyDCEIds, out IntPtr newDesignFeatureIds);
        [DllImport("libugmgr", EntryPoint="XJA_PDM_TCIN_UTILS_CreatePCAExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_TCIN_UTILS_CreatePCAExpressions(int numParts, Tag[] parts);
        [DllImport("libugmgr", EntryPoint="XJA_PDM_TCIN_UTILS_CreateVariantExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_TCIN_UTILS_CreateVariantExpressions(int numParts, Tag[] parts);
        /// <summary>
        /// Owning session, set once in the constructor. Tag forwards to it, so a null owner fails
        /// only when Tag is read.
        /// </summary>
        private PdmSession m_owner;
        protected internal TcinUtils(PdmSession owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The native call returns one count that sizes both out arrays, so legacyDCEIds and
        /// newDesignFeatureIds always have the same length. For example, an output count of 3
        /// yields two arrays of three strings each. That count comes from the native side and need
        /// not equal designControlElements.Length.
        /// </summary>
        public void ConvertLegacyDesignControlElements(Component[] designControlElements, out string[] legacyDCEIds, out string[] newDesignFeatureIds)
        {
            int num;
            IntPtr ptr;
            IntPtr ptr3;
            JAM.StartCall("nx_4gd_integration");
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr4 = IntPtr.Zero;
            int num2 = JA_PDM_TCIN_UTILS_ConvertLegacyDesignControlElements(designControlElements.Length, JAM.ToTagArray(designControlElements), out num, out ptr, out ptr3);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            legacyDCEIds = JAM.ToStringArrayFromText(num, ptr);
            newDesignFeatureIds = JAM.ToStringArrayFromText(num, ptr3);
        }

        /// <summary>
        /// A null parts array throws NullReferenceException at Length before the native call is
        /// made.
        /// </summary>
        public void CreatePCAExpressions(Part[] parts)
        {
            JAM.StartCall();
            int num = JA_PDM_TCIN_UTILS_CreatePCAExpressions(parts.Length, JAM.ToTagArray(parts));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.PDM.TcinUtils.CreatePCAExpressions instead")]
        public void CreateVariantExpressions(Part[] parts)
        {
            JAM.StartCall();
            int num = JA_PDM_TCIN_UTILS_CreateVariantExpressions(parts.Length, JAM.ToTagArray(parts));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
