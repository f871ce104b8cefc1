/*
 * Wraps a native builder whose only exposed setting is a read-only component selection list. The
 * list is fetched through a libassy extern with the same StartCall, SetLicenseContext, Lookup and
 * status-check steps that CreateOverridePartBuilder uses.
 */
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Assemblies.DeleteOverridePartBuilder"/>
    /// </summary>
    public class DeleteOverridePartBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DELETE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList(System.IntPtr builder, out System.IntPtr selectionComp);

        /// <summary>
        /// The constructor is empty and not public; initialize only calls Builder's initialize.
        /// </summary>
        protected internal DeleteOverridePartBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the component selection list
        /// </summary>
        /// <returns>The selection list of the components</returns>
        public NXOpen.Assemblies.SelectComponentList ComponentSelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectionComp;
                int __call_result = JA_DELETE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList(NXOpen.Utilities.JAM.Lookup(Tag), out selectionComp);
                // A nonzero status throws before the out handle is used, so an unset handle is
                // never wrapped.
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                // The handle becomes a managed SelectComponentList through NXObjectManager.Get,
                // which receives the type name.
                return ((NXOpen.Assemblies.SelectComponentList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionComp), "NXOpen.Assemblies.SelectComponentList")));
            }
        }
    }
}
