/*
 * Groups session-level utilities that act on arrays of components or parts rather than on one
 * object of their own. It keeps the owning PdmSession and reports that session's Tag as its own.
 * Each method turns the managed array into a tag array plus its length, calls one libugmgr entry
 * point and throws on a nonzero status. The conversion method also reads back two parallel string
 * arrays that share one count, while the two expression methods return nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Interface to TC-IN utilities.
    /// 
    /// <para>To obtain an instance of this type, use <see cref="PdmSession.TcinUtils"/></para>
    /// <para>Exported in <see cref="T:NXOpen.PDM.TcinUtils" /> </para>
    ///  <para>Created in NX12.0.2.</para>
    /// </summary>
    public class TcinUtils:NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The session this utility belongs to; set once by the constructor and used only to supply
        /// Tag.
        /// </summary>
        private PdmSession m_owner;

        /// <summary>
        /// Takes the input count and tags, and writes one output count and two text-array pointers
        /// that both hold that many entries.
        /// </summary>
        [DllImport ("libugmgr", EntryPoint = "XJA_PDM_TCIN_UTILS_ConvertLegacyDesignControlElements", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_TCIN_UTILS_ConvertLegacyDesignControlElements(int nDesignControlElements, NXOpen.Tag[] designControlElements, out int nOutputCount, out System.IntPtr legacyDCEIds, out System.IntPtr newDesignFeatureIds);    
 
        /// <summary>
        /// Both expression entry points take only a part count and a tag array and return just a
        /// status.
        /// </summary>
        [DllImport ("libugmgr", EntryPoint = "XJA_PDM_TCIN_UTILS_CreateVariantExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_TCIN_UTILS_CreateVariantExpressions(int numParts, NXOpen.Tag[] parts);    
    
        [DllImport ("libugmgr", EntryPoint = "XJA_PDM_TCIN_UTILS_CreatePCAExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_TCIN_UTILS_CreatePCAExpressions(int numParts, NXOpen.Tag[] parts);    

        /// <summary>
        ///  <para>Added in NX12.0.2.</para>
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        /// <summary>
        /// Takes the owner rather than a tag, so the object has no native identity apart from its
        /// session.
        /// </summary>
        protected internal TcinUtils(PdmSession owner)
        {
            m_owner = owner;
        }
        internal void initialize () {
            base.initialize();
        }
        
        /// <summary>
        /// Converts legacy design control elements to design features
        /// 
        /// <para>Added in NX11.0.0.</para> 
        /// </summary>
        /// <param name="designControlElements">Selected design features (@array{Length=nDesignControlElements})</param> 
        /// <param name="legacyDCEIds">Legacy ids of the DCEs corresponding to the selected DFs</param> 
        /// <param name="newDesignFeatureIds">Returned Ids of the newly created design features 
        /// (@array{Length=nOutputCount})</param> 
        ///  <para>Created in NX11.0.0.</para>
        public  void ConvertLegacyDesignControlElements(NXOpen.Assemblies.Component[] designControlElements, out string[] legacyDCEIds, out string[] newDesignFeatureIds)
        {
            // StartCall gets the nx_4gd_integration argument here, while the two expression
            // methods call it with none.
            Utilities.JAM.StartCall("nx_4gd_integration");
            
            Utilities.JAM.SetLicenseContext();
            
            int nOutputCount;
            // Both output pointers start as IntPtr.Zero before the native call writes them.
            System.IntPtr tempOut0 = System.IntPtr.Zero;
            System.IntPtr tempOut1 = System.IntPtr.Zero;
            // The input count is the array's Length. A null array throws NullReferenceException
            // here before any native call is made.
            int __JAM__result = JA_PDM_TCIN_UTILS_ConvertLegacyDesignControlElements(designControlElements.Length, Utilities.JAM.ToTagArray(designControlElements), out nOutputCount, out tempOut0, out tempOut1);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            // Both arrays are read with the same nOutputCount, so entry i of legacyDCEIds pairs
            // with entry i of newDesignFeatureIds; for example, an output count of 2 yields two
            // ids in each. They are assigned only after a zero status, because a nonzero status
            // throws first.
            legacyDCEIds = Utilities.JAM.ToStringArrayFromText(nOutputCount, tempOut0);
            newDesignFeatureIds = Utilities.JAM.ToStringArrayFromText(nOutputCount, tempOut1);
        }
        
        /// <summary>
        /// @private
        /// Creates variant expressions for specified parts. 
        /// 
        /// <para>Added in NX11.0.0.</para> 
        /// </summary>
        /// <param name="parts">Parts</param> 
        ///  <para>Created in NX11.0.0.</para>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.PDM.TcinUtils.CreatePCAExpressions instead")]
        public  void CreateVariantExpressions(NXOpen.Part[] parts)
        {
            Utilities.JAM.StartCall();
            
           Utilities.JAM.SetLicenseContext();
            // Same shape as CreatePCAExpressions below: the part tags and their count go in, and
            // only the status comes back. A null array throws at Length before the native call.
            int __JAM__result = JA_PDM_TCIN_UTILS_CreateVariantExpressions(parts.Length, Utilities.JAM.ToTagArray(parts));
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
 
        }
        
        /// <summary>
        /// @private
        /// Creates PCA expressions for specified parts. 
        /// 
        /// <para>Added in NX1872.0.0.</para> 
        /// </summary>
        /// <param name="parts">Parts</param> 
        ///  <para>Created in NX1872.0.0.</para>
        public  void CreatePCAExpressions(NXOpen.Part[] parts)
        {
            Utilities.JAM.StartCall();
            
           Utilities.JAM.SetLicenseContext();
            // The call reports only success or failure for the whole array; no per-part result is
            // returned.
            int __JAM__result = JA_PDM_TCIN_UTILS_CreatePCAExpressions(parts.Length, Utilities.JAM.ToTagArray(parts));
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
 
        }
    }
}
