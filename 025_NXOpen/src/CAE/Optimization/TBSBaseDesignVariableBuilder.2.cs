using System;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Builder for the design-variable settings shared by topology, bead and shape optimization.
    /// Every property forwards straight to the native library, and no value is cached on the
    /// managed side.
    /// </summary>
    public class TBSBaseDesignVariableBuilder : Builder
    {
        /// <summary>
        /// These members cross the native boundary as plain integers, so their order fixes their
        /// values (Max is 0, Deviation is 4). Reordering or inserting a member would change what
        /// the native side reads.
        /// </summary>
        public enum GroupOperator
        {
            Max, // 0
            Min, // 1
            Sum, // 2
            Count, // 3
            Deviation // 4
        }

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_elements
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JA_TYPE
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_elements",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_elements(
            /*JA_TYPE*/  IntPtr builder,
            out IntPtr referenceElements);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_nodes
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JA_TYPE
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_nodes",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_nodes(
            /*JA_TYPE*/  IntPtr builder,
            out IntPtr referenceNodes);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_group_operator_option
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JAM_ENUM_INT
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_group_operator_option",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_group_operator_option(
            /*JA_TYPE*/  IntPtr builder,
            out /*JAM_ENUM_INT*/ GroupOperator groupOperatorOption);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_group_operator_option
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function expects by value a parameter of type JAM_ENUM_INT
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_group_operator_option",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_group_operator_option(
            /*JA_TYPE*/  IntPtr builder,
            /*JAM_ENUM_INT*/ GroupOperator groupOperatorOption);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_load_cases
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JA_TYPE
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_load_cases",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_load_cases(
            /*JA_TYPE*/  IntPtr builder,
            out IntPtr loadCaseManager);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_name_description
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JA_TYPE
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_name_description",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_name_description(
            /*JA_TYPE*/  IntPtr builder,
            out IntPtr nameDescription);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_reference_coordinate_system
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_reference_coordinate_system",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_reference_coordinate_system(
            /*JA_TYPE*/  IntPtr builder,
            out Tag referenceCsys);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_reference_coordinate_system
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function expects by value a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_reference_coordinate_system",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_reference_coordinate_system(
            /*JA_TYPE*/  IntPtr builder,
            Tag referenceCsys);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_selection_area_type
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JAM_ENUM_INT
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_selection_area_type",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_selection_area_type(
            /*JA_TYPE*/  IntPtr builder,
            out /*JAM_ENUM_INT*/ TBSGroupDefinition.GroupElementType areaType);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_selection_area_type
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function expects by value a parameter of type JAM_ENUM_INT
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_selection_area_type",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_selection_area_type(
            /*JA_TYPE*/  IntPtr builder,
            /*JAM_ENUM_INT*/ TBSGroupDefinition.GroupElementType areaType);

        /// <summary>
        /// Instances are created by the object manager rather than by callers, which is why this
        /// constructor is not public.
        /// </summary>
        protected internal TBSBaseDesignVariableBuilder ()
        {
        }
        /// <summary>
        /// Only forwards to the base, so any setup added here runs after the base has finished its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Read-only property. The group object is owned by the native builder, so callers edit it
        /// in place instead of replacing it.
        /// </summary>
        public TBSGroupDefinition DesignElements
        {
            get
            {
                // StartCall without module names marks a plain read, while the setters below pass
                // the modules they need.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr designElements;
                // The builder's Tag is turned into a native handle first, and any nonzero result
                // becomes an NXException before the out handle is touched.
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_elements(NXOpen.Utilities.JAM.Lookup(Tag), out designElements);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native result is a handle rather than a Tag, so it is mapped back to a Tag
                // before the object manager resolves it to the managed wrapper.
                return (TBSGroupDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(designElements));
            }
        }
        
        /// <summary>
        /// Read-only property for the group of design nodes. It follows the same handle-to-Tag path
        /// as DesignElements.
        /// </summary>
        public TBSGroupDefinition DesignNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr designNodes;
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_nodes(NXOpen.Utilities.JAM.Lookup(Tag), out designNodes);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (TBSGroupDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(designNodes));
            }
        }
        
        /// <summary>
        /// Get and set use the same native enum, so only values defined in GroupOperator round-trip
        /// reliably.
        /// </summary>
        public GroupOperator GroupOperatorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                GroupOperator groupOperatorOption;
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_group_operator_option(NXOpen.Utilities.JAM.Lookup(Tag), out groupOperatorOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return groupOperatorOption;
            }
            set
            {
                // The write is gated on one of the three optimization modules named here. The same
                // set guards every setter in this class.
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo","cae_opt_topobead","cae_opt_toposhape"});
                // The enum is passed by value as its integer, so a value cast from an undefined
                // number is sent unchanged and only the native side can reject it.
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_group_operator_option(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the manager of the builder's load cases, resolved from a native handle in the
        /// same way as the groups.
        /// </summary>
        public TBSLoadCaseManager LoadCases
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr loadCases;
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_load_cases(NXOpen.Utilities.JAM.Lookup(Tag), out loadCases);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (TBSLoadCaseManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loadCases));
            }
        }
        
        /// <summary>
        /// The name and description object is owned by the builder and is reached only through this
        /// getter.
        /// </summary>
        public NameDescription NameDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nameDescription;
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_name_description(NXOpen.Utilities.JAM.Lookup(Tag), out nameDescription);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NameDescription)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nameDescription));
            }
        }
        
        /// <summary>
        /// Unlike the grouped objects, the native side passes a Tag directly here, so no handle
        /// lookup is needed before the object manager resolves it.
        /// </summary>
        public CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag referenceCsys;
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_reference_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), out referenceCsys);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(referenceCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo","cae_opt_topobead","cae_opt_toposhape"});
                // A null value is sent as Tag 0, which is how the reference coordinate system is
                // cleared. The cast to object keeps the comparison a reference check even if
                // equality is overloaded.
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_reference_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The selection area type reuses the element-type enum from TBSGroupDefinition, so its
        /// values must stay in step with that type.
        /// </summary>
        public TBSGroupDefinition.GroupElementType SelectionAreaType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TBSGroupDefinition.GroupElementType areaType;
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_selection_area_type(NXOpen.Utilities.JAM.Lookup(Tag), out areaType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return areaType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo","cae_opt_topobead","cae_opt_toposhape"});
                // The value is sent as an integer without any managed check, so validation is left
                // to the native call and its error code.
                int errorCode = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_selection_area_type(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
    }
}
