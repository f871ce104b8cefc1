/*
 * Gives the part's die groups and makes the stamping die builders. Enumeration hands the owner's
 * tag and a cursor tag to a native enumerator, and ToArray collects what it yields. Each Create
 * method follows the same order: announce the call with StartCall, call SetLicenseContext, run one
 * native create entry point with this.Tag and an optional feature tag, throw on a nonzero status,
 * then wrap the returned builder tag through NXObjectManager. All calls need the ToolingManager
 * given to the constructor, because Tag reads it.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricAnalysis;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    public class AutoDieCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Native step for walking the die groups. The first argument is the owner's tag, the
        /// second is the cursor that the native side moves forward, and the state buffer is passed
        /// through unchanged for the native code to use. The int result is returned to the base
        /// class unchanged.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AutoDieCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AutoDieCollectionEnumerate
                (Tag context, ref Tag tag, byte[] state);
 

        /// <summary>
        /// Called by the base enumeration each time it needs the next element. It only forwards to
        /// the native enumerator with this collection's Tag as the context, so what counts as the
        /// end and what is yielded is decided on the native side.
        /// </summary>
        protected override int  EnumerateMoveNext
                (ref Tag currentTag, byte[] state)
        {
            // Tag here is this collection's property, not the type, so the owner's tag is the
            // enumeration context.
            return AutoDieCollectionEnumerate (Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies the current die groups into a typed array in the order the enumerator yields
        /// them; each call walks the native list again, so the result is a snapshot.
        /// </summary>
        public  AutoDieGroup[] ToArray()
        {
            // An untyped list is used because the count is not known until the enumeration ends.
            ArrayList alist = new ArrayList ();

            // The foreach cast to AutoDieGroup throws InvalidCastException if the enumeration
            // yields any other object type.
            foreach (AutoDieGroup item  in this)
            {
                alist.Add (item);
            }

            // ToArray(typeof(AutoDieGroup)) builds a real AutoDieGroup[]; if there were no groups
            // it returns an empty array, not null.
            return (AutoDieGroup[]) alist.ToArray(typeof(AutoDieGroup));
        }
        /// <summary>
        /// The manager whose tag stands for this collection; stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private ToolingManager m_owner;


        /// <summary>
        /// Each native create entry point takes the part tag (this.Tag), sometimes an existing
        /// feature tag, and writes the new builder's tag to the out parameter. It returns 0 on
        /// success and a nonzero error code otherwise. Cdecl must match the native export.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged code
        /// permission on every call.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_des_draw_punch_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_des_draw_punch_builder
            (Tag part, Tag featureSet, out Tag builder);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_des_draw_die_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_des_draw_die_builder
            (Tag part, Tag featureSet, out Tag builder);

        /// <summary>
        /// Same pattern as above; the middle argument is the form task feature to edit, or tag 0
        /// when none is given.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_form_task_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_form_task_builder
            (Tag part, Tag dieEngFormTask, out Tag builder);

        /// <summary>
        /// Takes only the part tag, so the pierce insert builder cannot be tied to an existing
        /// feature.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_des_pierce_insert_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_des_pierce_insert_builder(   Tag part,  out Tag builder);

        /// <summary>
        /// The middle argument is an analysis object tag rather than a feature tag.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_trim_angle_check_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_trim_angle_check_builder
            (Tag part, Tag dieEngTrimAngleCheck, out Tag builder);

        /// <summary>
        /// The three LS-DYNA entry points from here on take only the part tag.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_lsdyna_geometry_preparation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_lsdyna_geometry_preparation_builder(   Tag part,  out Tag builder);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_lsdyna_kfile_generator_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_lsdyna_kfile_generator_builder(   Tag part,  out Tag builder);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_lsdyna_form_analysis_result_display_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_lsdyna_form_analysis_result_display_builder(   Tag part,  out Tag builder);

        /// <summary>
        /// In this and the following signatures frec is the tag of the feature to edit, or 0 for a
        /// new one.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_design_lower_binder_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_design_lower_binder_builder(   Tag part,    Tag frec,  out Tag builder);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_design_trim_post_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_design_trim_post_builder(   Tag part,    Tag frec,  out Tag builder);

        /// <summary>
        /// The carryover entry point takes a body feature tag in the middle position.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_stamping_carryover_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_stamping_carryover_builder(   Tag part,    Tag dieEngStampingCarryover,  out Tag builder);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_stamping_output_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_stamping_output_builder(   Tag part,    Tag frec,  out Tag builder);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_trim_task_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_trim_task_builder(   Tag part,    Tag frec,  out Tag builder);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_process_update_manager_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_process_update_manager_builder(   Tag part,    Tag frec,  out Tag builder);

        /// <summary>
        /// The press model and spindle slider entry points take only the part tag.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_set_press_model_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_set_press_model_builder(   Tag part,  out Tag builder);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_spindle_slider_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_spindle_slider_builder(   Tag part,  out Tag builder);


        /// <summary>
        /// Die tip builder; frec as for the other feature-based builders.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_die_tip_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_die_tip_builder
            (Tag part, Tag frec, out Tag builder);

 

        /// <summary>
        /// Line-up builder; frec as for the other feature-based builders.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_line_up_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_line_up_builder
            (Tag part, Tag frec, out Tag builder);
        /// <summary>
        /// Product orientation builder; featureSet is the feature to edit, or 0.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_define_product_orientation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_define_product_orientation_builder
            (Tag part, Tag featureSet, out Tag builder);

        /// <summary>
        /// Every native call uses this tag as its part context. It reads m_owner, so it throws
        /// NullReferenceException on an instance made by the parameterless constructor.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
 /// <summary>
 /// The constructor that the enumeration and all Create methods need, since it sets the owner whose
 /// tag they pass.
 /// </summary>
 protected internal AutoDieCollection(ToolingManager owner) 
        {
            m_owner = owner;
        } 
        /// <summary>
        /// Leaves m_owner null; such an instance cannot reach Tag.
        /// </summary>
        protected internal AutoDieCollection() // default constructor
        {
        } 


        /// <summary>
        /// Only forwards to the base class setup; this class adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieDesDrawPunchBuilder" /> instance suggested by the system.
        /// </summary>
        public DieDesDrawPunchBuilder CreateDieDesDrawPunchBuilder(NXOpen.Features.Feature featureSet)
        {
            // The name passed to StartCall differs by builder: ug_die_design, die_engineering or
            // nx_dievalidation. It must come before the native create call.
            JAM.StartCall ("ug_die_design");
            // Runs after StartCall and before the native call, as in every Create method here.
            JAM.SetLicenseContext();

            Tag builder;
            // A null featureSet becomes tag 0, so a builder for a new feature is asked for instead
            // of one that edits an existing feature.
            int __status__ = JA_AUTO_DIE_create_die_des_draw_punch_builder(this.Tag,
                (featureSet == null) ? (Tag)0 : featureSet.Tag, out builder);
            // Any nonzero status means the native create failed; out builder is then not used.
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            // NXObjectManager.Get maps the native tag to its managed object. The cast throws
            // InvalidCastException if that object is not a DieDesDrawPunchBuilder.
            return  (DieDesDrawPunchBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieDesDrawDieBuilder" /> instance suggested by the system.
        /// </summary>
        public DieDesDrawDieBuilder CreateDieDesDrawDieBuilder(NXOpen.Features.Feature featureSet)
        {
            // Same order as the punch builder; only the native entry point and the result type
            // differ.
            JAM.StartCall ("ug_die_design");
            JAM.SetLicenseContext();

            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_des_draw_die_builder(this.Tag,
                (featureSet == null) ? (Tag)0 : featureSet.Tag, out builder);
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            return  (DieDesDrawDieBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieEngFormTaskBuilder" /> instance suggested by the system.
        /// </summary>
        public DieEngFormTaskBuilder CreateDieEngFormTaskBuilder(NXOpen.Features.Feature dieEngFormTask)
        {
            // The form task builder is called with die_engineering, not ug_die_design.
            JAM.StartCall ("die_engineering");
            JAM.SetLicenseContext();

            Tag builder;
            // A null dieEngFormTask becomes tag 0.
            int __status__ = JA_AUTO_DIE_create_die_eng_form_task_builder(this.Tag,
                (dieEngFormTask == null) ? (Tag)0 : dieEngFormTask.Tag, out builder);
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            return  (DieEngFormTaskBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Retruns a <see cref="DieDesPierceInsertBuilder" /> class.
        /// </summary>
        public DieDesPierceInsertBuilder CreateDieDesPierceInsertBuilder()
        {
            // StartCall gets no name here, unlike every other Create method.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_des_pierce_insert_builder(this.Tag, out builder);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            return  (DieDesPierceInsertBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieEngTrimAngleCheckBuilder" /> instance suggested by the system.
        /// </summary>
        public DieEngTrimAngleCheckBuilder CreateDieEngTrimAngleCheckBuilder(NXOpen.GeometricAnalysis.AnalysisObject dieEngTrimAngleCheck)
        {
            // The argument is an AnalysisObject, not a Feature; a null one is passed as tag 0.
            JAM.StartCall ("die_engineering");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_eng_trim_angle_check_builder(this.Tag,
                (dieEngTrimAngleCheck == null) ? (Tag)0 : dieEngTrimAngleCheck.Tag, out builder);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            return  (DieEngTrimAngleCheckBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Retruns a <see cref="LsdynaGeometryPreparationBuilder" /> class.
        /// </summary>
        public LsdynaGeometryPreparationBuilder CreateLsdynaGeometryPreparationBuilder()
        {
            // No input object: the geometry preparation builder is created from the part tag only.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_lsdyna_geometry_preparation_builder(this.Tag, out builder);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            return  (LsdynaGeometryPreparationBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Retruns a <see cref="LsdynaKfileGeneratorBuilder" /> class.
        /// </summary>
        public LsdynaKfileGeneratorBuilder CreateLsdynaKfileGeneratorBuilder()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_lsdyna_kfile_generator_builder(this.Tag, out builder);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            return  (LsdynaKfileGeneratorBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Retruns a <see cref="LsdynaFormAnalysisResultDisplayBuilder" /> class.
        /// </summary>
        public LsdynaFormAnalysisResultDisplayBuilder CreateLsdynaFormAnalysisResultDisplayBuilder()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_lsdyna_form_analysis_result_display_builder(this.Tag, out builder);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            return  (LsdynaFormAnalysisResultDisplayBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieDesignLowerBinderBuilder" /> instance suggested by the system.
        /// </summary>
        public DieDesignLowerBinderBuilder CreateDieDesignLowerBinderBuilder(NXOpen.Features.Feature frec)
        {
            // Lower binder builder; a null frec is passed as tag 0.
            JAM.StartCall ("ug_die_design");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_design_lower_binder_builder(this.Tag,
                (frec == null) ? (Tag)0 : frec.Tag, out builder);
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            return  (DieDesignLowerBinderBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieDesignTrimPostBuilder" /> instance suggested by the system.
        /// </summary>
        public DieDesignTrimPostBuilder CreateDieDesignTrimPostBuilder(NXOpen.Features.Feature frec)
        {
            JAM.StartCall ("ug_die_design");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_design_trim_post_builder(this.Tag,
                (frec == null) ? (Tag)0 : frec.Tag, out builder);
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            return  (DieDesignTrimPostBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieEngStampingCarryoverBuilder" /> instance suggested by the system.
        /// </summary>
        public DieEngStampingCarryoverBuilder CreateDieEngStampingCarryoverBuilder(NXOpen.Features.BodyFeature dieEngStampingCarryover)
        {
            // Takes a BodyFeature; a null one is passed as tag 0.
            JAM.StartCall ("die_engineering");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_eng_stamping_carryover_builder(this.Tag,
                (dieEngStampingCarryover == null) ? (Tag)0 : dieEngStampingCarryover.Tag, out builder);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            return  (DieEngStampingCarryoverBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieEngStampingOutputBuilder" /> instance suggested by the system.
        /// </summary>
        public DieEngStampingOutputBuilder CreateDieEngStampingOutputBuilder(NXOpen.Features.BodyFeature frec)
        {
            JAM.StartCall ("die_engineering");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_eng_stamping_output_builder(this.Tag,
                (frec == null) ? (Tag)0 : frec.Tag, out builder);
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            return  (DieEngStampingOutputBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieEngTrimTaskBuilder" /> instance suggested by the system.
        /// </summary>
        public DieEngTrimTaskBuilder CreateDieEngTrimTaskBuilder(NXOpen.Features.BodyFeature frec)
        {
            // The trim task builder uses ug_die_design even though its type name has the Eng
            // prefix.
            JAM.StartCall ("ug_die_design");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_eng_trim_task_builder(this.Tag,
                (frec == null) ? (Tag)0 : frec.Tag, out builder);
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            return  (DieEngTrimTaskBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieEngProcessUpdateManagerBuilder" /> instance suggested by the system.
        /// </summary>
        public DieEngProcessUpdateManagerBuilder CreateDieEngProcessUpdateManagerBuilder(NXOpen.Features.BodyFeature frec)
        {
            JAM.StartCall ("ug_die_design");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_eng_process_update_manager_builder(this.Tag,
                (frec == null) ? (Tag)0 : frec.Tag, out builder);
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            return  (DieEngProcessUpdateManagerBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Retruns a <see cref="SetPressModelBuilder" /> class.
        /// </summary>
        public SetPressModelBuilder CreateSetPressModelBuilder()
        {
            // The press model and spindle slider builders both use nx_dievalidation and take no
            // input object.
            JAM.StartCall ("nx_dievalidation");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_set_press_model_builder(this.Tag, out builder);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            return  (SetPressModelBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Retruns a <see cref="SpindleSliderBuilder" /> class.
        /// </summary>
        public SpindleSliderBuilder CreateSpindleSliderBuilder()
        {
            JAM.StartCall ("nx_dievalidation");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_spindle_slider_builder(this.Tag, out builder);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            return  (SpindleSliderBuilder)NXObjectManager.Get(builder);
        }

                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieEngDieTipBuilder" /> instance suggested by the system.
        /// </summary>
        public DieEngDieTipBuilder CreateDieEngDieTipBuilder(NXOpen.Features.Feature frec)
        {
            // Die tip builder takes a plain Feature, while line-up below takes a BodyFeature.
            JAM.StartCall ("die_engineering");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_eng_die_tip_builder(this.Tag,
                (frec == null) ? (Tag)0 : frec.Tag, out builder);
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            return  (DieEngDieTipBuilder)NXObjectManager.Get(builder);
        }

                 
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieEngLineupBuilder" /> instance suggested by the system.
        /// </summary>
        public DieEngLineupBuilder CreateDieEngLineUpBuilder(NXOpen.Features.BodyFeature frec)
        {
            JAM.StartCall ("die_engineering");
            JAM.SetLicenseContext();
            Tag builder;
            // A null frec is passed as tag 0, the same as in the other feature-based Create
            // methods.
            int __status__ = JA_AUTO_DIE_create_die_eng_line_up_builder  (this.Tag,
                (frec == null) ? (Tag)0 : frec.Tag, out builder);


            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            return  (DieEngLineupBuilder)NXObjectManager.Get(builder);
        }
                
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.DieEngDefineProductOrientationBuilder" /> instance suggested by the system.
        /// </summary>
        public DieEngDefineProductOrientationBuilder CreateDieEngDefineProductOrientationBuilder(NXOpen.Features.Feature featureSet)
        {
            // A null featureSet is passed as tag 0.
            JAM.StartCall ("die_engineering");
            JAM.SetLicenseContext();
            Tag builder;
            int __status__ = JA_AUTO_DIE_create_die_eng_define_product_orientation_builder(this.Tag,
                (featureSet == null) ? (Tag)0 : featureSet.Tag, out builder);
            if (__status__ != 0)
            {
                throw NXException.Create(__status__);
            }

            // The cast throws InvalidCastException if the tag does not map to this builder type.
            return  (DieEngDefineProductOrientationBuilder)NXObjectManager.Get(builder);
        }

    }
}
