/*
 * Wraps a native builder for a manufacturing-output feature. One method hands over a set of parts,
 * two properties expose native selection and section objects, and two string properties read and
 * write file names. Each member looks up this builder's handle, calls one libshipja export, and
 * throws NXException on a nonzero status. Getters call JAM.StartCall with no arguments, while
 * SetParts and the two setters pass name strings to it first. Strings go out as native text that
 * is freed right after the call, and they come back through JAM.ToStringFromText.
 */
namespace NXOpen.Features.ShipDesign
{
    public class ManufacturingOutBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Count and array are passed separately, so the count must match the array's element
        /// count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_SetParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_OUT_BUILDER_SetParts(System.IntPtr builder, int nParts, NXOpen.Tag[] parts);

        /// <summary>
        /// Hands back a native handle rather than a tag; the Component property turns it into a
        /// managed selection object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_Component", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_OUT_BUILDER_get_Component(System.IntPtr builder, out System.IntPtr component);

        /// <summary>
        /// File names cross as native text pointers in both directions, through separate get and
        /// set exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_config_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_OUT_BUILDER_get_config_file(System.IntPtr builder, out System.IntPtr fileName);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_set_config_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_OUT_BUILDER_set_config_file(System.IntPtr builder, System.IntPtr fileName);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_MarkOnlySection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_OUT_BUILDER_get_MarkOnlySection(System.IntPtr builder, out System.IntPtr markOnlySection);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_output_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_OUT_BUILDER_get_output_file(System.IntPtr builder, out System.IntPtr fileName);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_set_output_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_OUT_BUILDER_set_output_file(System.IntPtr builder, System.IntPtr fileName);

        /// <summary>
        /// Only derived types or code in the same assembly can construct it; initialize just chains
        /// to the base.
        /// </summary>
        protected internal ManufacturingOutBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the whole parts array with its Length as the count; for example, two parts give
        /// nParts 2. A null array throws NullReferenceException when Length is read, before the
        /// native call.
        /// </summary>
        public void SetParts
        (
            NXOpen.NXObject[] parts
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            int ReturnValue = JA_MANUFACTURING_OUT_BUILDER_SetParts(NXOpen.Utilities.JAM.Lookup(Tag), parts.Length, NXOpen.Utilities.JAM.ToTagArray(parts));
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
        }

        /// <summary>
        /// Each read fetches the selection's native handle and wraps it through
        /// NXObjectManager.Get, with NXOpen.SelectDisplayableObject given as the expected type
        /// name.
        /// </summary>
        public NXOpen.SelectDisplayableObject Component
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr component;
                int ReturnValue = JA_MANUFACTURING_OUT_BUILDER_get_Component(NXOpen.Utilities.JAM.Lookup(Tag), out component);
                if (ReturnValue != 0)
                    throw NXOpen.NXException.Create(ReturnValue);
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(component), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Reads convert the returned native text with ToStringFromText; writes copy the value into
        /// native text that is freed before the status check.
        /// </summary>
        public string ConfigFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr fileName;
                int ReturnValue = JA_MANUFACTURING_OUT_BUILDER_get_config_file(NXOpen.Utilities.JAM.Lookup(Tag), out fileName);
                if (ReturnValue != 0)
                    throw NXOpen.NXException.Create(ReturnValue);
                return NXOpen.Utilities.JAM.ToStringFromText(fileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                // Native copy of value that this setter owns until the TextFree below, which runs
                // whatever the status.
                System.IntPtr fileName = NXOpen.Utilities.JAM.ToText(value);
                int ReturnValue = JA_MANUFACTURING_OUT_BUILDER_set_config_file(NXOpen.Utilities.JAM.Lookup(Tag), fileName);
                NXOpen.Utilities.JAM.TextFree(fileName);
                if (ReturnValue != 0)
                    throw NXOpen.NXException.Create(ReturnValue);
            }
        }

        /// <summary>
        /// Unlike Component, this resolves the handle with NXObjectManager.Get without a type-name
        /// argument and casts the result to Section.
        /// </summary>
        public NXOpen.Section MarkOnlySection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr markOnlySection;
                int ReturnValue = JA_MANUFACTURING_OUT_BUILDER_get_MarkOnlySection(NXOpen.Utilities.JAM.Lookup(Tag), out markOnlySection);
                if (ReturnValue != 0)
                    throw NXOpen.NXException.Create(ReturnValue);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(markOnlySection));
            }
        }

        /// <summary>
        /// Same read and write path as ConfigFile, but bound to the output-file exports.
        /// </summary>
        public string OutputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr fileName;
                int ReturnValue = JA_MANUFACTURING_OUT_BUILDER_get_output_file(NXOpen.Utilities.JAM.Lookup(Tag), out fileName);
                if (ReturnValue != 0)
                    throw NXOpen.NXException.Create(ReturnValue);
                return NXOpen.Utilities.JAM.ToStringFromText(fileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                System.IntPtr fileName = NXOpen.Utilities.JAM.ToText(value);
                int ReturnValue = JA_MANUFACTURING_OUT_BUILDER_set_output_file(NXOpen.Utilities.JAM.Lookup(Tag), fileName);
                NXOpen.Utilities.JAM.TextFree(fileName);
                if (ReturnValue != 0)
                    throw NXOpen.NXException.Create(ReturnValue);
            }
        }
    }
}
