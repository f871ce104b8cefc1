/*
 * Creates Mold Wizard builders and data providers for the part identified by the owning
 * ToolingManager. Each public method first passes one or more context names to JAM.StartCall. It
 * then calls a native libmwdes entry point with the owner's Tag and throws NXException for any
 * nonzero status. Otherwise it turns the returned handle into a managed object through
 * NXObjectManager. Builders come back as a Tag, while the two data providers come back as a raw
 * pointer that JAM.Lookup must resolve first. The manager keeps no state of its own apart from the
 * owner reference.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no builder instances; every Create call asks the native side for a new object and
    /// returns it without caching it.
    /// </summary>
    public class MoldwizardManager : NXRemotableObject
    {
        /// <summary>
        /// Assigned only by the constructor and read by the Tag property, so it supplies the part
        /// handle for every native call here; a null owner makes each Create method throw
        /// NullReferenceException when it reads Tag.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// Each import uses the Cdecl convention and returns an int status that the callers treat
        /// as success only when it is 0; the new object's handle is written to the out parameter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_ejector_table_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_ejector_table_builder(Tag part, out Tag builder);

        [DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_bom_list_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_bom_list_builder(Tag part, out Tag builder);

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_mold_filling_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLDWIZARD_create_mold_filling_builder(Tag part, out Tag builder);

        /// <summary>
        /// Unlike the builder imports, this one writes an IntPtr rather than a Tag, so the caller
        /// must convert it with JAM.Lookup before NXObjectManager can map it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_bom_list_data_provider", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_bom_list_data_provider(Tag part, out IntPtr bomListDataProvider);

        [DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_copy_solid_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_copy_solid_builder(Tag part, out Tag builder);

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_mold_feature_recognition_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLDWIZARD_create_mold_feature_recognition_builder(Tag part, out Tag builder);

        [DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_sheet_metal_feature_recognition_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_sheet_metal_feature_recognition_builder(Tag part, out Tag builder);

        /// <summary>
        /// Also writes a raw pointer; CreateCostFeatureDataProvider resolves it through JAM.Lookup
        /// in the same way as the BOM list data provider.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_cost_feature_data_provider", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLDWIZARD_create_cost_feature_data_provider(Tag part, out IntPtr costFeatureDataProvider);

        [DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_color_expressions_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_color_expressions_builder(Tag part, out Tag builder);

        [DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_feature_reference_set_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_feature_reference_set_builder(Tag part, out Tag builder);

        [DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_create_reference_copy_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_reference_copy_builder(Tag part, out Tag builder);

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLDWIZARD_CreateMoldDesignReportBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLDWIZARD_CreateMoldDesignReportBuilder(Tag part, out Tag builder);

        /// <summary>
        /// Only stores the owner and does no native work, so nothing is validated until a Create
        /// method runs.
        /// </summary>
        protected internal MoldwizardManager(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards the owner's Tag instead of holding one, so every native call receives whatever
        /// handle the owner reports at call time as its part argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public EjectorTableBuilder CreateEjectorTableBuilder()
        {
            int num;
            // StartCall runs before any native work, with the single name "ug_mold_design" here,
            // which is the same context most of the other methods use.
            JAM.StartCall("ug_mold_design");
            // Starts as Tag.Null, so an unset handle is never mistaken for a real one if the
            // native call leaves it untouched.
            Tag tag = Tag.Null;
            // Any nonzero code becomes an exception before the lookup, so NXObjectManager.Get only
            // ever receives a handle from a successful call.
            if ((num = JA_MOLDWIZARD_create_ejector_table_builder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the registered object is not an
            // EjectorTableBuilder, so a wrong mapping fails here rather than later.
            return (EjectorTableBuilder) NXObjectManager.Get(tag);
        }

        public BomListBuilder CreateBomListBuilder()
        {
            int num;
            // Passes three context names in an array instead of one string, the same set
            // CreateBomListDataProvider uses.
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            Tag tag = Tag.Null;
            if ((num = JA_MOLDWIZARD_create_bom_list_builder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            return (BomListBuilder) NXObjectManager.Get(tag);
        }

        public MoldFillingBuilder CreateMoldFillingBuilder()
        {
            int num;
            JAM.StartCall("ug_mold_design");
            Tag tag = Tag.Null;
            if ((num = JA_MOLDWIZARD_create_mold_filling_builder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            return (MoldFillingBuilder) NXObjectManager.Get(tag);
        }

        public BomListDataProvider CreateBomListDataProvider()
        {
            int num;
            // Uses the same three names as CreateBomListBuilder, so the builder and the data
            // provider for the BOM list are opened under matching contexts.
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            // Starts at IntPtr.Zero, the pointer counterpart of Tag.Null, and is only read after a
            // zero status.
            IntPtr ptr = IntPtr.Zero;
            if ((num = JA_MOLDWIZARD_create_bom_list_data_provider(this.Tag, out ptr)) != 0)
            {
                throw NXException.Create(num);
            }
            // The extra JAM.Lookup step converts the native pointer into a tag, because
            // NXObjectManager.Get looks objects up by tag.
            return (BomListDataProvider) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public CopySolidBuilder CreateCopySolidBuilder()
        {
            int num;
            // Passes two names, leaving out "nx_electrode_wizard"; the color expressions, feature
            // reference set and reference copy builders use the same pair.
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard" });
            Tag tag = Tag.Null;
            if ((num = JA_MOLDWIZARD_create_copy_solid_builder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            return (CopySolidBuilder) NXObjectManager.Get(tag);
        }

        public MoldFeatureRecognitionBuilder CreateMoldFeatureRecognitionBuilder()
        {
            int num;
            JAM.StartCall("ug_mold_design");
            Tag tag = Tag.Null;
            if ((num = JA_MOLDWIZARD_create_mold_feature_recognition_builder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            return (MoldFeatureRecognitionBuilder) NXObjectManager.Get(tag);
        }

        public SheetMetalFeatureRecognitionBuilder CreateSheetMetalFeatureRecognitionBuilder()
        {
            int num;
            JAM.StartCall("ug_mold_design");
            Tag tag = Tag.Null;
            if ((num = JA_MOLDWIZARD_create_sheet_metal_feature_recognition_builder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            return (SheetMetalFeatureRecognitionBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The result is cast to CostTableDataProvider, so callers get that type even though the
        /// native routine is the cost feature data provider one.
        /// </summary>
        public CostTableDataProvider CreateCostFeatureDataProvider()
        {
            int num;
            JAM.StartCall("ug_mold_design");
            IntPtr ptr = IntPtr.Zero;
            if ((num = JA_MOLDWIZARD_create_cost_feature_data_provider(this.Tag, out ptr)) != 0)
            {
                throw NXException.Create(num);
            }
            // As in CreateBomListDataProvider, the pointer is resolved through JAM.Lookup before
            // the cast.
            return (CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public ColorExpressionsBuilder CreateColorExpressionsBuilder()
        {
            int num;
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard" });
            Tag tag = Tag.Null;
            if ((num = JA_MOLDWIZARD_create_color_expressions_builder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            return (ColorExpressionsBuilder) NXObjectManager.Get(tag);
        }

        public FeatureReferenceSetBuilder CreateFeatureReferenceSetBuilder()
        {
            int num;
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard" });
            Tag tag = Tag.Null;
            if ((num = JA_MOLDWIZARD_create_feature_reference_set_builder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            return (FeatureReferenceSetBuilder) NXObjectManager.Get(tag);
        }

        public ReferenceCopyBuilder CreateReferenceCopyBuilder()
        {
            int num;
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard" });
            Tag tag = Tag.Null;
            if ((num = JA_MOLDWIZARD_create_reference_copy_builder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            return (ReferenceCopyBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Follows the builder pattern, but the native entry point uses a different naming style,
        /// and the result is cast to the CreateMoldDesignReportBuilder type.
        /// </summary>
        public CreateMoldDesignReportBuilder CreateMoldDesignReportBuilder()
        {
            int num;
            JAM.StartCall("ug_mold_design");
            Tag tag = Tag.Null;
            if ((num = JA_MOLDWIZARD_CreateMoldDesignReportBuilder(this.Tag, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            // Returns the new builder without keeping a reference to it, so the caller owns it
            // from here on.
            return (CreateMoldDesignReportBuilder) NXObjectManager.Get(tag);
        }
    }
}
