/*
 * Wraps one native mesh mapping routine, which builds mapped panels from the nodes of CAE groups
 * near target objects, as a managed method on a session-owned utility object. The method turns
 * managed arrays into tag and native text arrays and passes each array's length beside it. It
 * frees the text arrays and then turns a nonzero native return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE.MeshMapping
{
    /// <summary> 
    /// This class defines a set of utility methods in the CAE mesh mapping API.  
    /// </summary>
    public class Utils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning session supplies this object's identity, because the Tag property forwards to
        /// it.
        /// </summary>
        private CaeSession m_owner;
        #region Delegates

        [DllImport("libmeshmapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESHMAPPING_UTILS_CreateMappedPanelsFromNodes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MESHMAPPING_UTILS_CreateMappedPanelsFromNodes(
        int numSourceGroups, Tag[] sourceGroups, int numTargetObjects, Tag[] targetObjects, double maxDistance, int numInfluencingNodes, int numGroupNames, IntPtr[] groupNames, int numPanelNames, IntPtr[] panelNames);
        #endregion






        #region Plumbing

        protected internal Utils (CaeSession owner) 
        {
            m_owner = owner;
        }
        /// <summary>
        /// Returns the owning session's tag rather than a tag of its own, so every Utils built on
        /// one session reports that session's tag.
        /// </summary>
        public NXOpen.Tag Tag { get { return m_owner.Tag; } }


        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods


        /// <summary>
        /// Every array argument must be non-null, because each array's Length is read to build the
        /// count passed to native code.
        /// </summary>
        public void CreateMappedPanelsFromNodes(NXOpen.CAE.CaeGroup[] sourceGroups, NXOpen.TaggedObject[] targetObjects, double maxDistance, int numInfluencingNodes, string[] groupNames, string[] panelNames)
        {
            Utilities.JAM.StartCall("sc_nv_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] groupNames_arr = Utilities.JAM.ToTextArray(groupNames);
            IntPtr[] panelNames_arr = Utilities.JAM.ToTextArray(panelNames);
            // Counts come from the arrays themselves, so two source groups, three targets, one
            // group name and no panel names pass 2, 3, 1 and 0. The name arrays pass their own
            // lengths even though a separate numInfluencingNodes is also sent.
            int inArgErrorCode = JA_CAE_MESHMAPPING_UTILS_CreateMappedPanelsFromNodes(sourceGroups.Length, Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])sourceGroups), targetObjects.Length, Utilities.JAM.ToTagArray(targetObjects), maxDistance, numInfluencingNodes, groupNames.Length, groupNames_arr, panelNames.Length, panelNames_arr);
            // Both text arrays are freed before the error code is checked, so a failed call does
            // not leave them allocated.
            Utilities.JAM.FreeTextArray(groupNames_arr);
            Utilities.JAM.FreeTextArray(panelNames_arr);
            if (inArgErrorCode != 0)
                throw NXException.Create(inArgErrorCode);
        }
        #endregion
    }
}
