/*
 * Wraps a native builder that exposes a component selection list and a Make Work Part flag. It
 * uses the same accessor pattern as the other assembly builders: StartCall and SetLicenseContext,
 * then a libassy extern called with the handle from JAM.Lookup(Tag), with an NXException thrown
 * for any nonzero status. The selection list can only be read, while the flag has both a getter
 * and a setter.
 */
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Assemblies.CreateOverridePartBuilder"/>
    /// </summary>
    public class CreateOverridePartBuilder : Builder
    {
        /// <summary>
        /// The selection list comes back through an out pointer as a native handle, and the int
        /// return is the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList(System.IntPtr builder, out System.IntPtr selectionComp);

        /// <summary>
        /// The flag is marshaled out as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_OVERRIDE_PART_BUILDER_get_MakeWorkPart")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_OVERRIDE_PART_BUILDER_get_MakeWorkPart(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool makeWorkPart);

        [System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CREATE_OVERRIDE_PART_BUILDER_set_MakeWorkPart")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_OVERRIDE_PART_BUILDER_set_MakeWorkPart(System.IntPtr builder, bool makeWorkPart);

        /// <summary>
        /// The constructor is empty and not public. initialize adds nothing beyond Builder's own
        /// initialize.
        /// </summary>
        protected internal CreateOverridePartBuilder() { }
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
                // The status is checked before selectionComp is used, because the handle can be
                // relied on only after a zero result.
                int __call_result = JA_CREATE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList(NXOpen.Utilities.JAM.Lookup(Tag), out selectionComp);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                // The handle passes through JAM.Lookup and NXObjectManager.Get together with the
                // type name, and the result is cast to SelectComponentList.
                return ((NXOpen.Assemblies.SelectComponentList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionComp), "NXOpen.Assemblies.SelectComponentList")));
            }
        }

        /// <summary>
        /// Returns or sets the Make Work Part option
        /// </summary>
        public bool MakeWorkPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool makeWorkPart;
                int __call_result = JA_CREATE_OVERRIDE_PART_BUILDER_get_MakeWorkPart(NXOpen.Utilities.JAM.Lookup(Tag), out makeWorkPart);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
                return makeWorkPart;
            }
            set
            {
                // This setter calls StartCall with no argument, the same as the getter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __input_value = value;
                // The flag is passed as is; managed code does not validate it.
                int __call_result = JA_CREATE_OVERRIDE_PART_BUILDER_set_MakeWorkPart(NXOpen.Utilities.JAM.Lookup(Tag), __input_value);
                if (__call_result != 0)
                    throw NXException.Create(__call_result);
            }
        }
    }
}
