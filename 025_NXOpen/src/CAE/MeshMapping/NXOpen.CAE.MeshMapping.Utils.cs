/*
 * Sends a request to build mapped panels from node groups onto target objects to the native
 * mesh-mapping library, and turns a nonzero native status into an NXException. The only state is
 * the owning CaeSession, which supplies the handle that Tag reports.
 */
namespace NXOpen.CAE.MeshMapping
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public class Utils : NXRemotableObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each array is passed as a count plus its contents: tags for the groups and targets, and
        /// native text for the names. A null array throws before the native call, because its
        /// Length is read to build the call. Both text arrays are freed before the status is
        /// checked, so an error return still releases them.
        /// </summary>
        public void CreateMappedPanelsFromNodes(CaeGroup[] sourceGroups, TaggedObject[] targetObjects, double maxDistance, int numInfluencingNodes, string[] groupNames, string[] panelNames)
        {
            JAM.StartCall("sc_nv_modeling");
            JAM.SetLicenseContext();
            IntPtr[] groupNamesText = JAM.ToTextArray(groupNames);
            IntPtr[] panelNamesText = JAM.ToTextArray(panelNames);
            int num = JA_CAE_MESHMAPPING_UTILS_CreateMappedPanelsFromNodes(sourceGroups.Length, JAM.ToTagArray(sourceGroups), targetObjects.Length, JAM.ToTagArray(targetObjects), maxDistance, numInfluencingNodes, groupNames.Length, groupNamesText, panelNames.Length, panelNamesText);
            JAM.FreeTextArray(groupNamesText);
            JAM.FreeTextArray(panelNamesText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        protected internal Utils(CaeSession owner)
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

        private CaeSession m_owner;
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libmeshmapping", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAE_MESHMAPPING_UTILS_CreateMappedPanelsFromNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_MESHMAPPING_UTILS_CreateMappedPanelsFromNodes(int numSourceGroups, Tag[] sourceGroups, int numTargetObjects, Tag[] targetObjects, double maxDistance, int numInfluencingNodes, int numGroupNames, IntPtr[] groupNames, int numPanelNames, IntPtr[] panelNames);
    }
}
