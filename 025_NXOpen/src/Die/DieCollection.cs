/*
 * Lists a feature collection's die features and hands out native builder objects for each die
 * feature kind. Every builder method runs the same sequence. It calls JAM.StartCall with that
 * method's own list of names, then JAM.SetLicenseContext, then one P/Invoke into
 * libautomotivebuilders that passes the owner's tag, then checks the returned status and looks up
 * the returned tag in NXObjectManager. The owner tag is the only shared state, and enumeration and
 * every builder call read it through the Tag property. Listing runs through the base
 * TaggedObjectCollection enumerator, which calls EnumerateMoveNext to step a native cursor.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Features;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no list or cache of its own. Everything it enumerates or builds is resolved through
    /// the owner's tag at call time, so two calls made before and after a model change can give
    /// different results.
    /// </summary>
    public class DieCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose Tag identifies this collection to the native library. Only the
        /// one-argument constructor sets it, and nothing in this class reassigns it afterwards.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Binds the collection to its owner. The owner must be non-null for Tag, enumeration and
        /// every builder method to work, because Tag dereferences it on every call.
        /// </summary>
        protected internal DieCollection(FeatureCollection owner) 
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null. An instance made this way throws NullReferenceException from Tag,
        /// and so from ToArray and every builder method, because all of them read Tag.
        /// </summary>
        protected internal DieCollection() 
        {
        }

        /// <summary>
        /// Native cursor step. Context is the owner tag, tag is the current position and is updated
        /// in place through ref, and state is the byte buffer the base enumerator supplies on each
        /// step.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DieCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DieCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this for each MoveNext. currentTag is forwarded by reference,
        /// so whatever the native call writes becomes the next element's tag, and the native int
        /// result goes back unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DieCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds a typed snapshot by walking the base enumerator once. An empty collection yields
        /// an empty Feature array, and a collection that enumerates three features yields an array
        /// of length three in enumeration order.
        /// </summary>
        public Feature[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                // Loops until MoveNext reports no more elements. Each step goes through
                // EnumerateMoveNext and therefore into the native enumerate entry point.
                while (enumerator.MoveNext())
                {
                    // Each element is cast to Feature. An element of another type throws
                    // InvalidCastException, and the finally block still disposes the enumerator.
                    Feature current = (Feature) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Does by hand what foreach does. The enumerator is disposed only if it implements
                // IDisposable, and this runs even when MoveNext or the cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing typeof(Feature) makes ArrayList.ToArray allocate a Feature[], so the cast to
            // Feature[] succeeds. The list only ever receives Feature values from the loop above.
            return (Feature[]) list.ToArray(typeof(Feature));
        }

        /// <summary>
        /// Returns the owner's tag rather than a tag of a separate collection object. This value is
        /// the enumeration context and the part argument of every native builder call in this
        /// class.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the base initialize with no extra setup, since m_owner is the only state
        /// this class adds and the constructor sets it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import in this class has this shape: Cdecl convention, ANSI strings, an int status
        /// where zero means success, and the result returned through an out Tag. EntryPoint maps
        /// the exported X-prefixed name to the private extern name. SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_draw_die_punch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_draw_die_punch(Tag part, Tag drawDiePunch, out Tag builder);
        /// <summary>
        /// A null drawDiePunch is sent as Tag.Null instead of being dereferenced, so callers may
        /// pass null. The native side decides what builder Tag.Null yields.
        /// </summary>
        public DrawDiePunchBuilder DrawDiePunch(Feature drawDiePunch)
        {
            // StartCall always comes before SetLicenseContext. This method passes ug_die_design.
            // Other methods pass die_engineering, die_engineering with prog_die_wizard or
            // nx_freeform_2, or no names at all.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            // this.Tag supplies the part argument. On an ownerless instance this line throws
            // NullReferenceException after the two JAM calls and before the native call.
            int retValue = JA_FEATURE_DIE_draw_die_punch(this.Tag, (drawDiePunch == null) ? Tag.Null : drawDiePunch.Tag, out tag );
            // Any nonzero status becomes an NXException built from that code. The out tag is never
            // looked up on that path.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // NXObjectManager.Get maps the returned tag to its managed object. The explicit cast
            // throws InvalidCastException if that object is not a DrawDiePunchBuilder.
            return (DrawDiePunchBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_form_task"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_form_task(Tag part, Tag formTask, out Tag builder);
        /// <summary>
        /// Same flow as DrawDiePunch, but StartCall receives die_engineering alone. A null formTask
        /// becomes Tag.Null, and a nonzero status throws before any lookup.
        /// </summary>
        public FormTaskBuilder FormTask(Feature formTask)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_form_task(this.Tag, (formTask == null) ? Tag.Null : formTask.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (FormTaskBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_rotor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_rotor(Tag part, Tag rotor, out Tag builder);
        /// <summary>
        /// Uses ug_die_design like DrawDiePunch. The rotor's tag, or Tag.Null when rotor is null,
        /// is the second native argument, and the result is cast to RotorBuilder.
        /// </summary>
        public RotorBuilder Rotor(Feature rotor)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_rotor(this.Tag, (rotor == null) ? Tag.Null : rotor.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (RotorBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_flange_task"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_flange_task(Tag part, Tag flangeTask, out Tag builder);
        /// <summary>
        /// Flange task builder started under die_engineering. The argument is an untyped Feature,
        /// so type checking of the passed feature is left to the native call.
        /// </summary>
        public FlangeTaskBuilder FlangeTask(Feature flangeTask)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_flange_task(this.Tag, (flangeTask == null) ? Tag.Null : flangeTask.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (FlangeTaskBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_trim_task"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_trim_task(Tag part, Tag trimTask, out Tag builder);
        /// <summary>
        /// Trim task builder, started under die_engineering like the other task builders. A null
        /// trimTask goes through as Tag.Null.
        /// </summary>
        public TrimTaskBuilder TrimTask(Feature trimTask)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_trim_task(this.Tag, (trimTask == null) ? Tag.Null : trimTask.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (TrimTaskBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_pierce_task"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_pierce_task(Tag part, Tag pierceTask, out Tag builder);
        /// <summary>
        /// Pierce task builder, following the same die_engineering path as FlangeTask and TrimTask.
        /// Only the entry point and the cast target differ.
        /// </summary>
        public PierceTaskBuilder PierceTask(Feature pierceTask)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_pierce_task(this.Tag, (pierceTask == null) ? Tag.Null : pierceTask.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (PierceTaskBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_addendum_section_user_defined_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_addendum_section_user_defined_builder(Tag part, out Tag builder);
        /// <summary>
        /// Takes no feature, so the native call receives only the owner tag and an out tag.
        /// StartCall is given both die_engineering and prog_die_wizard.
        /// </summary>
        public AddendumSectionUserDefinedBuilder CreateAddendumSectionUserDefinedBuilder()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tag;
            // Unlike the feature-taking imports, this entry point has two parameters, so argument
            // order matters only for part and the out builder.
            int retValue = JA_FEATURE_DIE_create_addendum_section_user_defined_builder(this.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (AddendumSectionUserDefinedBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_addendum_section_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_addendum_section_builder(Tag part, Tag addSection, out Tag builder);
        /// <summary>
        /// Uses the same two StartCall names as CreateAddendumSectionUserDefinedBuilder, but also
        /// passes an existing section feature, or Tag.Null for null.
        /// </summary>
        public AddendumSectionBuilder CreateAddendumSectionBuilder(Feature addSection)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_addendum_section_builder(this.Tag, (addSection == null) ? Tag.Null : addSection.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (AddendumSectionBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_fill"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_fill(Tag part, Tag fill, out Tag builder);
        /// <summary>
        /// Fill builder under die_engineering. The fill argument is optional in the same way as the
        /// others: null is sent as Tag.Null.
        /// </summary>
        public FillBuilder Fill(Feature fill)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_fill(this.Tag, (fill == null) ? Tag.Null : fill.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (FillBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_lineup"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_lineup(Tag part, Tag lineup, out Tag builder);
        /// <summary>
        /// Lineup builder under die_engineering, following the same status check and cast as the
        /// methods above.
        /// </summary>
        public LineupBuilder Lineup(Feature lineup)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_lineup(this.Tag, (lineup == null) ? Tag.Null : lineup.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (LineupBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_output_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_output_curves(Tag part, Tag outcurves, out Tag builder);
        /// <summary>
        /// Output curves builder under die_engineering. The outcurves tag, or Tag.Null, is the
        /// feature argument.
        /// </summary>
        public OutputCurvesBuilder OutputCurves(Feature outcurves)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_output_curves(this.Tag, (outcurves == null) ? Tag.Null : outcurves.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (OutputCurvesBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_steelinsert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_steelinsert(Tag part, Tag steelInsert, out Tag builder);
        /// <summary>
        /// Steel insert builder started under ug_die_design. Callers must use the method name
        /// exactly as spelled here.
        /// </summary>
        public SteelInsertBuilder Steelinsert(Feature steelInsert)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_steelinsert(this.Tag, (steelInsert == null) ? Tag.Null : steelInsert.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (SteelInsertBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_quick_binder_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_quick_binder_builder(Tag part, Tag quickBinder, out Tag builder);
        /// <summary>
        /// The parameter is typed NXOpen.Features.QuickBinder rather than Feature, so only that
        /// type is accepted at compile time. StartCall names die_engineering and prog_die_wizard.
        /// </summary>
        public QuickBinderBuilder CreateQuickBinderBuilder(NXOpen.Features.QuickBinder quickBinder)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_quick_binder_builder(this.Tag, (quickBinder == null) ? Tag.Null : quickBinder.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (QuickBinderBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_quick_binder_wrap_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_quick_binder_wrap_builder(Tag part, Tag quickBinderWrap, out Tag builder);
        /// <summary>
        /// The wrap counterpart of CreateQuickBinderBuilder takes a plain Feature, so any feature
        /// type compiles here. Null still maps to Tag.Null.
        /// </summary>
        public QuickBinderWrapBuilder CreateQuickBinderWrapBuilder(Feature quickBinderWrap)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_quick_binder_wrap_builder(this.Tag, (quickBinderWrap == null) ? Tag.Null : quickBinderWrap.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (QuickBinderWrapBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_trim_line_development_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_trim_line_development_builder(Tag part, Tag trimLineDevelopment, out Tag builder);
        /// <summary>
        /// Trim line development builder under die_engineering and prog_die_wizard. A nonzero
        /// native status throws before NXObjectManager is consulted.
        /// </summary>
        public TrimLineDevelopmentBuilder CreateTrimLineDevelopmentBuilder(Feature trimLineDevelopment)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_trim_line_development_builder(this.Tag, (trimLineDevelopment == null) ? Tag.Null : trimLineDevelopment.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (TrimLineDevelopmentBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_add_surf_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_add_surf_builder(Tag part, Tag addSurf, out Tag builder);
        /// <summary>
        /// Add surf builder under the same two StartCall names. The result must be an
        /// AddSurfBuilder, or the cast throws.
        /// </summary>
        public AddSurfBuilder CreateAddSurfBuilder(Feature addSurf)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_add_surf_builder(this.Tag, (addSurf == null) ? Tag.Null : addSurf.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (AddSurfBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_face_sheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_face_sheet(Tag part, Tag faceSheet, out Tag builder);
        /// <summary>
        /// Face sheet builder under die_engineering alone, with the usual Tag.Null mapping for a
        /// null argument.
        /// </summary>
        public FaceSheetBuilder FaceSheet(Feature faceSheet)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_face_sheet(this.Tag, (faceSheet == null) ? Tag.Null : faceSheet.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (FaceSheetBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_trim_flange_die_assistant"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_trim_flange_die_assistant(Tag part, Tag nullFeature, out Tag builder);
        /// <summary>
        /// The parameter is named nullFeature but is handled like every other argument: its Tag is
        /// sent when it is non-null, and Tag.Null otherwise. StartCall uses ug_die_design.
        /// </summary>
        public TrimFlangeDieAssistantBuilder TrimFlangeDieAssistant(Feature nullFeature)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_trim_flange_die_assistant(this.Tag, (nullFeature == null) ? Tag.Null : nullFeature.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (TrimFlangeDieAssistantBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_die_shoe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_die_shoe(Tag part, Tag dieShoe, out Tag builder);
        /// <summary>
        /// The parameter is typed DieShoe, so only that feature type compiles. StartCall uses
        /// ug_die_design.
        /// </summary>
        public DieShoeBuilder DieShoe(DieShoe dieShoe)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_die_shoe(this.Tag, (dieShoe == null) ? Tag.Null : dieShoe.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (DieShoeBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_die_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_die_attribute(Tag part, out Tag item);
        /// <summary>
        /// Takes no input feature. The native out parameter is named item rather than builder, but
        /// it is read and cast exactly as in the other methods.
        /// </summary>
        public DieAttributesBuilder CreateDieAttribute()
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_die_attribute(this.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (DieAttributesBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_die_boolean"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_die_boolean(Tag part, out Tag item);
        /// <summary>
        /// No-argument builder for die booleans under ug_die_design. A nonzero status throws
        /// NXException, and zero returns the looked-up DieBooleanBuilder.
        /// </summary>
        public DieBooleanBuilder CreateDieBoolean()
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_die_boolean(this.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (DieBooleanBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_die_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_die_direction(Tag part, Tag feature, out Tag item);
        /// <summary>
        /// Die direction builder. The feature argument is optional and becomes Tag.Null when null.
        /// StartCall uses ug_die_design.
        /// </summary>
        public DieDirectionBuilder CreateDieDirection(Feature feature)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_die_direction(this.Tag, (feature == null) ? Tag.Null : feature.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (DieDirectionBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_die_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_die_plane(Tag part, Tag feature, out Tag item);
        /// <summary>
        /// Die plane builder, the same shape as CreateDieDirection with a different entry point and
        /// cast target.
        /// </summary>
        public DiePlaneBuilder CreateDiePlane(Feature feature)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_die_plane(this.Tag, (feature == null) ? Tag.Null : feature.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (DiePlaneBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_clamping_slot"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_clamping_slot(Tag part, Tag clampingSlot, out Tag builder);
        /// <summary>
        /// Clamping slot builder with a ClampingSlot-typed argument. Null is sent as Tag.Null.
        /// </summary>
        public ClampingSlotBuilder ClampingSlot(ClampingSlot clampingSlot)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_clamping_slot(this.Tag, (clampingSlot == null) ? Tag.Null : clampingSlot.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (ClampingSlotBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_compensate_rough_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_compensate_rough_data(Tag part, Tag compensateRoughData, out Tag builder);
        /// <summary>
        /// Compensate rough data builder under die_engineering. The parameter is written with its
        /// full NXOpen.Features type name.
        /// </summary>
        public CompensateRoughDataBuilder CompensateRoughData(NXOpen.Features.CompensateRoughData compensateRoughData)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_compensate_rough_data(this.Tag, (compensateRoughData == null) ? Tag.Null : compensateRoughData.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (CompensateRoughDataBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_keyway"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_keyway(Tag part, Tag keyway, out Tag builder);
        /// <summary>
        /// Keyway builder under ug_die_design, taking a Keyway-typed feature or null.
        /// </summary>
        public KeywayBuilder Keyway(Keyway keyway)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_keyway(this.Tag, (keyway == null) ? Tag.Null : keyway.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (KeywayBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_heelpost"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_heelpost(Tag part, Tag heelpost, out Tag builder);
        /// <summary>
        /// Heelpost builder under ug_die_design. The status check and cast follow the common
        /// pattern.
        /// </summary>
        public HeelpostBuilder Heelpost(Heelpost heelpost)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_heelpost(this.Tag, (heelpost == null) ? Tag.Null : heelpost.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (HeelpostBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_cast_relief"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_cast_relief(Tag part, Tag castRelief, out Tag builder);
        /// <summary>
        /// Cast relief builder under ug_die_design, taking a CastRelief-typed feature or null.
        /// </summary>
        public CastReliefBuilder CastRelief(CastRelief castRelief)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_cast_relief(this.Tag, (castRelief == null) ? Tag.Null : castRelief.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (CastReliefBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_uncut_regions_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_uncut_regions_builder(Tag part, out Tag builder);
        /// <summary>
        /// Takes no feature and needs only the owner tag.
        /// </summary>
        public UncutRegionsBuilder CreateUncutRegionsBuilder()
        {
            // StartCall is called here with no names, unlike most builders. SetLicenseContext
            // still follows it.
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_uncut_regions_builder(this.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (UncutRegionsBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_die_location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_die_location(Tag part, out Tag item);
        /// <summary>
        /// Single die location builder under ug_die_design, taking no input feature.
        /// </summary>
        public DieLocationBuilder CreateDieLocation()
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_die_location(this.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (DieLocationBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_die_limits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_die_limits(Tag part, out Tag item);
        /// <summary>
        /// Die limits builder. Like CreateUncutRegionsBuilder, it calls StartCall with no names.
        /// </summary>
        public DieLimitsBuilder CreateDieLimits()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_die_limits(this.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (DieLimitsBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_die_locations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_die_locations(Tag part, Tag feature, bool allowSelection, bool allowNewPoint, bool allowNewCoordinateSystem, bool allowNewVector, bool allowNewPlane, bool isRequired, bool allowMultipleSelection, out Tag item);
        /// <summary>
        /// The seven flags reach the native call positionally in exactly this order. A reordering
        /// here or in the import would silently swap options, because all of them are bool. A null
        /// feature becomes Tag.Null.
        /// </summary>
        public DieLocationsBuilder CreateDieLocations(Feature feature, bool allowSelection, bool allowNewPoint, bool allowNewCoordinateSystem, bool allowNewVector, bool allowNewPlane, bool isRequired, bool allowMultipleSelection)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            // As P/Invoke parameters without MarshalAs, these bool values are marshaled by default
            // as 4-byte Win32 BOOL values.
            int retValue = JA_FEATURE_DIE_create_die_locations(this.Tag, (feature == null) ? Tag.Null : feature.Tag, allowSelection, allowNewPoint, allowNewCoordinateSystem, allowNewVector, allowNewPlane, isRequired, allowMultipleSelection, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (DieLocationsBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_fill_area_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_fill_area_builder(Tag part, Tag fillArea, out Tag builder);
        /// <summary>
        /// Fill area builder under ug_die_design with a FillArea-typed argument or null.
        /// </summary>
        public FillAreaBuilder CreateFillAreaBuilder(FillArea fillArea)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_fill_area_builder(this.Tag, (fillArea == null) ? Tag.Null : fillArea.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (FillAreaBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_finger_clearance_notch_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_finger_clearance_notch_builder(Tag part, Tag fingerClearanceNotch, out Tag builder);
        /// <summary>
        /// Finger clearance notch builder under ug_die_design. The returned tag must resolve to a
        /// FingerClearanceNotchBuilder, or the cast throws.
        /// </summary>
        public FingerClearanceNotchBuilder CreateFingerClearanceNotchBuilder(FingerClearanceNotch fingerClearanceNotch)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_finger_clearance_notch_builder(this.Tag, (fingerClearanceNotch == null) ? Tag.Null : fingerClearanceNotch.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (FingerClearanceNotchBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_clearance_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_clearance_builder(Tag part, Tag clearance, out Tag builder);
        /// <summary>
        /// Clearance builder under ug_die_design, taking a Clearance-typed feature or null.
        /// </summary>
        public ClearanceBuilder CreateClearanceBuilder(Clearance clearance)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_clearance_builder(this.Tag, (clearance == null) ? Tag.Null : clearance.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (ClearanceBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_handling_core_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_handling_core_builder(Tag part, Tag handlingCore, out Tag builder);
        /// <summary>
        /// Handling core builder under ug_die_design, following the common call, check and cast
        /// sequence.
        /// </summary>
        public HandlingCoreBuilder CreateHandlingCoreBuilder(HandlingCore handlingCore)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_handling_core_builder(this.Tag, (handlingCore == null) ? Tag.Null : handlingCore.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (HandlingCoreBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_machine_relief_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_machine_relief_builder(Tag part, Tag machineRelief, out Tag builder);
        /// <summary>
        /// Machine relief builder under ug_die_design, taking a MachineRelief-typed feature or
        /// null.
        /// </summary>
        public MachineReliefBuilder CreateMachineReliefBuilder(MachineRelief machineRelief)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_machine_relief_builder(this.Tag, (machineRelief == null) ? Tag.Null : machineRelief.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (MachineReliefBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_draw_bead_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_draw_bead_builder(Tag part, Tag drawBead, out Tag builder);
        /// <summary>
        /// Draw bead builder. Like the addendum and binder builders, it names die_engineering and
        /// prog_die_wizard in StartCall.
        /// </summary>
        public DrawBeadBuilder CreateDrawBeadBuilder(DrawBead drawBead)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tag;
            int retValue = JA_FEATURE_DIE_create_draw_bead_builder(this.Tag, (drawBead == null) ? Tag.Null : drawBead.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (DrawBeadBuilder)NXObjectManager.Get(tag);
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_DIE_create_springback_compensation_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_DIE_create_springback_compensation_builder(Tag part, Tag springbackCompensation, out Tag builder);
        /// <summary>
        /// Springback compensation builder. It is the only method that pairs die_engineering with
        /// nx_freeform_2 in StartCall.
        /// </summary>
        public SpringbackCompensationBuilder CreateSpringbackCompensationBuilder(SpringbackCompensation springbackCompensation)
        {
            JAM.StartCall("die_engineering", "nx_freeform_2");
            JAM.SetLicenseContext();

            Tag tag;
            // As everywhere else, a null springbackCompensation is sent as Tag.Null and the owner
            // tag is the part argument.
            int retValue = JA_FEATURE_DIE_create_springback_compensation_builder(this.Tag, (springbackCompensation == null) ? Tag.Null : springbackCompensation.Tag, out tag );
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // The cast throws InvalidCastException if the returned tag maps to any object other
            // than a SpringbackCompensationBuilder.
            return (SpringbackCompensationBuilder)NXObjectManager.Get(tag);
        }
    }
}
