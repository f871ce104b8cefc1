/*
 * Creates builder objects for progressive die tooling commands through native entry points in one
 * native library. Every public Create method runs the same steps. It calls JAM.StartCall with that
 * method's own arguments, then passes the owner's Tag to a native create function. A nonzero
 * status becomes an NXException; otherwise the returned tag is resolved through
 * NXObjectManager.Get and cast to the builder type. The only state is the owner reference set at
 * construction, and nothing is cached, so each call makes its own native request and returns
 * whatever object that request's tag resolves to.
 */
namespace NXOpen.Tooling
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no tag of its own: the Tag property below forwards to the owner, so each native create
    /// call is keyed to the owning ToolingManager's object. Instances come only from the protected
    /// internal constructor, meaning code in this assembly or a derived type.
    /// </summary>
    public class ProgressiveDieManager : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and never reassigned here; the Tag property reads it on
        /// every call, so it must stay non-null for the whole life of this object.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// The owner is stored without a null check. A null owner is accepted here and only fails
        /// later, as a NullReferenceException, the first time a Create method reads Tag.
        /// </summary>
        protected internal ProgressiveDieManager(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        public BackingPadBuilder CreateBackingPadBuilder()
        {
            // StartCall runs before any native work, so whatever it does happens even when the
            // native create later fails. The argument list differs between methods: no arguments,
            // one string, or two strings in either order. Copy the exact list when adding a method
            // rather than assuming neighbours match.
            JAM.StartCall("prog_die_wizard");
            // The local starts as Tag.Null and is overwritten through the out parameter by the
            // native call.
            Tag builder = Tag.Null;
            // this.Tag is the owner's tag, passed as the native "part" parameter; the status code
            // is the only result checked before the out tag is used.
            int num = JA_PROGRESSIVE_DIE_create_backing_pad_builder(this.Tag, out builder);
            // Zero means success; any other value is handed to NXException.Create and thrown, so
            // the builder tag from a failed call is never looked up or cast.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get maps the native tag to a managed object. The explicit cast
            // throws InvalidCastException if that object is of another type, while a null
            // reference passes the cast and is returned as null.
            return (BackingPadBuilder) NXObjectManager.Get(builder);
        }

        public ConceptDieBaseBuilder CreateConceptDieBaseBuilder()
        {
            // Same sequence as CreateBackingPadBuilder; only the native function and the cast
            // target change.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_concept_die_base_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConceptDieBaseBuilder) NXObjectManager.Get(builder);
        }

        public DieCavityAndSlugHoleBuilder CreateDieCavityAndSlugHoleBuilder()
        {
            // The status check after the native call is what stops a half-created result from
            // reaching callers; keep it in place in any new method that copies this shape.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_die_cavity_and_slug_hole_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DieCavityAndSlugHoleBuilder) NXObjectManager.Get(builder);
        }

        public DieInsertBuilder CreateDieInsertBuilder()
        {
            // A single string is passed to StartCall, like most methods in this class.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_die_insert_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DieInsertBuilder) NXObjectManager.Get(builder);
        }

        public GeneralInsertBuilder CreateGeneralInsertBuilder()
        {
            // StartCall is called with no arguments here, unlike the single-string form used by
            // the Create methods above. The same empty form appears in the shim, special piercing
            // insert, stripper venting, unfolding simulation and hem fixer methods.
            JAM.StartCall();
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_general_insert_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GeneralInsertBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// One of the three Create methods that take a FeatureGroup. The other two are slug
        /// retention and stripper venting.
        /// </summary>
        public HemFixerBuilder CreateHemFixerBuilder(FeatureGroup featureSet)
        {
            // No arguments to StartCall, matching CreateGeneralInsertBuilder rather than the
            // single-string methods.
            JAM.StartCall();
            Tag builder = Tag.Null;
            // A null featureSet is not rejected; it is sent as Tag.Null. For example,
            // CreateHemFixerBuilder(null) calls the native function with (owner tag, Tag.Null).
            // Whether that is accepted is up to the native side, which reports it through the
            // status code. The argument order must match the three-parameter extern declaration.
            int num = JA_PROGRESSIVE_DIE_create_hem_fixer_builder(this.Tag, (featureSet == null) ? Tag.Null : featureSet.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (HemFixerBuilder) NXObjectManager.Get(builder);
        }

        public HoleDatumSymbolBuilder CreateHoleDatumSymbolBuilder()
        {
            // Two strings, with "ug_mold_design" first. The same order is used for
            // rename-and-export and smart screw update. The motion, cam, lifter and run-simulation
            // methods pass the same two strings reversed.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_hole_datum_symbol_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (HoleDatumSymbolBuilder) NXObjectManager.Get(builder);
        }

        public InsertEditToolsBuilder CreateInsertEditToolsBuilder()
        {
            // Single-string form again; the tag and status handling that follow are identical to
            // every other Create method.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_insert_edit_tools_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InsertEditToolsBuilder) NXObjectManager.Get(builder);
        }

        public PiercingInsertMiniToolsBuilder CreatePiercingInsertMiniToolsBuilder()
        {
            // Each call creates a separate native request; calling twice yields two lookups
            // through NXObjectManager.Get, with no reuse on the managed side.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_piercing_insert_mini_tools_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PiercingInsertMiniToolsBuilder) NXObjectManager.Get(builder);
        }

        public PunchInsertBuilder CreatePunchInsertBuilder()
        {
            // Same pattern; the returned object is cast to PunchInsertBuilder only after a zero
            // status.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_punch_insert_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PunchInsertBuilder) NXObjectManager.Get(builder);
        }

        public RemoveHolesBuilder CreateRemoveHolesBuilder()
        {
            // Single-string StartCall; nothing distinguishes this method beyond its native entry
            // point and result type.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_remove_holes_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RemoveHolesBuilder) NXObjectManager.Get(builder);
        }

        public RenameAndExportComponentBuilder CreateRenameAndExportComponentBuilder()
        {
            // Two-string StartCall in the same order as CreateHoleDatumSymbolBuilder.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_rename_and_export_component_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RenameAndExportComponentBuilder) NXObjectManager.Get(builder);
        }

        public SlugRetentionBuilder CreateSlugRetentionBuilder(FeatureGroup featureSet)
        {
            // Unlike the other two FeatureGroup methods, this one passes a string to StartCall;
            // keep the per-method argument list when editing.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            // A null featureSet becomes Tag.Null, exactly as in the hem fixer and stripper venting
            // methods.
            int num = JA_PROGRESSIVE_DIE_create_slug_retention_builder(this.Tag, (featureSet == null) ? Tag.Null : featureSet.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SlugRetentionBuilder) NXObjectManager.Get(builder);
        }

        public AddCommentBuilder CreateAddCommentBuilder()
        {
            // Although declared after the slug retention method, its extern appears first among
            // the declarations below. Declaration order in the class has no effect on behaviour.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_add_comment_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AddCommentBuilder) NXObjectManager.Get(builder);
        }

        public ShimBuilder CreateShimBuilder()
        {
            // StartCall with no arguments, shared with the shim inner profile set method that
            // follows.
            JAM.StartCall();
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_shim_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ShimBuilder) NXObjectManager.Get(builder);
        }

        public ShimInnerProfileSetBuilder CreateShimInnerProfileSetBuilder()
        {
            // Same empty StartCall form as CreateShimBuilder; the two shim builders come from
            // separate native functions.
            JAM.StartCall();
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_shim_inner_profile_set_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ShimInnerProfileSetBuilder) NXObjectManager.Get(builder);
        }

        public SmartScrewUpdateBuilder CreateSmartScrewUpdateBuilder()
        {
            // Two strings with "ug_mold_design" first, the same order as the hole datum symbol and
            // rename-and-export methods.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_smart_screw_update_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SmartScrewUpdateBuilder) NXObjectManager.Get(builder);
        }

        public SpecialPiercingInsertBuilder CreateSpecialPiercingInsertBuilder()
        {
            // Empty StartCall form, unlike the plain piercing insert tools method, which passes
            // one string.
            JAM.StartCall();
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_special_piercing_insert_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SpecialPiercingInsertBuilder) NXObjectManager.Get(builder);
        }

        public SpecialFormingBuilder CreateSpecialFormingBuilder()
        {
            // Single-string form; the status check and lookup are unchanged.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_special_forming_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SpecialFormingBuilder) NXObjectManager.Get(builder);
        }

        public SplitInsertBuilder CreateSplitInsertBuilder()
        {
            // Result is cast to SplitInsertBuilder; a mismatch between the native object's type
            // and this cast would surface as InvalidCastException.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_split_insert_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SplitInsertBuilder) NXObjectManager.Get(builder);
        }

        public StripperVentingBuilder CreateStripperVentingBuilder(FeatureGroup featureSet)
        {
            // The third FeatureGroup method, with no StartCall arguments like the hem fixer
            // method.
            JAM.StartCall();
            Tag builder = Tag.Null;
            // A null featureSet again maps to Tag.Null before crossing to native code.
            int num = JA_PROGRESSIVE_DIE_create_stripper_venting_builder(this.Tag, (featureSet == null) ? Tag.Null : featureSet.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (StripperVentingBuilder) NXObjectManager.Get(builder);
        }

        public SwapPartBuilder CreateSwapPartBuilder()
        {
            // Single-string form; no extra inputs beyond the owner's tag.
            JAM.StartCall("prog_die_wizard");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_swap_part_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SwapPartBuilder) NXObjectManager.Get(builder);
        }

        public UnfoldingSimulationBuilder CreateUnfoldingSimulationBuilder()
        {
            // Empty StartCall form, as in the general insert and shim methods.
            JAM.StartCall();
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_unfolding_simulation_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (UnfoldingSimulationBuilder) NXObjectManager.Get(builder);
        }

        public UserDefinedMotionBuilder CreateUserDefinedMotionBuilder()
        {
            // Same two strings as the hole datum symbol method but with "prog_die_wizard" first.
            // The define cam, define lifter and run simulation methods use this same reversed
            // order.
            JAM.StartCall("prog_die_wizard", "ug_mold_design");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_user_defined_motion_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (UserDefinedMotionBuilder) NXObjectManager.Get(builder);
        }

        public DefineCamBuilder CreateDefineCamBuilder()
        {
            // Reversed two-string order, shared with the user-defined motion method.
            JAM.StartCall("prog_die_wizard", "ug_mold_design");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_define_cam_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DefineCamBuilder) NXObjectManager.Get(builder);
        }

        public DefineLifterBuilder CreateDefineLifterBuilder()
        {
            // Reversed two-string order again; otherwise identical to the other Create methods.
            JAM.StartCall("prog_die_wizard", "ug_mold_design");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_define_lifter_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DefineLifterBuilder) NXObjectManager.Get(builder);
        }

        public RunSimulationBuilder CreateRunSimulationBuilder()
        {
            // Last of the reversed-order methods; after the call it follows the same status check,
            // lookup and cast.
            JAM.StartCall("prog_die_wizard", "ug_mold_design");
            Tag builder = Tag.Null;
            int num = JA_PROGRESSIVE_DIE_create_run_simulation_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RunSimulationBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Every extern here binds to an entry point in libpdwdes whose name is the C# name
        /// prefixed with "X". The C# method can be renamed freely as long as EntryPoint keeps the
        /// native name. Cdecl must match the native functions. CharSet.Ansi only governs string
        /// marshalling, and none of these signatures carries a string.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_add_comment_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_add_comment_builder(Tag part, out Tag builder);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity tells the runtime to skip the security stack walk it would
        /// otherwise make on each call through this declaration.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_backing_pad_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_backing_pad_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_concept_die_base_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_concept_die_base_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_define_cam_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_define_cam_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_define_lifter_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_define_lifter_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_die_cavity_and_slug_hole_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_die_cavity_and_slug_hole_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_die_insert_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_die_insert_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_general_insert_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_general_insert_builder(Tag part, out Tag builder);
        /// <summary>
        /// The three-parameter form: owner tag, feature group tag, then the out builder tag. The
        /// order must line up with the native function, since parameters are passed by position.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_hem_fixer_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_hem_fixer_builder(Tag part, Tag featureSet, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_hole_datum_symbol_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_hole_datum_symbol_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_insert_edit_tools_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_insert_edit_tools_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_piercing_insert_mini_tools_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_piercing_insert_mini_tools_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_punch_insert_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_punch_insert_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_remove_holes_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_remove_holes_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_rename_and_export_component_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_rename_and_export_component_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_run_simulation_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_run_simulation_builder(Tag part, out Tag builder);
        /// <summary>
        /// Three-parameter form, matching the call in CreateSlugRetentionBuilder.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_slug_retention_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_slug_retention_builder(Tag part, Tag featureSet, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_shim_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_shim_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_shim_inner_profile_set_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_shim_inner_profile_set_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_smart_screw_update_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_smart_screw_update_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_special_forming_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_special_forming_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_special_piercing_insert_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_special_piercing_insert_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_split_insert_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_split_insert_builder(Tag part, out Tag builder);
        /// <summary>
        /// Three-parameter form used by CreateStripperVentingBuilder; the middle argument is
        /// Tag.Null when no feature group is given.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_stripper_venting_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_stripper_venting_builder(Tag part, Tag featureSet, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_swap_part_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_swap_part_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_unfolding_simulation_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_unfolding_simulation_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROGRESSIVE_DIE_create_user_defined_motion_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_user_defined_motion_builder(Tag part, out Tag builder);
        /// <summary>
        /// Only forwards to the base class initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every native create call receives this value as its "part" argument, so all builders are
        /// made against the owning ToolingManager's object. Reading it with a null owner throws
        /// NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
