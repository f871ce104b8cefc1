/*
 * Wraps a native design-rule builder: each public member forwards one get or set to an export of
 * libpcbxcore, addressed by the builder's tag resolved through JAM.Lookup. Per-filter settings
 * (entity type, component filter, filter data, board side, conductive layer side) are selected by
 * an integer filter index. Clearance is keyed by a DesignRuleMargin, and constraint type, name and
 * severity apply to the whole rule. Every member calls JAM.StartCall and then
 * JAM.SetLicenseContext before the native call, and turns a nonzero native status into an
 * exception through NXException.Create, so callers never see the raw status code.
 */
namespace NXOpen.PcbExchange
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Both the constructor and initialize are non-public, so application code cannot create a
    /// builder with new and gets one from elsewhere in the library.
    /// </summary>
    public class DesignRuleBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status that the wrappers accept only when it is zero; results
        /// come back through out parameters, and enum arguments cross the boundary as their integer
        /// values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetEntityType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetEntityType(IntPtr builder, int filterIndex, out EntityCategory entityType);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetEntityType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetEntityType(IntPtr builder, int filterIndex, EntityCategory entityType);
        /// <summary>
        /// ComponentFilter is the nested enum below, so its declaration order fixes the integers
        /// this export reads and writes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetComponentFilter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetComponentFilter(IntPtr builder, int filterIndex, out ComponentFilter componentFilter);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetComponentFilter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetComponentFilter(IntPtr builder, int filterIndex, ComponentFilter componentFilter);
        /// <summary>
        /// The native side reports a count and a pointer to that many text entries; GetFilterData
        /// turns the pair into a string array.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetFilterData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetFilterData(IntPtr builder, int filterIndex, out int count, out IntPtr data);
        /// <summary>
        /// Two externs share the managed name SetFilterData and differ in entry point and
        /// parameters: this one takes a single text pointer, and the next takes a count plus an
        /// array of pointers. Overload resolution in the public SetFilterData methods therefore
        /// decides which native function runs.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="X11JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetFilterData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetFilterData(IntPtr builder, int filterIndex, IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="X12JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetFilterData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetFilterData(IntPtr builder, int filterIndex, int count, IntPtr[] data);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetBoardSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetBoardSide(IntPtr builder, int filterIndex, out BoardSide side);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetBoardSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetBoardSide(IntPtr builder, int filterIndex, BoardSide side);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetConductiveLayerSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetConductiveLayerSide(IntPtr builder, int filterIndex, out ConductiveLayerSide side);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetConductiveLayerSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetConductiveLayerSide(IntPtr builder, int filterIndex, ConductiveLayerSide side);
        /// <summary>
        /// Clearance is addressed by a DesignRuleMargin direction rather than by a filter index, so
        /// there is one value per direction for the whole rule.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetClearance(IntPtr builder, DesignRuleMargin direction, out double clearance);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetClearance(IntPtr builder, DesignRuleMargin direction, double clearance);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_get_ConstraintType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_get_ConstraintType(IntPtr builder, out DesignRuleType constraintType);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_set_ConstraintType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_set_ConstraintType(IntPtr builder, DesignRuleType constraintType);
        /// <summary>
        /// The name comes back as a native text pointer and is converted by JAM.ToStringFromText in
        /// the Name getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_get_Severity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_get_Severity(IntPtr builder, out DesignRuleSeverity severity);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_set_Severity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_set_Severity(IntPtr builder, DesignRuleSeverity severity);
        protected internal DesignRuleBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; any setup the builder needs lives there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public EntityCategory GetEntityType(int filterIndex)
        {
            // Every getter makes the same two calls in this order, with StartCall given no names,
            // before it touches the native builder.
            JAM.StartCall();
            JAM.SetLicenseContext();
            EntityCategory entityType;
            // filterIndex is passed through unchecked, so an index the native side rejects shows
            // up only as a nonzero status and then an exception.
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetEntityType(JAM.Lookup(base.Tag), filterIndex, out entityType);
            if (num != 0)
            {
                // On failure the exception is thrown before the out value is returned, so callers
                // never receive an unset entityType.
                throw NXException.Create(num);
            }
            return entityType;
        }

        public void SetEntityType(int filterIndex, EntityCategory entityType)
        {
            // Setters pass the same three names to StartCall, while getters pass none; a new
            // setter should follow the setter pattern.
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetEntityType(JAM.Lookup(base.Tag), filterIndex, entityType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the filter's ComponentFilter value as the native side reports it; a status the
        /// native side returns for an unknown index becomes an exception.
        /// </summary>
        public ComponentFilter GetComponentFilter(int filterIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ComponentFilter componentFilter;
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetComponentFilter(JAM.Lookup(base.Tag), filterIndex, out componentFilter);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return componentFilter;
        }

        public void SetComponentFilter(int filterIndex, ComponentFilter componentFilter)
        {
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetComponentFilter(JAM.Lookup(base.Tag), filterIndex, componentFilter);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns every data entry of one filter as strings; the native count decides the array
        /// length, so a filter with no data gives a count of zero.
        /// </summary>
        public string[] GetFilterData(int filterIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both are out parameters, so these initial values are always overwritten by the call.
            int count = 0;
            IntPtr data = IntPtr.Zero;
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetFilterData(JAM.Lookup(base.Tag), filterIndex, out count, out data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Conversion happens only after the status check, so a failed call never reads the
            // returned pointer.
            return JAM.ToStringArrayFromText(count, data);
        }

        /// <summary>
        /// Sets a single data entry through the single-text export.
        /// </summary>
        public void SetFilterData(int filterIndex, string data)
        {
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // The text made by JAM.ToText is released with JAM.TextFree straight after the native
            // call and before the status check, so a failing call still releases it.
            IntPtr ptr = JAM.ToText(data);
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetFilterData(JAM.Lookup(base.Tag), filterIndex, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Array form of SetFilterData; it sends data.Length as the count, so a null array fails
        /// here rather than reaching the native side.
        /// </summary>
        public void SetFilterData(int filterIndex, string[] data)
        {
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // One text pointer is built per element, and the whole array is released by
            // JAM.FreeTextArray before the status check, on success and failure alike.
            IntPtr[] dataPtrArray = JAM.ToTextArray(data);
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetFilterData(JAM.Lookup(base.Tag), filterIndex, data.Length, dataPtrArray);
            JAM.FreeTextArray(dataPtrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The board side is stored per filter index, so each filter of one rule can target its own
        /// side.
        /// </summary>
        public BoardSide GetBoardSide(int filterIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            BoardSide side;
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetBoardSide(JAM.Lookup(base.Tag), filterIndex, out side);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return side;
        }

        public void SetBoardSide(int filterIndex, BoardSide side)
        {
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetBoardSide(JAM.Lookup(base.Tag), filterIndex, side);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like the board side, the conductive layer side is read per filter index.
        /// </summary>
        public ConductiveLayerSide GetConductiveLayerSide(int filterIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ConductiveLayerSide side;
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetConductiveLayerSide(JAM.Lookup(base.Tag), filterIndex, out side);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return side;
        }

        public void SetConductiveLayerSide(int filterIndex, ConductiveLayerSide side)
        {
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetConductiveLayerSide(JAM.Lookup(base.Tag), filterIndex, side);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The clearance double is returned exactly as the native side gives it; this wrapper
        /// applies no unit conversion.
        /// </summary>
        public double GetClearance(DesignRuleMargin direction)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double clearance;
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_GetClearance(JAM.Lookup(base.Tag), direction, out clearance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return clearance;
        }

        /// <summary>
        /// The value goes to the native side unchanged, so any check on negative or out-of-range
        /// clearances happens there and surfaces as an exception.
        /// </summary>
        public void SetClearance(DesignRuleMargin direction, double clearance)
        {
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_SetClearance(JAM.Lookup(base.Tag), direction, clearance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Rule-wide type, read and written without a filter index.
        /// </summary>
        public DesignRuleType ConstraintType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DesignRuleType constraintType;
                int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_get_ConstraintType(JAM.Lookup(base.Tag), out constraintType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return constraintType;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // The local copy only renames value for the native call.
                DesignRuleType type = value;
                int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_set_ConstraintType(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The name is converted between managed strings and native text on each access; nothing is
        /// cached in the wrapper, so every read goes to the native builder.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_get_Name(JAM.Lookup(base.Tag), out name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The conversion runs only after a zero status, so a failed read never touches the
                // returned pointer.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // As in SetFilterData, the native text is freed before the status is checked, so a
                // rejected name still releases it.
                IntPtr ptr = JAM.ToText(value);
                int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_set_Name(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Severity is rule-wide like ConstraintType and follows the same getter and setter
        /// pattern.
        /// </summary>
        public DesignRuleSeverity Severity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DesignRuleSeverity severity;
                int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_get_Severity(JAM.Lookup(base.Tag), out severity);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return severity;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                DesignRuleSeverity severity = value;
                int num = JA_PCB_EXCHANGE_DESIGN_RULE_BUILDER_set_Severity(JAM.Lookup(base.Tag), severity);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take implicit values 0 to 13 in declaration order, for example ByRefDes is 3 and
        /// ByPackageClearanceType is 13. They are marshaled as those integers, so inserting or
        /// reordering a member changes what the native side receives.
        /// </summary>
        public enum ComponentFilter
        {
            /// <summary>
            /// Any is 0, which is also the value of default(ComponentFilter).
            /// </summary>
            Any,
            ByPackage,
            ByOwner,
            ByRefDes,
            ByPartNumber,
            ByCompType,
            ByPartName,
            ByAreaName,
            ByAreaSubtype,
            ByAreaOwner,
            ByAreaLayer,
            Specify,
            ByNetName,
            ByPackageClearanceType
        }
    }
}
