/*
 * Wraps one native append-option object as a set of .NET getters and setters that read and change
 * how an input deck is brought into an existing model. The object is identified by the inherited
 * Tag. Every member follows the same path: JAM.StartCall with the same two names, then
 * JAM.SetLicenseContext, then JAM.Lookup of base.Tag to get the native pointer, then one P/Invoke
 * call, and finally a thrown NXException if the returned status is not zero. This class adds no
 * fields, so every read goes back to the native side. The five highest-label queries match the
 * five offset properties. Three nested enums carry the import, merge and solution choices across
 * the boundary as plain integers.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every property is a live round trip to the native object rather than a cached value. Reading
    /// the same property twice makes two native calls and returns whatever the native object holds
    /// each time.
    /// </summary>
    public class SolverAppendOption : NXObject
    {
        /// <summary>
        /// Each extern returns an int status: zero is success, and any other value is handed to
        /// NXException.Create by the calling member. The managed names drop the X prefix of the
        /// exported EntryPoint, so renaming a method here does not change the symbol bound in
        /// libfemgjac. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack
        /// walk.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_node_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_node_label(IntPtr appendOption, out int highestNodeLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_element_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_element_label(IntPtr appendOption, out int highestElemLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_coordinate_system_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_coordinate_system_label(IntPtr appendOption, out int highestCSLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_physical_property_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_physical_property_label(IntPtr appendOption, out int highestPhysicalPropertyLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_highest_others_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_highest_others_label(IntPtr appendOption, out int highestOthersLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_coordinate_system_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_coordinate_system_offset(IntPtr appendOption, out int csOffset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_coordinate_system_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_coordinate_system_offset(IntPtr appendOption, int csOffset);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so exactly one native byte is read
        /// back and turned into true or false.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_do_append_merge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_do_append_merge(IntPtr appendOption, [MarshalAs(UnmanagedType.U1)] out bool doMerge);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_do_append_merge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_do_append_merge(IntPtr appendOption, bool doMerge);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_element_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_element_offset(IntPtr appendOption, out int elemOffset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_element_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_element_offset(IntPtr appendOption, int elemOffset);
        /// <summary>
        /// ImportBehaviorOption, MergeOption and SolutionOption cross the boundary by value as
        /// their underlying int. The numeric position of each enum member below is therefore what
        /// the native side receives and returns.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_import_behavior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_import_behavior(IntPtr appendOption, out ImportBehaviorOption behaviorOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_import_behavior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_import_behavior(IntPtr appendOption, ImportBehaviorOption behaviorOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_material_merge_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_material_merge_option(IntPtr appendOption, out MergeOption mergeChoice);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_material_merge_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_material_merge_option(IntPtr appendOption, MergeOption mergeChoice);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_node_merge_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_node_merge_option(IntPtr appendOption, out MergeOption mergeChoice);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_node_merge_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_node_merge_option(IntPtr appendOption, MergeOption mergeChoice);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_node_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_node_offset(IntPtr appendOption, out int nodeOffset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_node_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_node_offset(IntPtr appendOption, int nodeOffset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_others_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_others_offset(IntPtr appendOption, out int othersOffset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_others_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_others_offset(IntPtr appendOption, int othersOffset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_physical_property_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_physical_property_offset(IntPtr appendOption, out int physicalPropertyOffset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_physical_property_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_physical_property_offset(IntPtr appendOption, int physicalPropertyOffset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_ppt_merge_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_ppt_merge_option(IntPtr appendOption, out MergeOption mergeChoice);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_ppt_merge_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_ppt_merge_option(IntPtr appendOption, MergeOption mergeChoice);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_solution_merge_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_solution_merge_option(IntPtr appendOption, out SolutionOption mergeChoice);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_solution_merge_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_solution_merge_option(IntPtr appendOption, SolutionOption mergeChoice);
        /// <summary>
        /// The solver name comes back as a raw native pointer rather than a string, and SolverName
        /// converts it with JAM.ToStringFromLocale. CharSet.Ansi plays no part here because no
        /// string parameter is declared.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_get_solver_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_get_solver_name(IntPtr appendOption, out IntPtr solverName);
        /// <summary>
        /// Takes a pointer the SolverName setter builds with JAM.ToLocaleString and frees itself,
        /// so this signature never sees a managed string.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SOLVER_APPEND_OPTION_set_solver_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SOLVER_APPEND_OPTION_set_solver_name(IntPtr appendOption, IntPtr solverName);
        /// <summary>
        /// Protected internal and empty, so outside this assembly only derived types can construct
        /// one. Each member reaches the native object through base.Tag, not through anything set
        /// here.
        /// </summary>
        protected internal SolverAppendOption()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize. This class sets up no state of its own for the
        /// properties to rely on.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the highest node label the native object reports. It is one of five parallel
        /// queries (node, element, coordinate system, physical property, others) that match the
        /// five offset properties. A value read here, such as 1200, can be assigned to NodeOffset
        /// unchanged, since both are plain ints passed straight through.
        /// </summary>
        public int GetHighestNodeLabel()
        {
            // StartCall and SetLicenseContext run before the pointer lookup and the native call,
            // in the same order in every member of this class. New members should keep that order.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int highestNodeLabel = 0;
            // JAM.Lookup turns the inherited Tag into the pointer the native function expects. The
            // 0 start value is replaced by whatever the native call writes to the out parameter.
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_node_label(JAM.Lookup(base.Tag), out highestNodeLabel);
            if (num != 0)
            {
                // A non-zero status never returns a label. NXException.Create turns the code into
                // the exception that is thrown, so callers get either a result or an exception,
                // never a sentinel such as -1.
                throw NXException.Create(num);
            }
            return highestNodeLabel;
        }

        /// <summary>
        /// Same sequence as GetHighestNodeLabel, but for element labels. It is not cached, so each
        /// call asks the native object again.
        /// </summary>
        public int GetHighestElementLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int highestElemLabel = 0;
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_element_label(JAM.Lookup(base.Tag), out highestElemLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return highestElemLabel;
        }

        /// <summary>
        /// Reports the highest coordinate system label in use. It matches CoordinateSystemOffset
        /// below.
        /// </summary>
        public int GetHighestCoordinateSystemLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int highestCSLabel = 0;
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_coordinate_system_label(JAM.Lookup(base.Tag), out highestCSLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return highestCSLabel;
        }

        /// <summary>
        /// Reports the highest physical property label. It matches PhysicalPropertyOffset.
        /// </summary>
        public int GetHighestPhysicalPropertyLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int highestPhysicalPropertyLabel = 0;
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_physical_property_label(JAM.Lookup(base.Tag), out highestPhysicalPropertyLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return highestPhysicalPropertyLabel;
        }

        /// <summary>
        /// Reports the highest label in the "others" category. It matches OthersOffset.
        /// </summary>
        public int GetHighestOthersLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int highestOthersLabel = 0;
            int num = JA_CAE_SOLVER_APPEND_OPTION_get_highest_others_label(JAM.Lookup(base.Tag), out highestOthersLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return highestOthersLabel;
        }

        /// <summary>
        /// Reads and writes the coordinate system label offset. The setter does no range check: any
        /// int, including zero or a negative number, goes straight to the native setter. Only a
        /// non-zero status from that setter stops the assignment, with an NXException.
        /// </summary>
        public int CoordinateSystemOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int csOffset = 0;
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_coordinate_system_offset(JAM.Lookup(base.Tag), out csOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return csOffset;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The pointer is looked up after the two license calls and receives value
                // unchanged. Nothing is stored on the managed side, so a failed set leaves no
                // managed state behind.
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_coordinate_system_offset(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Marked obsolete in favour of ImportBehavior but still wired to its own native getter and
        /// setter. This class never converts between this bool and an ImportBehaviorOption value.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.SolverAppendOption.ImportBehavior instead.")]
        public bool DoAppendMerge
        {
            get
            {
                bool doMerge;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // doMerge needs no start value because the C# out parameter is definitely assigned
                // after the call. With U1 marshalling, one native byte becomes the returned bool.
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_get_do_append_merge(JAM.Lookup(base.Tag), out doMerge);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return doMerge;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_do_append_merge(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Same contract as CoordinateSystemOffset, but for element labels. If
        /// GetHighestElementLabel returns 5000, assigning 5000 here passes exactly 5000 to the
        /// native setter. Any effect on imported labels happens on the native side.
        /// </summary>
        public int ElementOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int elemOffset = 0;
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
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_element_offset(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Chooses between AppendModel and MergeWithExisting. These travel to and from native code
        /// as 0 and 1.
        /// </summary>
        public ImportBehaviorOption ImportBehavior
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // AppendModel is only the local start value; the result is what the native call
                // writes. An integer outside the two members would still come back typed as
                // ImportBehaviorOption, because C# enums are not range-checked.
                ImportBehaviorOption behaviorOption = ImportBehaviorOption.AppendModel;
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
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_import_behavior(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Merge choice for materials, one of three MergeOption values sent as 0, 1 or 2. The
        /// setter does not check Enum.IsDefined, so a cast such as (MergeOption)7 reaches the
        /// native setter, and only a non-zero status from it raises an exception.
        /// </summary>
        public MergeOption MaterialMergeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // UseExisting is only a start value; the native getter's output is what is
                // returned.
                MergeOption mergeChoice = MergeOption.UseExisting;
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
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_material_merge_option(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Merge choice for nodes. It uses the same MergeOption type as MaterialMergeOption and
        /// PptMergeOption, but each has its own native getter and setter, and this class never
        /// copies one into another.
        /// </summary>
        public MergeOption NodeMergeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                MergeOption mergeChoice = MergeOption.UseExisting;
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
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_node_merge_option(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Offset for node labels, paired with GetHighestNodeLabel. No overflow check happens here:
        /// an offset near int.MaxValue is passed as is, and any arithmetic with it takes place in
        /// native code.
        /// </summary>
        public int NodeOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int nodeOffset = 0;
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
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_node_offset(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Offset for the "others" category, paired with GetHighestOthersLabel. It has the same
        /// unchecked int pass-through and status handling as the other offsets.
        /// </summary>
        public int OthersOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int othersOffset = 0;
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
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_others_offset(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Offset for physical property labels, paired with GetHighestPhysicalPropertyLabel. Like
        /// every offset, each get or set is a separate licensed native call.
        /// </summary>
        public int PhysicalPropertyOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int physicalPropertyOffset = 0;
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
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_physical_property_offset(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Uses the same MergeOption contract as MaterialMergeOption, read and written through the
        /// ppt entry points. A value set here is independent of the material and node choices on
        /// the managed side.
        /// </summary>
        public MergeOption PptMergeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                MergeOption mergeChoice = MergeOption.UseExisting;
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
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_ppt_merge_option(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Marked obsolete but still forwarding to its native getter and setter. Its choice is a
        /// SolutionOption, not a MergeOption, so values cannot be shared with the other merge
        /// properties.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Functionality moved to the solver language DLLs.")]
        public SolutionOption SolutionMergeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // DontCreate (0) is the local start value only; the returned value is what the
                // native getter writes.
                SolutionOption mergeChoice = SolutionOption.DontCreate;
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
                JAM.SetLicenseContext();
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_solution_merge_option(appendOption, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Reads and writes the solver name. Text is converted between managed strings and native
        /// locale-encoded buffers by the JAM helpers.
        /// </summary>
        public string SolverName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Starts as a zero pointer and is only turned into a string after the status check
                // succeeds.
                IntPtr solverName = new IntPtr();
                int num = JA_CAE_SOLVER_APPEND_OPTION_get_solver_name(JAM.Lookup(base.Tag), out solverName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens after the status check, so a failing call never reads the
                // returned pointer.
                return JAM.ToStringFromLocale(solverName);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The managed string becomes a native buffer before the lookup. That buffer has to
                // reach JAM.FreeLocaleString once the native setter has returned.
                IntPtr solverName = JAM.ToLocaleString(value);
                IntPtr appendOption = JAM.Lookup(base.Tag);
                int num2 = JA_CAE_SOLVER_APPEND_OPTION_set_solver_name(appendOption, solverName);
                // Freeing comes before the status check, so the buffer is released whether the
                // status is zero or not. Moving it below the throw would skip it whenever the set
                // fails.
                JAM.FreeLocaleString(solverName);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// AppendModel is 0 and MergeWithExisting is 1 by declaration order. Because these cross to
        /// native code as ints, inserting or reordering members changes what the native side
        /// receives.
        /// </summary>
        public enum ImportBehaviorOption
        {
            AppendModel,
            MergeWithExisting
        }

        /// <summary>
        /// UseExisting is 0, ModifyExisting 1 and AppendNew 2. The material, node and Ppt merge
        /// properties all share this enum, so changing it affects all three.
        /// </summary>
        public enum MergeOption
        {
            UseExisting,
            ModifyExisting,
            AppendNew
        }

        /// <summary>
        /// Used only by the obsolete SolutionMergeOption. DontCreate is 0 and CreateNew is 1 on the
        /// native side.
        /// </summary>
        public enum SolutionOption
        {
            DontCreate,
            CreateNew
        }
    }
}
