/*
 * Wraps one native CAE object in libfemg and exposes its settings as properties: five read-only
 * highest-label counters, five integer offsets, several enum-valued merge and import choices, and
 * a solver name string. Every public member follows the same pattern. It calls JAM.StartCall,
 * resolves the object's Tag to a native handle with JAM.Lookup, and invokes the matching extern.
 * It then turns any nonzero status into an NXException before returning the out value. Nothing is
 * cached in managed code, so each read goes back to the native object and each write reaches it at
 * once. The three nested enums cross the boundary as their underlying int values.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from NXObject, so base.Tag identifies the native object; JAM.Lookup turns that Tag
    /// into the IntPtr that each extern below takes as its first argument.
    /// </summary>
    public class SolverAppendOption : NXObject
    {
        /// <summary>
        /// Each extern returns an int status where 0 means success, and the wrappers throw for any
        /// other value. EntryPoint, not the C# method name, selects the exported symbol, so
        /// renaming the C# method is harmless but editing EntryPoint rebinds the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_node_label")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_node_label(System.IntPtr appendOption, out int highestNodeLabel);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_element_label")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_element_label(System.IntPtr appendOption, out int highestElemLabel);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_coordinate_system_label")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_coordinate_system_label(System.IntPtr appendOption, out int highestCSLabel);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_physical_property_label")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_physical_property_label(System.IntPtr appendOption, out int highestPhysicalPropertyLabel);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_others_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_others_label(System.IntPtr appendOption, out int highestOthersLabel);
        /// <summary>
        /// Offsets come as getter/setter pairs on separate entry points: the getter returns the
        /// value through an out parameter and the setter takes it by value.
        /// </summary>
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_coordinate_system_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_coordinate_system_offset(System.IntPtr appendOption, out int csOffset);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_coordinate_system_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_coordinate_system_offset(System.IntPtr appendOption, int csOffset);
        /// <summary>
        /// On the read side the out bool is marshaled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_do_append_merge")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_do_append_merge(System.IntPtr appendOption, [MarshalAs(UnmanagedType.U1)] out bool doMerge);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_do_append_merge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_do_append_merge(System.IntPtr appendOption, bool doMerge);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_element_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_element_offset(System.IntPtr appendOption, out int elemOffset);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_element_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_element_offset(System.IntPtr appendOption, int elemOffset);
        /// <summary>
        /// Enum parameters are marshaled as their underlying int. The declared order of members in
        /// ImportBehaviorOption, MergeOption and SolutionOption therefore fixes the numbers the
        /// native side receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_import_behavior")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_import_behavior(System.IntPtr appendOption, out ImportBehaviorOption behaviorOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_import_behavior")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_import_behavior(System.IntPtr appendOption, ImportBehaviorOption behaviorOption);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_material_merge_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_material_merge_option(System.IntPtr appendOption, out MergeOption mergeChoice);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_material_merge_option")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_material_merge_option(System.IntPtr appendOption, MergeOption mergeChoice);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_node_merge_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_node_merge_option(System.IntPtr appendOption, out MergeOption mergeChoice);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_node_merge_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_node_merge_option(System.IntPtr appendOption, MergeOption mergeChoice);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_node_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_node_offset(System.IntPtr appendOption, out int nodeOffset);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_node_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_node_offset(System.IntPtr appendOption, int nodeOffset);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_others_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_others_offset(System.IntPtr appendOption, out int othersOffset);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_others_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_others_offset(System.IntPtr appendOption, int othersOffset);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_physical_property_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_physical_property_offset(System.IntPtr appendOption, out int physicalPropertyOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_physical_property_offset")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_physical_property_offset(System.IntPtr appendOption, int physicalPropertyOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_ppt_merge_option")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_ppt_merge_option(System.IntPtr appendOption, out MergeOption mergeChoice);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_ppt_merge_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_ppt_merge_option(System.IntPtr appendOption, MergeOption mergeChoice);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_solution_merge_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_solution_merge_option(System.IntPtr appendOption, out SolutionOption mergeChoice);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_solution_merge_option")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_solution_merge_option(System.IntPtr appendOption, SolutionOption mergeChoice);
        /// <summary>
        /// The solver name travels as a raw pointer in both directions. It is converted by JAM
        /// helpers in the SolverName property rather than by CharSet marshaling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_solver_name")]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_solver_name(System.IntPtr appendOption, out System.IntPtr solverName);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_solver_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_solver_name(System.IntPtr appendOption, System.IntPtr solverName);
        /// <summary>
        /// Protected internal and empty, so code outside the assembly and its subclasses cannot
        /// create instances; any further setup is left to initialize and the base type.
        /// </summary>
        protected internal SolverAppendOption()
        {
        }

        /// <summary>
        /// Adds no state of its own and only forwards to the base type's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only query with no matching setter, so this class offers no way to change the
        /// value. The int is returned exactly as the native call wrote it; if it reports 500, the
        /// method returns 500, with no clamping or adjustment.
        /// </summary>
        public int GetHighestNodeLabel()
        {
            // StartCall runs before the extern in every member of this class. Its two string
            // arguments are passed unchanged and are identical throughout this class.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int highestNodeLabel;
            // The out value is meaningful only when the status is 0; otherwise it is discarded by
            // the throw below.
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_node_label(JAM.Lookup(base.Tag), out highestNodeLabel);
            if (num != 0)
            {
                // Throwing here means a failed query never returns a label, so callers cannot
                // mistake an unset value for a real one.
                throw NXException.Create(num);
            }
            return highestNodeLabel;
        }

        /// <summary>
        /// Same pattern as GetHighestNodeLabel, reading the element counter through its own entry
        /// point.
        /// </summary>
        public int GetHighestElementLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int highestElemLabel;
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_element_label(JAM.Lookup(base.Tag), out highestElemLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return highestElemLabel;
        }

        /// <summary>
        /// Same pattern, for the coordinate system counter.
        /// </summary>
        public int GetHighestCoordinateSystemLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int highestCSLabel;
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_coordinate_system_label(JAM.Lookup(base.Tag), out highestCSLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return highestCSLabel;
        }

        /// <summary>
        /// Same pattern, for the physical property counter.
        /// </summary>
        public int GetHighestPhysicalPropertyLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int highestPhysicalPropertyLabel;
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_physical_property_label(JAM.Lookup(base.Tag), out highestPhysicalPropertyLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return highestPhysicalPropertyLabel;
        }

        /// <summary>
        /// Same pattern, for the counter of labels that fall under none of the four categories
        /// above.
        /// </summary>
        public int GetHighestOthersLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int highestOthersLabel;
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_others_label(JAM.Lookup(base.Tag), out highestOthersLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return highestOthersLabel;
        }

        /// <summary>
        /// Read and written straight through to the native object with no range check here.
        /// Negative or very large ints are passed on unchanged, and any rejection surfaces only as
        /// an NXException from the native status.
        /// </summary>
        public int CoordinateSystemOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int csOffset;
                // Each get issues a new native call, so two reads may differ if something else
                // changed the setting in between.
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_coordinate_system_offset(JAM.Lookup(base.Tag), out csOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return csOffset;
            }
            // Copying value into a named local performs no conversion; the int reaches native code
            // as given.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int csOffset = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_coordinate_system_offset(JAM.Lookup(base.Tag), csOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete with a message pointing to ImportBehavior, so uses compile with a
        /// warning. It still calls its own get and set entry points rather than going through the
        /// ImportBehavior property.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.SolverAppendOption.ImportBehavior instead.")]
        public bool DoAppendMerge
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool doMerge;
                // The byte-sized bool read here is checked only after the status test, as with the
                // other getters.
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_do_append_merge(JAM.Lookup(base.Tag), out doMerge);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return doMerge;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool doMerge = value;
                // Passes the bool using the extern's default marshaling for this parameter.
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_do_append_merge(JAM.Lookup(base.Tag), doMerge);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Element offset, handled like CoordinateSystemOffset: no managed validation, and a
        /// nonzero native status becomes an exception.
        /// </summary>
        public int ElementOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int elemOffset;
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_element_offset(JAM.Lookup(base.Tag), out elemOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return elemOffset;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int elemOffset = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_element_offset(JAM.Lookup(base.Tag), elemOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Accepts the two ImportBehaviorOption values. An int cast to the enum outside that range
        /// is still passed through, because nothing here calls Enum.IsDefined.
        /// </summary>
        public ImportBehaviorOption ImportBehavior
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ImportBehaviorOption behaviorOption;
                // A value read back outside the declared members would still be returned as the
                // enum type without error.
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_import_behavior(JAM.Lookup(base.Tag), out behaviorOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return behaviorOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ImportBehaviorOption behaviorOption = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_import_behavior(JAM.Lookup(base.Tag), behaviorOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// MaterialMergeOption, NodeMergeOption and PptMergeOption share the MergeOption enum, but
        /// each one calls its own pair of entry points.
        /// </summary>
        public MergeOption MaterialMergeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                MergeOption mergeChoice;
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_material_merge_option(JAM.Lookup(base.Tag), out mergeChoice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mergeChoice;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                MergeOption mergeChoice = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_material_merge_option(JAM.Lookup(base.Tag), mergeChoice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Node merge choice, using the same three MergeOption values as the material setting.
        /// </summary>
        public MergeOption NodeMergeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                MergeOption mergeChoice;
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_node_merge_option(JAM.Lookup(base.Tag), out mergeChoice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mergeChoice;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                MergeOption mergeChoice = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_node_merge_option(JAM.Lookup(base.Tag), mergeChoice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Node offset, passed through unchanged in both directions.
        /// </summary>
        public int NodeOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int nodeOffset;
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_node_offset(JAM.Lookup(base.Tag), out nodeOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return nodeOffset;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int nodeOffset = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_node_offset(JAM.Lookup(base.Tag), nodeOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Offset for the others category, paired with GetHighestOthersLabel in the same way that
        /// each named offset has its own highest-label query.
        /// </summary>
        public int OthersOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int othersOffset;
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_others_offset(JAM.Lookup(base.Tag), out othersOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return othersOffset;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int othersOffset = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_others_offset(JAM.Lookup(base.Tag), othersOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Physical property offset, handled like the other integer offsets.
        /// </summary>
        public int PhysicalPropertyOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int physicalPropertyOffset;
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_physical_property_offset(JAM.Lookup(base.Tag), out physicalPropertyOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return physicalPropertyOffset;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int physicalPropertyOffset = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_physical_property_offset(JAM.Lookup(base.Tag), physicalPropertyOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Merge choice for the setting reached through the ppt entry points, using the same
        /// MergeOption values.
        /// </summary>
        public MergeOption PptMergeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                MergeOption mergeChoice;
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_ppt_merge_option(JAM.Lookup(base.Tag), out mergeChoice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mergeChoice;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                MergeOption mergeChoice = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_ppt_merge_option(JAM.Lookup(base.Tag), mergeChoice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete with a message saying the function moved. The wrapper still calls its
        /// native getter and setter, so existing callers keep compiling, with a warning.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Functionality moved to the solver language DLLs.")]
        public SolutionOption SolutionMergeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                SolutionOption mergeChoice;
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_solution_merge_option(JAM.Lookup(base.Tag), out mergeChoice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mergeChoice;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                SolutionOption mergeChoice = value;
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_solution_merge_option(JAM.Lookup(base.Tag), mergeChoice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String property that is converted by hand, so it is the only member here that allocates
        /// native memory in its setter.
        /// </summary>
        public string SolverName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr solverName;
                // The native side writes a pointer to a locale-encoded string into solverName.
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_solver_name(JAM.Lookup(base.Tag), out solverName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromLocale converts the locale-encoded native string into a .NET
                // string. This runs only after the status check, so a failed call never reads the
                // pointer.
                return JAM.ToStringFromLocale(solverName);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Converts value into a locale-encoded native buffer that this setter then
                // releases itself.
                System.IntPtr solverName = JAM.ToLocaleString(value);
                int num = JA_CAE_SOLVER_APPEND_OPTION_set_solver_name(JAM.Lookup(base.Tag), solverName);
                // Freed before the status check, so the buffer is released whether or not the call
                // failed. If the free came after the throw, every failing call would leak it.
                JAM.FreeLocaleString(solverName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// By default numbering, AppendModel is 0 and MergeWithExisting is 1; these ints are what
        /// the native setter receives.
        /// </summary>
        public enum ImportBehaviorOption
        {
            AppendModel,
            MergeWithExisting
        }

        /// <summary>
        /// UseExisting is 0, ModifyExisting is 1 and AppendNew is 2. Inserting or reordering
        /// members would shift the values sent to native code for all three merge properties.
        /// </summary>
        public enum MergeOption
        {
            UseExisting,
            ModifyExisting,
            AppendNew
        }

        /// <summary>
        /// DontCreate is 0 and CreateNew is 1; within this class it is used only by the obsolete
        /// SolutionMergeOption.
        /// </summary>
        public enum SolutionOption
        {
            DontCreate,
            CreateNew
        }
    }
}
