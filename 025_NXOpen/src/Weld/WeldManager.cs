/*
 * Exposes the weld features of one part's feature collection and creates native weld builders for
 * that part. Every builder method follows the same path. It passes the licence names it needs to
 * JAM.StartCall and calls JAM.SetLicenseContext. It then calls a libweld export with the part tag
 * from Tag and, where the method takes one, the tag of an existing object (Tag.Null when that
 * object is null). A non-zero return code becomes an NXException; otherwise the returned tag is
 * wrapped by NXObjectManager.Get and cast to the builder type. Enumeration is driven by the base
 * TaggedObjectCollection through EnumerateMoveNext, and ToArray drains it into a Feature array;
 * the owning FeatureCollection is the only shared state, and its tag is the part argument of every
 * native call.
 */
namespace NXOpen.Weld
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Collection of weld features whose Tag is the owner's tag, so this collection and its
    /// FeatureCollection present the same tag to native code. Instances come from the two protected
    /// internal constructors, and builder methods work only once an owner is bound.
    /// </summary>
    public class WeldManager : TaggedObjectCollection
    {
        /// <summary>
        /// Owning feature collection, set only by the owner constructor and read on every Tag
        /// access. Every native call in this class depends on it being non-null.
        /// </summary>
        private NXOpen.Features.FeatureCollection m_owner;

        /// <summary>
        /// Called by the base TaggedObjectCollection for each enumeration step. It passes the
        /// owner's tag as context and lets native code replace currentTag in place. Cursor data
        /// lives in the caller-supplied state buffer between steps, so the base class must hand
        /// back the same buffer each time. The int result is returned unchanged for the base class
        /// to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return WeldManagerEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Native enumerator behind EnumerateMoveNext. The tag is passed by reference so the native
        /// side can overwrite it with the next item.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WeldManager_enumerate", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int WeldManagerEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Copies the whole enumeration into a typed Feature array; an empty collection yields an
        /// empty array. Each item is cast to Feature, so an item of any other type throws
        /// InvalidCastException and no array is returned.
        /// </summary>
        public NXOpen.Features.Feature[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The enumerator comes from the base class, which calls EnumerateMoveNext under it on
            // each MoveNext.
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A direct cast rather than 'as', so a non-Feature item stops the loop with an
                    // exception instead of being silently skipped or stored as null.
                    NXOpen.Features.Feature current = (NXOpen.Features.Feature) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Does by hand what foreach does: the enumerator is disposed only if it implements
                // IDisposable. Because this sits in finally, it runs even when MoveNext or the
                // cast throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds a real Feature[] rather than object[], which is why the outer
            // cast succeeds. Example: two features collected give a Feature[2] in enumeration
            // order.
            return (NXOpen.Features.Feature[]) list.ToArray(typeof(NXOpen.Features.Feature));
        }

        /// <summary>
        /// Binds the collection to its owner, so Tag and every native call use the owner's tag from
        /// then on.
        /// </summary>
        protected internal WeldManager(NXOpen.Features.FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null. Reading Tag on an instance built this way dereferences null and
        /// throws NullReferenceException, and so does every builder method, since each one reads
        /// Tag.
        /// </summary>
        protected internal WeldManager()
        {
        }

        /// <summary>
        /// Read from the owner on each access rather than cached. It is passed as the part argument
        /// to every libweld export below.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Runs the base class initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_groove_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_weld_groove_builder(Tag part, Tag weldGroove, out Tag builder);
        /// <summary>
        /// Returns a GrooveBuilder for weldGroove, or for Tag.Null when weldGroove is null. The
        /// Obsolete attribute makes callers get a compiler warning. CreateWeldGroove1Builder
        /// reaches a different export and returns WeldGrooveBuilder instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilderinstead.")]
        public GrooveBuilder CreateWeldGrooveBuilder(NXOpen.Features.Feature weldGroove)
        {
            Tag tag;
            // StartCall receives the licence name first and SetLicenseContext follows; every
            // method here keeps this order before its native call.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null feature is mapped to Tag.Null instead of throwing, so the export still runs.
            // The new builder's tag comes back through the out parameter.
            int err = JA_FEATURE_WELD_create_weld_groove_builder(this.Tag, (weldGroove == null) ? NXOpen.Tag.Null : weldGroove.Tag, out tag);
            // Any non-zero code counts as failure. NXException.Create turns the code into the
            // thrown exception, so no builder is returned and tag is never read.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // NXObjectManager.Get supplies the managed wrapper for the returned tag. The cast
            // throws InvalidCastException if that wrapper is not a GrooveBuilder.
            return (NXOpen.Weld.GrooveBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_point_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_weld_point_builder(Tag part, Tag weldPoint, out Tag builder);
        /// <summary>
        /// Same sequence as the groove method, but for weld points under the ugweld licence.
        /// weldPoint may be any Feature or null; null is sent as Tag.Null.
        /// </summary>
        public NXOpen.Weld.WeldPointBuilder CreateWeldPointBuilder(NXOpen.Features.Feature weldPoint)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_weld_point_builder(this.Tag, (weldPoint == null) ? NXOpen.Tag.Null : weldPoint.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldPointBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_import_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_import_builder(Tag part, out Tag builder);
        /// <summary>
        /// Takes no existing object, so the export receives only the part tag and returns the new
        /// builder's tag.
        /// </summary>
        public NXOpen.Weld.WeldImportBuilder CreateImportBuilder()
        {
            Tag tag;
            // Unlike every other method in this class, StartCall is called here with no licence
            // names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_import_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldImportBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_joint_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_joint_builder(Tag part, Tag weldJoint, out Tag builder);
        /// <summary>
        /// Requires structure_weld rather than ugweld. The parameter is typed WeldJoint, so only
        /// joint objects compile as arguments; null becomes Tag.Null.
        /// </summary>
        public WeldJointBuilder CreateJointBuilder(WeldJoint weldJoint)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_joint_builder(this.Tag, (weldJoint == null) ? NXOpen.Tag.Null : weldJoint.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldJointBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_joint_exit_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_joint_exit_builder(Tag part, Tag weldJoint, out Tag builder);
        /// <summary>
        /// Same argument and licence as CreateJointBuilder, but it calls the joint-exit export and
        /// returns a JointExitBuilder.
        /// </summary>
        public JointExitBuilder CreateJointExitBuilder(WeldJoint weldJoint)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_joint_exit_builder(this.Tag, (weldJoint == null) ? NXOpen.Tag.Null : weldJoint.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.JointExitBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_joint_exit_builder_curve", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_joint_exit_builder_curve(Tag part, Tag curve, out Tag builder);
        /// <summary>
        /// Second route to a JointExitBuilder: it starts from a Curve instead of a WeldJoint,
        /// through its own export, under structure_weld. A null curve becomes Tag.Null.
        /// </summary>
        public JointExitBuilder CreateJointExitBuilderCurve(Curve curve)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_joint_exit_builder_curve(this.Tag, (curve == null) ? NXOpen.Tag.Null : curve.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.JointExitBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_export_weld_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_export_weld_builder(Tag part, out Tag builder);
        /// <summary>
        /// Names two licences, ugweld and structure_weld, in one StartCall. Only the part tag is
        /// sent.
        /// </summary>
        public NXOpen.Weld.ExportWeldBuilder CreateExportWeldBuilder()
        {
            Tag tag;
            // Both licence names go in a single StartCall rather than two separate calls.
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_export_weld_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.ExportWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_edge_prep_values_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_edge_prep_values_builder(Tag part, out Tag builder);
        /// <summary>
        /// Part-level builder under structure_weld; the export takes no existing object, only the
        /// part tag.
        /// </summary>
        public EdgePrepValuesBuilder CreateEdgePrepValuesBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_edge_prep_values_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.EdgePrepValuesBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_auto_point_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_auto_point_builder(Tag part, Tag unused, out Tag builder);
        /// <summary>
        /// The feature argument named unused is still forwarded as its tag, or as Tag.Null when
        /// null, under the ugweld licence.
        /// </summary>
        public AutoPointBuilder CreateAutoPointBuilder(NXOpen.Features.Feature unused)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_auto_point_builder(this.Tag, (unused == null) ? NXOpen.Tag.Null : unused.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.AutoPointBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_preference_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_preference_builder(Tag part, out Tag builder);
        /// <summary>
        /// Part-level preference builder under ugweld; only the part tag is sent and the builder
        /// tag comes back.
        /// </summary>
        public NXOpen.Weld.WeldPreferenceBuilder CreatePreferenceBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_preference_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldPreferenceBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The only export here whose out value is an IntPtr instead of a Tag.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_user_defined_weld_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_user_defined_weld_builder(Tag part, Tag featureSet, out System.IntPtr builder);
        /// <summary>
        /// Under ugweld, a null featureSet is sent as Tag.Null. The native result is a pointer,
        /// which JAM.Lookup converts to a tag before NXObjectManager.Get wraps it.
        /// </summary>
        public UserDefinedWeldBuilder CreateUserDefinedWeldBuilder(NXOpen.Features.Feature featureSet)
        {
            System.IntPtr ptr;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_user_defined_weld_builder(this.Tag, (featureSet == null) ? NXOpen.Tag.Null : featureSet.Tag, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Two-step conversion: pointer to tag through Lookup, then tag to wrapper. The cast
            // throws InvalidCastException if the wrapper is not a UserDefinedWeldBuilder.
            return (UserDefinedWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libweld", EntryPoint="X11JA_FEATURE_WELD_create_characteristics_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_characteristics_builder(Tag part, Tag @object, int weldType, out Tag builder);
        /// <summary>
        /// Integer overload, marked Obsolete. weldType goes to its own export as a raw int with no
        /// managed range check; any rejection must come back as a non-zero code, which becomes an
        /// NXException.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use overloaded function with enum instead.")]
        public CharacteristicsBuilder CreateCharacteristicsBuilder(NXObject @object, int weldType)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_characteristics_builder(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag, weldType, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.CharacteristicsBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// This export takes CharacteristicsBuilder.Type directly; the enum is marshalled as its
        /// underlying integer value.
        /// </summary>
        [DllImport("libweld", EntryPoint="X12JA_FEATURE_WELD_create_characteristics_builder_enum", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_characteristics_builder_enum(Tag part, Tag @object, NXOpen.Weld.CharacteristicsBuilder.Type charxType, out Tag builder);
        public CharacteristicsBuilder CreateCharacteristicsBuilder(NXObject @object, NXOpen.Weld.CharacteristicsBuilder.Type charxType)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_characteristics_builder_enum(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag, charxType, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.CharacteristicsBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_advisor_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_weld_advisor_builder(Tag part, out Tag builder);
        /// <summary>
        /// Part-level advisor builder under ugweld; the export takes only the part tag.
        /// </summary>
        public WeldAdvisorBuilder CreateWeldAdvisorBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_weld_advisor_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldAdvisorBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_fill_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_fill_builder(Tag part, Tag fillFeature, out Tag builder);
        /// <summary>
        /// fillFeature is typed Fill, so only fill objects compile as arguments. Null becomes
        /// Tag.Null; the licence is ugweld.
        /// </summary>
        public NXOpen.Weld.WeldFillBuilder CreateFillBuilder(NXOpen.Weld.Fill fillFeature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_fill_builder(this.Tag, (fillFeature == null) ? NXOpen.Tag.Null : fillFeature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldFillBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_bead_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_weld_bead_builder(Tag part, Tag beadFeature, out Tag builder);
        /// <summary>
        /// beadFeature may be any Feature or null; null is sent as Tag.Null, under ugweld.
        /// </summary>
        public NXOpen.Weld.WeldBeadBuilder CreateWeldBeadBuilder(NXOpen.Features.Feature beadFeature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_weld_bead_builder(this.Tag, (beadFeature == null) ? NXOpen.Tag.Null : beadFeature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldBeadBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_easy_pattern_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_easy_pattern_builder(Tag part, Tag patternFeatureSet, out Tag builder);
        /// <summary>
        /// patternFeatureSet may be any Feature or null and is forwarded as its tag, under ugweld.
        /// </summary>
        public NXOpen.Weld.EasyPatternBuilder CreateEasyPatternBuilder(NXOpen.Features.Feature patternFeatureSet)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_easy_pattern_builder(this.Tag, (patternFeatureSet == null) ? NXOpen.Tag.Null : patternFeatureSet.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.EasyPatternBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_plug_slot_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_plug_slot_builder(Tag part, Tag feature, out Tag builder);
        /// <summary>
        /// Plug/slot builder under ugweld. feature is any Feature, and null is sent as Tag.Null.
        /// </summary>
        public NXOpen.Weld.PlugSlotBuilder CreatePlugSlotBuilder(NXOpen.Features.Feature feature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_plug_slot_builder(this.Tag, (feature == null) ? NXOpen.Tag.Null : feature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.PlugSlotBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_fillet_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_fillet_builder(Tag part, Tag feature, out Tag builder);
        /// <summary>
        /// Fillet builder under ugweld. feature is any Feature, and null is sent as Tag.Null.
        /// </summary>
        public NXOpen.Weld.FilletBuilder CreateFilletBuilder(NXOpen.Features.Feature feature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_fillet_builder(this.Tag, (feature == null) ? NXOpen.Tag.Null : feature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.FilletBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_edge_prep_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_edge_prep_builder(Tag part, Tag edgePrepFeature, out Tag builder);
        /// <summary>
        /// Takes an existing EdgePrep, or null sent as Tag.Null. Like CreateEdgePrepValuesBuilder,
        /// it needs structure_weld rather than ugweld.
        /// </summary>
        public EdgePrepBuilder CreateEdgePrepBuilder(EdgePrep edgePrepFeature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_edge_prep_builder(this.Tag, (edgePrepFeature == null) ? NXOpen.Tag.Null : edgePrepFeature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.EdgePrepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_auto_weld_symbols_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_auto_weld_symbols_builder(Tag part, out Tag builder);
        /// <summary>
        /// Part-level builder that names both ugweld and structure_weld; no existing object is
        /// passed.
        /// </summary>
        public NXOpen.Weld.AutoWeldSymbolsBuilder CreateAutoWeldSymbolsBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_auto_weld_symbols_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.AutoWeldSymbolsBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_object_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_weld_object_builder(Tag part, out Tag builder);
        /// <summary>
        /// Part-level builder that names both ugweld and structure_weld; only the part tag reaches
        /// the export.
        /// </summary>
        public NXOpen.Weld.WeldObjectBuilder CreateWeldObjectBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_weld_object_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldObjectBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_export_weld_joint_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_export_weld_joint_builder(Tag part, out Tag builder);
        /// <summary>
        /// Needs only structure_weld, whereas CreateExportWeldBuilder names both licences; only the
        /// part tag is sent.
        /// </summary>
        public NXOpen.Weld.ExportWeldJointBuilder CreateExportWeldJointBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_export_weld_joint_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.ExportWeldJointBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_datum_surface_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_datum_surface_builder(Tag part, Tag feature, out Tag builder);
        /// <summary>
        /// feature is typed DatumSurface; null becomes Tag.Null, under ugweld.
        /// </summary>
        public NXOpen.Weld.DatumSurfaceBuilder CreateDatumSurfaceBuilder(NXOpen.Weld.DatumSurface feature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_datum_surface_builder(this.Tag, (feature == null) ? NXOpen.Tag.Null : feature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.DatumSurfaceBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_datum_pin_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_datum_pin_builder(Tag part, Tag feature, out Tag builder);
        /// <summary>
        /// feature is typed DatumPin; null becomes Tag.Null, under ugweld.
        /// </summary>
        public NXOpen.Weld.DatumPinBuilder CreateDatumPinBuilder(NXOpen.Weld.DatumPin feature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_datum_pin_builder(this.Tag, (feature == null) ? NXOpen.Tag.Null : feature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.DatumPinBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_label_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_weld_label_builder(Tag part, Tag annotation, out Tag builder);
        /// <summary>
        /// Takes an Annotation instead of a feature and names both licences. A null annotation is
        /// sent as Tag.Null.
        /// </summary>
        public NXOpen.Weld.WeldLabelBuilder CreateWeldLabelBuilder(NXOpen.Annotations.Annotation annotation)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_weld_label_builder(this.Tag, (annotation == null) ? NXOpen.Tag.Null : annotation.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldLabelBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_groove1_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_weld_groove1_builder(Tag part, Tag grooveFeature, out Tag builder);
        /// <summary>
        /// Groove path without the Obsolete attribute. It uses a separate export from
        /// CreateWeldGrooveBuilder, accepts any Feature or null, and returns WeldGrooveBuilder.
        /// </summary>
        public WeldGrooveBuilder CreateWeldGroove1Builder(NXOpen.Features.Feature grooveFeature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_weld_groove1_builder(this.Tag, (grooveFeature == null) ? NXOpen.Tag.Null : grooveFeature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldGrooveBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_point_exit_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_weld_point_exit_builder(Tag part, out Tag builder);
        /// <summary>
        /// Part-level point-exit builder under ugweld; the export receives only the part tag.
        /// </summary>
        public NXOpen.Weld.WeldPointExitBuilder CreateWeldPointExitBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_weld_point_exit_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldPointExitBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_jointmark_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_jointmark_builder(Tag part, Tag jointmarkFeature, out Tag builder);
        /// <summary>
        /// jointmarkFeature is typed Jointmark; null becomes Tag.Null, under ugweld.
        /// </summary>
        public NXOpen.Weld.JointmarkBuilder CreateJointmarkBuilder(NXOpen.Weld.Jointmark jointmarkFeature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_jointmark_builder(this.Tag, (jointmarkFeature == null) ? NXOpen.Tag.Null : jointmarkFeature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.JointmarkBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_edit_single_jointmark_feature", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_edit_single_jointmark_feature(Tag part, Tag elementFeature, out Tag builder);
        /// <summary>
        /// Returns the same JointmarkBuilder type as CreateJointmarkBuilder, but through an edit
        /// export that takes a single element feature of any Feature type. Null is sent as
        /// Tag.Null.
        /// </summary>
        public NXOpen.Weld.JointmarkBuilder EditSingleJointmarkFeature(NXOpen.Features.Feature elementFeature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_edit_single_jointmark_feature(this.Tag, (elementFeature == null) ? NXOpen.Tag.Null : elementFeature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.JointmarkBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_surface_weld_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_surface_weld_builder(Tag part, Tag surfaceWeld, out Tag builder);
        /// <summary>
        /// Surface weld builder under structure_weld only. surfaceWeld is typed SurfaceWeld, and
        /// null becomes Tag.Null.
        /// </summary>
        public NXOpen.Weld.SurfaceWeldBuilder CreateSurfaceWeldBuilder(NXOpen.Weld.SurfaceWeld surfaceWeld)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_surface_weld_builder(this.Tag, (surfaceWeld == null) ? NXOpen.Tag.Null : surfaceWeld.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.SurfaceWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_connected_face_finder_operation", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_connected_face_finder_operation(Tag part, out Tag builder);
        /// <summary>
        /// Builds a ConnectedFaceFinderBuilder from the part alone.
        /// CreateConnectedFaceFinderBuilder returns the same type from a list of weld features.
        /// </summary>
        public NXOpen.Weld.ConnectedFaceFinderBuilder CreateConnectedFaceFinderOperation()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_connected_face_finder_operation(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.ConnectedFaceFinderBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Count and tag array cross as separate arguments; the array is marshalled as a plain Tag
        /// block.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_connected_face_finder_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_connected_face_finder_builder(Tag part, int numberWeldFeatures, Tag[] weldFeatures, out Tag builder);
        /// <summary>
        /// weldFeatures must not be null. StartCall and SetLicenseContext run first; then reading
        /// Length on a null array throws NullReferenceException before native code is reached.
        /// </summary>
        public NXOpen.Weld.ConnectedFaceFinderBuilder CreateConnectedFaceFinderBuilder(NXOpen.Features.Feature[] weldFeatures)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count is taken from weldFeatures.Length. Example: three features send 3 with the
            // array JAM.ToTagArray builds from them, and an empty array sends 0.
            int err = JA_FEATURE_WELD_create_connected_face_finder_builder(this.Tag, weldFeatures.Length, NXOpen.Utilities.JAM.ToTagArray(weldFeatures), out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.ConnectedFaceFinderBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_compound_weld_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_compound_weld_builder(Tag part, Tag compoundWeld, out Tag builder);
        /// <summary>
        /// compoundWeld is typed CompoundWeld; null becomes Tag.Null, under ugweld.
        /// </summary>
        public CompoundWeldBuilder CreateCompoundWeldBuilder(CompoundWeld compoundWeld)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_compound_weld_builder(this.Tag, (compoundWeld == null) ? NXOpen.Tag.Null : compoundWeld.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.CompoundWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_information_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_information_builder(Tag part, out Tag builderTag);
        /// <summary>
        /// Part-level information builder naming both licences; its export names the out value
        /// builderTag, but handling matches the other builders.
        /// </summary>
        public NXOpen.Weld.InformationBuilder CreateInformationBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_information_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.InformationBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_pmi_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_weld_pmi_builder(Tag part, out Tag builder);
        /// <summary>
        /// Part-level PMI builder naming both ugweld and structure_weld; only the part tag is sent.
        /// </summary>
        public WeldPmiBuilder CreateWeldPmiBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_weld_pmi_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.WeldPmiBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_point_mark_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_point_mark_builder(Tag part, Tag pointMarkFeature, out Tag builder);
        /// <summary>
        /// pointMarkFeature is typed PointMark; null becomes Tag.Null, under ugweld.
        /// </summary>
        public NXOpen.Weld.PointMarkBuilder CreatePointMarkBuilder(NXOpen.Weld.PointMark pointMarkFeature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_point_mark_builder(this.Tag, (pointMarkFeature == null) ? NXOpen.Tag.Null : pointMarkFeature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.PointMarkBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_edit_single_point_mark_feature", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_edit_single_point_mark_feature(Tag part, Tag elementFeature, out Tag builder);
        /// <summary>
        /// Edit path for point marks: it takes a PointMarkPoint rather than a PointMark and returns
        /// the same PointMarkBuilder type as CreatePointMarkBuilder.
        /// </summary>
        public NXOpen.Weld.PointMarkBuilder EditSinglePointMarkFeature(NXOpen.Weld.PointMarkPoint elementFeature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_edit_single_point_mark_feature(this.Tag, (elementFeature == null) ? NXOpen.Tag.Null : elementFeature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.PointMarkBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_locator_reference_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_locator_reference_builder(Tag part, out Tag builderTag);
        /// <summary>
        /// Part-level locator reference builder under ugweld; the export fills builderTag from the
        /// part tag alone.
        /// </summary>
        public NXOpen.Weld.LocatorReferenceBuilder CreateLocatorReferenceBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_locator_reference_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.LocatorReferenceBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Export with no out value; the int code is its only result.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_bead_design_feature", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_bead_design_feature(Tag part);
        /// <summary>
        /// The only method that returns nothing. A non-zero code throws; otherwise the method
        /// simply returns, and the caller gets no handle to what was created.
        /// </summary>
        public void CreateBeadDesignFeature()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_bead_design_feature(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libweld", EntryPoint="XJA_FEATURE_WELD_create_transform_builder", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_WELD_create_transform_builder(Tag part, Tag feature, out Tag builder);
        /// <summary>
        /// feature is typed Transform; null becomes Tag.Null, under ugweld, and the result is cast
        /// to TransformBuilder.
        /// </summary>
        public NXOpen.Weld.TransformBuilder CreateTransformBuilder(NXOpen.Weld.Transform feature)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEATURE_WELD_create_transform_builder(this.Tag, (feature == null) ? NXOpen.Tag.Null : feature.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Weld.TransformBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
