/*
 * Exposes a design-variable builder's settings to scripts by forwarding each property access to
 * the native library. Every accessor resolves this object's tag and makes one native call. A
 * non-zero status from that call becomes an NXException. Object-valued results come back as native
 * handles and are turned into managed wrappers through NXObjectManager.Get. Getters call
 * JAM.StartCall with no arguments, while setters pass three feature names first. No state is
 * cached on the managed side, so each read reflects the native object at that moment.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; every value lives in the native builder identified by base.Tag,
    /// so two wrappers over the same tag see the same settings.
    /// </summary>
    public class TBSBaseDesignVariableBuilder : Builder
    {
        /// <summary>
        /// Each native entry returns an int status where 0 means success, and writes its result
        /// through an out parameter. Group, load-case and name results arrive as IntPtr handles
        /// that need JAM.Lookup. The coordinate system arrives directly as a Tag.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_elements(IntPtr builder, out IntPtr referenceElements);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_nodes(IntPtr builder, out IntPtr referenceNodes);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_group_operator_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_group_operator_option(IntPtr builder, out TBSBaseDesignVariableBuilder.GroupOperator groupOperatorOption);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_load_cases", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_load_cases(IntPtr builder, out IntPtr loadCaseManager);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_name_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_name_description(IntPtr builder, out IntPtr nameDescription);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_reference_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_reference_coordinate_system(IntPtr builder, [Out] out Tag referenceCsys);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_selection_area_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_selection_area_type(IntPtr builder, out TBSGroupDefinition.GroupElementType areaType);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_group_operator_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_group_operator_option(IntPtr builder, TBSBaseDesignVariableBuilder.GroupOperator groupOperatorOption);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_reference_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_reference_coordinate_system(IntPtr builder, Tag referenceCsys);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_selection_area_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_selection_area_type(IntPtr builder, TBSGroupDefinition.GroupElementType areaType);
        /// <summary>
        /// The constructor is not public, so code outside this assembly and its subclasses cannot
        /// create instances with new.
        /// </summary>
        protected internal TBSBaseDesignVariableBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; calls made through a Builder
        /// reference reach the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public TBSGroupDefinition DesignElements
        {
            get
            {
                // Every accessor runs StartCall, then SetLicenseContext, then the native call; new
                // accessors should keep that sequence.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // base.Tag is mapped through JAM.Lookup to the pointer the native side expects,
                // and the IntPtr it returns is mapped back the same way before NXObjectManager.Get
                // wraps it.
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_elements(JAM.Lookup(base.Tag), out ptr);
                // On a non-zero status the out pointer is never used; the exception built from the
                // status code is thrown instead.
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // TBSGroupDefinition.
                return (TBSGroupDefinition) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public TBSGroupDefinition DesignNodes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_design_nodes(JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (TBSGroupDefinition) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public TBSBaseDesignVariableBuilder.GroupOperator GroupOperatorOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TBSBaseDesignVariableBuilder.GroupOperator groupOperatorOption;
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_group_operator_option(JAM.Lookup(base.Tag), out groupOperatorOption);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return groupOperatorOption;
            }
            set
            {
                // Unlike the getter, the setter hands these three feature names to StartCall
                // before the native write.
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                TBSBaseDesignVariableBuilder.GroupOperator groupOperatorOption = value;
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_group_operator_option(JAM.Lookup(base.Tag), groupOperatorOption);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public TBSLoadCaseManager LoadCases
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_load_cases(JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (TBSLoadCaseManager) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public NameDescription NameDescription
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_name_description(JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (NameDescription) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // This native getter fills a Tag rather than an IntPtr, so the result goes
                // straight to NXObjectManager.Get with no JAM.Lookup round trip.
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_reference_coordinate_system(JAM.Lookup(base.Tag), out tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                // A null coordinate system is sent as Tag.Null instead of being dereferenced, so
                // assigning null does not throw a NullReferenceException here.
                Tag referenceCsys = (value == null) ? Tag.Null : value.Tag;
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_reference_coordinate_system(JAM.Lookup(base.Tag), referenceCsys);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public TBSGroupDefinition.GroupElementType SelectionAreaType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TBSGroupDefinition.GroupElementType areaType;
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_get_selection_area_type(JAM.Lookup(base.Tag), out areaType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return areaType;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                // The enum value is passed by value and marshalled as its underlying int.
                TBSGroupDefinition.GroupElementType areaType = value;
                int rc = JA_CAE_OPT_BASE_DESIGN_VAR_BUILDER_set_selection_area_type(JAM.Lookup(base.Tag), areaType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Marshalled as a plain int by position: Max=0, Min=1, Sum=2, Count=3, Deviation=4.
        /// Reordering or inserting members changes the numbers exchanged with the native library.
        /// </summary>
        public enum GroupOperator
        {
            Max,
            Min,
            Sum,
            Count,
            Deviation
        }
    }
}
