/*
 * Adds the assembly components a merged-nodes finding involves, alongside the inherited GetNodes.
 * GetComponents hands the result's tag to the library as is and converts the returned count and
 * buffer into a Component array with ToObjectArray.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MergedNodesWithComponentsResult : MergedNodesResult, IConnectedComponents, INXObject
    {
        /// <summary>
        /// Entry point shared with ManualElementsWithComponentsResult, so both result kinds read
        /// components the same way.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(Tag result, out int nComponents, out IntPtr components);
        protected internal MergedNodesWithComponentsResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Component[] GetComponents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2;
            IntPtr zero = IntPtr.Zero;
            int num = JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(base.Tag, out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Reached only when the status was zero.
            return (Component[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), num2, zero);
        }
    }
}
