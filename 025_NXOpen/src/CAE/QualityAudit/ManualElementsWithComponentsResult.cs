/*
 * Adds the assembly components a manual-elements finding involves, while GetElements still comes
 * from the base result. GetComponents passes the result's tag itself rather than a looked-up
 * pointer, and ToObjectArray turns the returned count and buffer into a Component array.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ManualElementsWithComponentsResult : ManualElementsResult, IConnectedComponents, INXObject
    {
        /// <summary>
        /// Same native entry that MergedNodesWithComponentsResult uses; it takes a tag and returns
        /// a count and a buffer.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(Tag result, out int nComponents, out IntPtr components);
        protected internal ManualElementsWithComponentsResult()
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
            return (Component[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), num2, zero);
        }
    }
}
