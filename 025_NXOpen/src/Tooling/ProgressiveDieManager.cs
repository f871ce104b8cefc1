/*
 * Creates progressive-die design builders for the part held by a ToolingManager, calling one
 * native entry point per builder kind. Every public factory takes the same four steps: it starts a
 * JAM call with zero, one or two licence names, sets the licence context, calls the native creator
 * with the owner's tag (plus a feature-group tag for three kinds) and passes the returned code and
 * tag to ResolveBuilder. ResolveBuilder throws an NXException for any non-zero code. Otherwise it
 * looks the new builder up through NXObjectManager and casts it to the requested type. The only
 * shared state is the owner reference, which every factory reads and none changes.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Inherits the remotable base class but carries no tag of its own. Its Tag property forwards
    /// to the owning ToolingManager, so every factory depends on the owner given at construction.
    /// </summary>
    public class ProgressiveDieManager : NXRemotableObject
    {
        /// <summary>
        /// Licence name that many factories pass to JAM.StartCall. Some pass it alone and some
        /// together with MoldDesignLicense, in either order.
        /// </summary>
        private const string ProgDieLicense = "prog_die_wizard";
        /// <summary>
        /// Second licence name, never passed alone, always next to ProgDieLicense. The simulation,
        /// cam, lifter and motion factories put it second, while the smart screw, hole datum symbol
        /// and rename-and-export factories put it first.
        /// </summary>
        private const string MoldDesignLicense = "ug_mold_design";

        /// <summary>
        /// Set once by the constructor and read through Tag on every factory call. It is not
        /// checked for null, so a null owner only shows up as a NullReferenceException on the first
        /// factory call, not at construction.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// Every native creator below follows one pattern. The C# name is the exported entry point
        /// in libpdwdes without its leading X, and arguments use the Cdecl convention. The first
        /// argument is the part tag, and the new builder's tag comes back through the out
        /// parameter. The int result is an error code that ResolveBuilder treats as success only
        /// when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for
        /// unmanaged-code permission on each call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_remove_holes_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_remove_holes_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_run_simulation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_run_simulation_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_define_cam_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_define_cam_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_define_lifter_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_define_lifter_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_backing_pad_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_backing_pad_builder(Tag part, out Tag builder);

        /// <summary>
        /// One of three creators that take a feature-group tag between the part tag and the out
        /// parameter. The managed factory passes Tag.Null here when the caller gives no feature
        /// group.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_slug_retention_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_slug_retention_builder(Tag part, Tag featureSet, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_general_insert_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_general_insert_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_chamfering_insert_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_chamfering_insert_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_lettering_insert_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_lettering_insert_builder(Tag part, out Tag builder);

        /// <summary>
        /// Takes the same extra feature-group tag as the slug retention creator.
        /// CreateHemFixerBuilder fills it through TagOf.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_hem_fixer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_hem_fixer_builder(Tag part, Tag featureSet, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_shim_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_shim_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_shim_inner_profile_set_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_shim_inner_profile_set_builder(Tag part, out Tag builder);

        /// <summary>
        /// Third creator with a feature-group argument. CreateStripperVentingBuilder fills it
        /// through TagOf, like the other two.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_stripper_venting_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_stripper_venting_builder(Tag part, Tag featureSet, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_unfolding_simulation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_unfolding_simulation_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_die_insert_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_die_insert_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_die_cavity_and_slug_hole_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_die_cavity_and_slug_hole_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_punch_insert_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_punch_insert_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_insert_block_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_insert_block_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_piercing_insert_mini_tools_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_piercing_insert_mini_tools_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_smart_screw_update_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_smart_screw_update_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_special_piercing_insert_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_special_piercing_insert_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_special_forming_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_special_forming_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_hole_datum_symbol_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_hole_datum_symbol_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_rename_and_export_component_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_rename_and_export_component_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_insert_edit_tools_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_insert_edit_tools_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_user_defined_motion_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_user_defined_motion_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_split_insert_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_split_insert_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_concept_die_base_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_concept_die_base_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_swap_part_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_swap_part_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_add_comment_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_add_comment_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_tracking_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_tracking_curve_builder(Tag part, out Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_process_simulation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_process_simulation_builder(Tag part, out Tag builder);

        /// <summary>
        /// Last of the creators. Like all the others it receives and returns only tags, so
        /// CharSet.Ansi never has a string to marshal for these signatures.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PROGRESSIVE_DIE_create_forming_simulation_result_display_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROGRESSIVE_DIE_create_forming_simulation_result_display_builder(Tag part, out Tag builder);

        /// <summary>
        /// Protected internal, so only this assembly or derived classes can construct the manager.
        /// It only keeps the owner reference and calls nothing native, so no licence step runs
        /// until a factory is called.
        /// </summary>
        protected internal ProgressiveDieManager(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owner's tag, not one belonging to this object. Every factory passes this
        /// value as the part argument, so all builders are created against the owner's tag.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only delegates to the base class, since the manager has nothing of its own to prepare
        /// beyond the owner set in the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Turns a native error code into an exception, otherwise resolves the created builder.
        /// </summary>
        private static T ResolveBuilder<T>(int errorCode, Tag builderTag)
        {
            // The code is checked before builderTag is read, so on failure the out value is
            // ignored and no lookup happens. For example, a code of 3 becomes the exception from
            // NXException.Create(3), and the factory returns nothing.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The cast through object lets this generic method convert whatever the lookup returns
            // to T. If the tag resolves to an object that is not a T, the cast throws
            // InvalidCastException here, inside the factory call.
            return (T)(object)NXObjectManager.Get(builderTag);
        }

        private static Tag TagOf(NXOpen.Features.FeatureGroup featureSet)
        {
            // ReferenceEquals bypasses any equality operator the feature group type may overload,
            // so only a true null reference maps to Tag.Null. This is what lets callers of the
            // three feature-set factories pass null for the group.
            return ReferenceEquals(featureSet, null) ? Tag.Null : featureSet.Tag;
        }

        /// <summary>
        /// Each factory uses its own local builderTag and only reads m_owner, so on the managed
        /// side the factories can be called repeatedly and in any order.
        /// </summary>
        public RemoveHolesBuilder CreateRemoveHolesBuilder()
        {
            // Starts the call with the progressive-die licence only. SetLicenseContext follows at
            // once, and both run before the native creator, so the creator is reached only after
            // the licence step has returned.
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            // Left unassigned here. The native call's out parameter fills it, and ResolveBuilder
            // reads it only after the code has been found to be zero.
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_remove_holes_builder(this.Tag, out builderTag);
            // A non-zero code throws from inside ResolveBuilder, so the caller gets a builder only
            // when the native creator returned zero.
            return ResolveBuilder<RemoveHolesBuilder>(errorCode, builderTag);
        }

        public RunSimulationBuilder CreateRunSimulationBuilder()
        {
            // Passes both licence names with ProgDieLicense first. The cam, lifter, user-defined
            // motion, process simulation and result display factories use the same pair in the
            // same order.
            JAM.StartCall(ProgDieLicense, MoldDesignLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_run_simulation_builder(this.Tag, out builderTag);
            return ResolveBuilder<RunSimulationBuilder>(errorCode, builderTag);
        }

        public DefineCamBuilder CreateDefineCamBuilder()
        {
            JAM.StartCall(ProgDieLicense, MoldDesignLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_define_cam_builder(this.Tag, out builderTag);
            return ResolveBuilder<DefineCamBuilder>(errorCode, builderTag);
        }

        public DefineLifterBuilder CreateDefineLifterBuilder()
        {
            JAM.StartCall(ProgDieLicense, MoldDesignLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_define_lifter_builder(this.Tag, out builderTag);
            return ResolveBuilder<DefineLifterBuilder>(errorCode, builderTag);
        }

        public BackingPadBuilder CreateBackingPadBuilder()
        {
            // Backing pads need only the progressive-die licence, like the remove holes and slug
            // retention factories.
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_backing_pad_builder(this.Tag, out builderTag);
            return ResolveBuilder<BackingPadBuilder>(errorCode, builderTag);
        }

        /// <summary>
        /// The caller may pass null for featureSet. TagOf turns it into Tag.Null, so the native
        /// creator receives the owner tag followed by Tag.Null, and the managed side raises no
        /// error for the missing group.
        /// </summary>
        public SlugRetentionBuilder CreateSlugRetentionBuilder(NXOpen.Features.FeatureGroup featureSet)
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_slug_retention_builder(this.Tag, TagOf(featureSet), out builderTag);
            return ResolveBuilder<SlugRetentionBuilder>(errorCode, builderTag);
        }

        public GeneralInsertBuilder CreateGeneralInsertBuilder()
        {
            // StartCall gets no licence name here. The chamfering, lettering, hem fixer, shim,
            // shim inner profile, stripper venting, unfolding simulation and special piercing
            // insert factories share this form.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_general_insert_builder(this.Tag, out builderTag);
            // The type argument names the cast target. If it were changed to a type the general
            // insert creator does not produce, ResolveBuilder would throw InvalidCastException
            // even on a zero code.
            return ResolveBuilder<GeneralInsertBuilder>(errorCode, builderTag);
        }

        public ChamferingInsertBuilder CreateChamferingInsertBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_chamfering_insert_builder(this.Tag, out builderTag);
            return ResolveBuilder<ChamferingInsertBuilder>(errorCode, builderTag);
        }

        public LetteringInsertBuilder CreateLetteringInsertBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_lettering_insert_builder(this.Tag, out builderTag);
            return ResolveBuilder<LetteringInsertBuilder>(errorCode, builderTag);
        }

        public HemFixerBuilder CreateHemFixerBuilder(NXOpen.Features.FeatureGroup featureSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            // Same null handling as the slug retention factory: a null featureSet reaches the
            // native side as Tag.Null. This factory passes no licence name, however.
            int errorCode = JA_PROGRESSIVE_DIE_create_hem_fixer_builder(this.Tag, TagOf(featureSet), out builderTag);
            return ResolveBuilder<HemFixerBuilder>(errorCode, builderTag);
        }

        public ShimBuilder CreateShimBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_shim_builder(this.Tag, out builderTag);
            return ResolveBuilder<ShimBuilder>(errorCode, builderTag);
        }

        public ShimInnerProfileSetBuilder CreateShimInnerProfileSetBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_shim_inner_profile_set_builder(this.Tag, out builderTag);
            return ResolveBuilder<ShimInnerProfileSetBuilder>(errorCode, builderTag);
        }

        public StripperVentingBuilder CreateStripperVentingBuilder(NXOpen.Features.FeatureGroup featureSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            // The feature group goes through TagOf here too. Its native tag is read only when the
            // reference is not null.
            int errorCode = JA_PROGRESSIVE_DIE_create_stripper_venting_builder(this.Tag, TagOf(featureSet), out builderTag);
            return ResolveBuilder<StripperVentingBuilder>(errorCode, builderTag);
        }

        public UnfoldingSimulationBuilder CreateUnfoldingSimulationBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_unfolding_simulation_builder(this.Tag, out builderTag);
            return ResolveBuilder<UnfoldingSimulationBuilder>(errorCode, builderTag);
        }

        public DieInsertBuilder CreateDieInsertBuilder()
        {
            // Die insert, die cavity, punch insert, insert block and mini-tools factories all pass
            // the progressive-die licence alone.
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_die_insert_builder(this.Tag, out builderTag);
            return ResolveBuilder<DieInsertBuilder>(errorCode, builderTag);
        }

        public DieCavityAndSlugHoleBuilder CreateDieCavityAndSlugHoleBuilder()
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_die_cavity_and_slug_hole_builder(this.Tag, out builderTag);
            return ResolveBuilder<DieCavityAndSlugHoleBuilder>(errorCode, builderTag);
        }

        public PunchInsertBuilder CreatePunchInsertBuilder()
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_punch_insert_builder(this.Tag, out builderTag);
            // ResolveBuilder casts to PunchInsertBuilder. The generic argument must match what
            // this native creator returns, or the cast fails after the builder has already been
            // created natively.
            return ResolveBuilder<PunchInsertBuilder>(errorCode, builderTag);
        }

        public InsertBlockBuilder CreateInsertBlockBuilder()
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_insert_block_builder(this.Tag, out builderTag);
            return ResolveBuilder<InsertBlockBuilder>(errorCode, builderTag);
        }

        public PiercingInsertMiniToolsBuilder CreatePiercingInsertMiniToolsBuilder()
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_piercing_insert_mini_tools_builder(this.Tag, out builderTag);
            return ResolveBuilder<PiercingInsertMiniToolsBuilder>(errorCode, builderTag);
        }

        public SmartScrewUpdateBuilder CreateSmartScrewUpdateBuilder()
        {
            // Names the mould design licence first and the progressive-die licence second. The
            // hole datum symbol and rename-and-export factories use the same order.
            JAM.StartCall(MoldDesignLicense, ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_smart_screw_update_builder(this.Tag, out builderTag);
            return ResolveBuilder<SmartScrewUpdateBuilder>(errorCode, builderTag);
        }

        public SpecialPiercingInsertBuilder CreateSpecialPiercingInsertBuilder()
        {
            // Unlike the piercing and forming factories around it, this one passes no licence name
            // to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_special_piercing_insert_builder(this.Tag, out builderTag);
            return ResolveBuilder<SpecialPiercingInsertBuilder>(errorCode, builderTag);
        }

        public SpecialFormingBuilder CreateSpecialFormingBuilder()
        {
            // Special forming uses the progressive-die licence alone, as the die, punch and insert
            // block factories do.
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_special_forming_builder(this.Tag, out builderTag);
            return ResolveBuilder<SpecialFormingBuilder>(errorCode, builderTag);
        }

        public HoleDatumSymbolBuilder CreateHoleDatumSymbolBuilder()
        {
            JAM.StartCall(MoldDesignLicense, ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_hole_datum_symbol_builder(this.Tag, out builderTag);
            return ResolveBuilder<HoleDatumSymbolBuilder>(errorCode, builderTag);
        }

        public RenameAndExportComponentBuilder CreateRenameAndExportComponentBuilder()
        {
            // Rename and export uses the same pair and order as CreateHoleDatumSymbolBuilder.
            JAM.StartCall(MoldDesignLicense, ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_rename_and_export_component_builder(this.Tag, out builderTag);
            return ResolveBuilder<RenameAndExportComponentBuilder>(errorCode, builderTag);
        }

        public InsertEditToolsBuilder CreateInsertEditToolsBuilder()
        {
            // Insert edit tools, split insert, concept die base, swap part, add comment and
            // tracking curve all pass the progressive-die licence alone.
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_insert_edit_tools_builder(this.Tag, out builderTag);
            return ResolveBuilder<InsertEditToolsBuilder>(errorCode, builderTag);
        }

        public UserDefinedMotionBuilder CreateUserDefinedMotionBuilder()
        {
            // User-defined motion uses the two-licence form with ProgDieLicense first, matching
            // the simulation factories.
            JAM.StartCall(ProgDieLicense, MoldDesignLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_user_defined_motion_builder(this.Tag, out builderTag);
            return ResolveBuilder<UserDefinedMotionBuilder>(errorCode, builderTag);
        }

        public SplitInsertBuilder CreateSplitInsertBuilder()
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_split_insert_builder(this.Tag, out builderTag);
            return ResolveBuilder<SplitInsertBuilder>(errorCode, builderTag);
        }

        public ConceptDieBaseBuilder CreateConceptDieBaseBuilder()
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            // The concept die base creator takes only the part tag. No feature group or other
            // input reaches the native side, so any settings must be made on the returned builder.
            int errorCode = JA_PROGRESSIVE_DIE_create_concept_die_base_builder(this.Tag, out builderTag);
            return ResolveBuilder<ConceptDieBaseBuilder>(errorCode, builderTag);
        }

        public SwapPartBuilder CreateSwapPartBuilder()
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_swap_part_builder(this.Tag, out builderTag);
            return ResolveBuilder<SwapPartBuilder>(errorCode, builderTag);
        }

        public AddCommentBuilder CreateAddCommentBuilder()
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_add_comment_builder(this.Tag, out builderTag);
            // A failing add-comment creator surfaces as an NXException from ResolveBuilder,
            // carrying the native code unchanged.
            return ResolveBuilder<AddCommentBuilder>(errorCode, builderTag);
        }

        public TrackingCurveBuilder CreateTrackingCurveBuilder()
        {
            JAM.StartCall(ProgDieLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_tracking_curve_builder(this.Tag, out builderTag);
            return ResolveBuilder<TrackingCurveBuilder>(errorCode, builderTag);
        }

        public ProcessSimulationBuilder CreateProcessSimulationBuilder()
        {
            // Process simulation uses the same licence pair, in the same order, as
            // CreateRunSimulationBuilder.
            JAM.StartCall(ProgDieLicense, MoldDesignLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_process_simulation_builder(this.Tag, out builderTag);
            return ResolveBuilder<ProcessSimulationBuilder>(errorCode, builderTag);
        }

        public FormingSimulationResultDisplayBuilder CreateFormingSimulationResultDisplayBuilder()
        {
            // The result display factory ends the class with the same licence pair as the other
            // simulation factories and adds nothing beyond the shared four steps.
            JAM.StartCall(ProgDieLicense, MoldDesignLicense);
            JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_PROGRESSIVE_DIE_create_forming_simulation_result_display_builder(this.Tag, out builderTag);
            // On a zero code the tag is looked up and cast to
            // FormingSimulationResultDisplayBuilder. A tag of another builder type would surface
            // as InvalidCastException at this point.
            return ResolveBuilder<FormingSimulationResultDisplayBuilder>(errorCode, builderTag);
        }
    }
}
