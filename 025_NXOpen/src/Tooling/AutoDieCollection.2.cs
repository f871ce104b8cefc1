using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Tooling
{
    /// <summary>
    ///  This collection represents all the die design auto die group in a tooling manager.
    /// </summary>
    public class AutoDieCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; the parameterless one leaves it null, so Tag
        /// and every Create method would then throw a NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;
        /// <summary>
        /// This collection has no native object of its own, so its tag is the owning tooling
        /// manager's tag, and every native call below passes that tag as the part argument.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Enumeration is done natively; the byte buffer carries the cursor state between calls, so
        /// the same buffer must be handed back on each step.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AutoDieCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int AutoDieCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator once per step; the native side advances currentTag in
        /// place and its int return is handed straight back to the base class, which decides from
        /// it whether the walk continues.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as the context, so the groups listed are those under that
            // tooling manager.
            return AutoDieCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an array of all objects currently in this collection.
        /// </summary>
        /// <returns>An array of objects in this collection.</returns>
        public AutoDieGroup[] ToArray()
        {
            // Element count is not known in advance, so items are gathered into a growable list
            // and copied to a typed array at the end.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not an AutoDieGroup.
                    AutoDieGroup elem = (AutoDieGroup)enumerator.Current;
                    arrayList.Add(elem);
                }
            }
            finally
            {
                // The enumerator is disposed even when the loop throws, so native enumeration
                // state is released on every path.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }

            // An empty collection gives a zero-length array, never null.
            return (AutoDieGroup[])arrayList.ToArray(typeof(AutoDieGroup));
        }

        /// <summary>
        /// Constructor - used internally
        /// </summary>
        protected internal AutoDieCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructor - used internally
        /// </summary>
        protected internal AutoDieCollection()
        {
        }


        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_des_draw_punch_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_des_draw_punch_builder(Tag part, Tag featureSet, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieDesDrawPunchBuilder" />.
        /// </summary>
        /// <param name="featureSet">
        /// the feature set of me.
        /// If the feature is NULL, will use create a temporary feature set
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieDesDrawPunchBuilder" />.
        /// </returns>
        public DieDesDrawPunchBuilder CreateDieDesDrawPunchBuilder(NXOpen.Features.Feature featureSet)
        {
            // Every Create method opens the call with JAM.StartCall before touching native code;
            // the string names the licence checked for the task, here die design.
            JAM.StartCall("ug_die_design");

            Tag builder;

            // A null feature is sent as Tag.Null, which the native side is asked to treat as a
            // request for a temporary feature set rather than an edit of an existing one.
            int err = JA_AUTO_DIE_create_die_des_draw_punch_builder(this.Tag, (null == featureSet) ? Tag.Null : featureSet.Tag, out builder);
            // Any nonzero native code becomes an NXException and no builder is returned; the out
            // tag is not read in that case.
            if (err != 0) throw NXException.Create(err);

            // Maps the native tag to its managed wrapper; the cast throws if the kernel returns an
            // object of another type.
            return (DieDesDrawPunchBuilder)NXObjectManager.Get(builder);

        }
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_des_draw_die_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_des_draw_die_builder(Tag part, Tag featureSet, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieDesDrawDieBuilder" />.
        /// </summary>
        /// <param name="featureSet">
        /// the feature set of me.
        /// If the feature is NULL, will use create a temporary feature set
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieDesDrawDieBuilder" />.
        /// </returns>
        public DieDesDrawDieBuilder CreateDieDesDrawDieBuilder(NXOpen.Features.Feature featureSet)
        {
            // Uses the same die design licence as the draw punch builder.
            JAM.StartCall("ug_die_design");

            Tag builder;

            // Null feature set maps to Tag.Null, the same convention as the other feature-taking
            // builders.
            int err = JA_AUTO_DIE_create_die_des_draw_die_builder(this.Tag, (null == featureSet) ? Tag.Null : featureSet.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieDesDrawDieBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_form_task_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_form_task_builder(Tag part, Tag dieEngFormTask, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieEngFormTaskBuilder" />.
        /// </summary>
        /// <param name="dieEngFormTask">
        /// Die Engineering Form Task group to be modified.
        /// If the feature is NULL, will use create a temporary feature set
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieEngFormTaskBuilder" />.
        /// </returns>
        public DieEngFormTaskBuilder CreateDieEngFormTaskBuilder(NXOpen.Features.Feature dieEngFormTask)
        {
            // This and the other die engineering builders check a separate licence from the die
            // design ones.
            JAM.StartCall("die_engineering");

            Tag builder;

            // A null form task maps to Tag.Null, which the native side is asked to treat as
            // creating a new task instead of editing one.
            int err = JA_AUTO_DIE_create_die_eng_form_task_builder(this.Tag, (null == dieEngFormTask) ? Tag.Null : dieEngFormTask.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieEngFormTaskBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_des_pierce_insert_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_des_pierce_insert_builder(Tag part, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieDesPierceInsertBuilder" />.
        /// </summary>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieDesPierceInsertBuilder" />.
        /// </returns>
        public DieDesPierceInsertBuilder CreateDieDesPierceInsertBuilder()
        {
            // Unlike its neighbours, this call passes no licence name to JAM.StartCall.
            JAM.StartCall();

            Tag builder;

            // Takes no existing object, so every call asks for a fresh builder on the owner's
            // part.
            int err = JA_AUTO_DIE_create_die_des_pierce_insert_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieDesPierceInsertBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_trim_angle_check_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_trim_angle_check_builder(Tag part, Tag dieEngTrimAngleCheck, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieEngTrimAngleCheckBuilder" />.
        /// </summary>
        /// <param name="dieEngTrimAngleCheck">
        /// Die Engineering trim angle check analysis object. If it is nullptr, create a new object.
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieEngTrimAngleCheckBuilder" />.
        /// </returns>
        public DieEngTrimAngleCheckBuilder CreateDieEngTrimAngleCheckBuilder(NXOpen.GeometricAnalysis.AnalysisObject dieEngTrimAngleCheck)
        {
            // Checked under the die engineering licence even though the argument is an analysis
            // object rather than a feature.
            JAM.StartCall("die_engineering");

            Tag builder;

            // A null analysis object maps to Tag.Null, which the native side is asked to treat as
            // creating a new trim angle check.
            int err = JA_AUTO_DIE_create_die_eng_trim_angle_check_builder(this.Tag, (null == dieEngTrimAngleCheck) ? Tag.Null : dieEngTrimAngleCheck.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieEngTrimAngleCheckBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_lsdyna_geometry_preparation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_lsdyna_geometry_preparation_builder(Tag part, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.LsdynaGeometryPreparationBuilder" />.
        /// </summary>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.LsdynaGeometryPreparationBuilder" />.
        /// </returns>
        public LsdynaGeometryPreparationBuilder CreateLsdynaGeometryPreparationBuilder()
        {
            // The three Lsdyna builders below all check the die engineering licence and take no
            // existing object.
            JAM.StartCall("die_engineering");

            Tag builder;

            int err = JA_AUTO_DIE_create_lsdyna_geometry_preparation_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (LsdynaGeometryPreparationBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_lsdyna_kfile_generator_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_lsdyna_kfile_generator_builder(Tag part, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.LsdynaKfileGeneratorBuilder" />.
        /// </summary>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.LsdynaKfileGeneratorBuilder" />.
        /// </returns>
        public LsdynaKfileGeneratorBuilder CreateLsdynaKfileGeneratorBuilder()
        {
            JAM.StartCall("die_engineering");

            Tag builder;

            int err = JA_AUTO_DIE_create_lsdyna_kfile_generator_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (LsdynaKfileGeneratorBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_lsdyna_form_analysis_result_display_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_lsdyna_form_analysis_result_display_builder(Tag part, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.LsdynaFormAnalysisResultDisplayBuilder" />.
        /// </summary>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.LsdynaFormAnalysisResultDisplayBuilder" />.
        /// </returns>
        public LsdynaFormAnalysisResultDisplayBuilder CreateLsdynaFormAnalysisResultDisplayBuilder()
        {
            JAM.StartCall("die_engineering");

            Tag builder;

            int err = JA_AUTO_DIE_create_lsdyna_form_analysis_result_display_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (LsdynaFormAnalysisResultDisplayBuilder)NXObjectManager.Get(builder);

        }

        /// <summary>
        /// The frec parameter follows the same null-to-Tag.Null convention as the other
        /// feature-taking builders.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_design_lower_binder_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_design_lower_binder_builder(Tag part, Tag frec, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieDesignLowerBinderBuilder" />.
        /// </summary>
        /// <param name="frec">
        /// Die Design lower binder
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieDesignLowerBinderBuilder" />.
        /// </returns>
        public DieDesignLowerBinderBuilder CreateDieDesignLowerBinderBuilder(NXOpen.Features.Feature frec)
        {
            // Lower binder and trim post builders check the die design licence.
            JAM.StartCall("ug_die_design");

            Tag builder;

            int err = JA_AUTO_DIE_create_die_design_lower_binder_builder(this.Tag, (null == frec) ? Tag.Null : frec.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieDesignLowerBinderBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_design_trim_post_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_design_trim_post_builder(Tag part, Tag frec, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieDesignTrimPostBuilder" />.
        /// </summary>
        /// <param name="frec">
        /// Die Design trim post
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieDesignTrimPostBuilder" />.
        /// </returns>
        public DieDesignTrimPostBuilder CreateDieDesignTrimPostBuilder(NXOpen.Features.Feature frec)
        {
            JAM.StartCall("ug_die_design");

            Tag builder;

            int err = JA_AUTO_DIE_create_die_design_trim_post_builder(this.Tag, (null == frec) ? Tag.Null : frec.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieDesignTrimPostBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_stamping_carryover_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_stamping_carryover_builder(Tag part, Tag dieEngStampingCarryover, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieEngStampingCarryoverBuilder" />.
        /// </summary>
        /// <param name="dieEngStampingCarryover">
        /// Die Engineering stamping carryover feature
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieEngStampingCarryoverBuilder" />.
        /// </returns>
        public DieEngStampingCarryoverBuilder CreateDieEngStampingCarryoverBuilder(NXOpen.Features.BodyFeature dieEngStampingCarryover)
        {
            // Accepts only a BodyFeature, narrower than the plain Feature taken by several other
            // builders.
            JAM.StartCall("die_engineering");

            Tag builder;

            int err = JA_AUTO_DIE_create_die_eng_stamping_carryover_builder(this.Tag, (null == dieEngStampingCarryover) ? Tag.Null : dieEngStampingCarryover.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieEngStampingCarryoverBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_stamping_output_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_stamping_output_builder(Tag part, Tag frec, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieEngStampingOutputBuilder" />.
        /// </summary>
        /// <param name="frec">
        /// Die Engineering output stamping package feature
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieEngStampingOutputBuilder" />.
        /// </returns>
        public DieEngStampingOutputBuilder CreateDieEngStampingOutputBuilder(NXOpen.Features.BodyFeature frec)
        {
            JAM.StartCall("die_engineering");

            Tag builder;

            int err = JA_AUTO_DIE_create_die_eng_stamping_output_builder(this.Tag, (null == frec) ? Tag.Null : frec.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieEngStampingOutputBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_trim_task_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_trim_task_builder(Tag part, Tag frec, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieEngTrimTaskBuilder" />.
        /// </summary>
        /// <param name="frec">
        /// Die Design trim task
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieEngTrimTaskBuilder" />.
        /// </returns>
        public DieEngTrimTaskBuilder CreateDieEngTrimTaskBuilder(NXOpen.Features.BodyFeature frec)
        {
            // Although the builder and its native entry point carry die_eng in the name, the
            // licence checked is die design.
            JAM.StartCall("ug_die_design");

            Tag builder;

            int err = JA_AUTO_DIE_create_die_eng_trim_task_builder(this.Tag, (null == frec) ? Tag.Null : frec.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieEngTrimTaskBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_process_update_manager_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_process_update_manager_builder(Tag part, Tag frec, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieEngProcessUpdateManagerBuilder" />.
        /// </summary>
        /// <param name="frec">
        /// Process Solid
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieEngProcessUpdateManagerBuilder" />.
        /// </returns>
        public DieEngProcessUpdateManagerBuilder CreateDieEngProcessUpdateManagerBuilder(NXOpen.Features.BodyFeature frec)
        {
            // Also checked under the die design licence despite the die engineering naming.
            JAM.StartCall("ug_die_design");

            Tag builder;

            int err = JA_AUTO_DIE_create_die_eng_process_update_manager_builder(this.Tag, (null == frec) ? Tag.Null : frec.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieEngProcessUpdateManagerBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_set_press_model_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_set_press_model_builder(Tag part, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.SetPressModelBuilder" />.
        /// </summary>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.SetPressModelBuilder" />.
        /// </returns>
        public SetPressModelBuilder CreateSetPressModelBuilder()
        {
            // Press model and spindle slider builders check a third licence, separate from die
            // design and die engineering.
            JAM.StartCall("nx_dievalidation");

            Tag builder;

            int err = JA_AUTO_DIE_create_set_press_model_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (SetPressModelBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_spindle_slider_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_spindle_slider_builder(Tag part, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.SpindleSliderBuilder" />.
        /// </summary>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.SpindleSliderBuilder" />.
        /// </returns>
        public SpindleSliderBuilder CreateSpindleSliderBuilder()
        {
            JAM.StartCall("nx_dievalidation");

            Tag builder;

            int err = JA_AUTO_DIE_create_spindle_slider_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (SpindleSliderBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_die_tip_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_die_tip_builder(Tag part, Tag frec, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieEngDieTipBuilder" />.
        /// </summary>
        /// <param name="frec">
        /// The die tip feature
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieEngDieTipBuilder" />.
        /// </returns>
        public DieEngDieTipBuilder CreateDieEngDieTipBuilder(NXOpen.Features.Feature frec)
        {
            JAM.StartCall("die_engineering");

            Tag builder;

            // A null die tip feature maps to Tag.Null, leaving the native side to decide whether a
            // new feature is created.
            int err = JA_AUTO_DIE_create_die_eng_die_tip_builder(this.Tag, (null == frec) ? Tag.Null : frec.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieEngDieTipBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_line_up_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_line_up_builder(Tag part, Tag frec, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieEngLineupBuilder" />.
        /// </summary>
        /// <param name="frec">
        /// The line up feature
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieEngLineupBuilder" />.
        /// </returns>
        public DieEngLineupBuilder CreateDieEngLineUpBuilder(NXOpen.Features.BodyFeature frec)
        {
            JAM.StartCall("die_engineering");

            Tag builder;

            // The managed method name spells LineUp while the returned type spells Lineup; both
            // refer to the same builder.
            int err = JA_AUTO_DIE_create_die_eng_line_up_builder(this.Tag, (null == frec) ? Tag.Null : frec.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieEngLineupBuilder)NXObjectManager.Get(builder);

        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_AUTO_DIE_create_die_eng_define_product_orientation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIE_create_die_eng_define_product_orientation_builder(Tag part, Tag featureSet, out Tag builder);
        /// <summary>
        /// Creates an instance of  <see cref="NXOpen.Tooling.DieEngDefineProductOrientationBuilder" />.
        /// </summary>
        /// <param name="featureSet">
        /// the feature set of me.
        /// If the feature is NULL, will use create a temporary feature set
        /// </param>
        /// <returns>
        ///  a new instance of <see cref="NXOpen.Tooling.DieEngDefineProductOrientationBuilder" />.
        /// </returns>
        public DieEngDefineProductOrientationBuilder CreateDieEngDefineProductOrientationBuilder(NXOpen.Features.Feature featureSet)
        {
            JAM.StartCall("die_engineering");

            Tag builder;

            // A null feature set maps to Tag.Null, the same convention as the draw punch and draw
            // die builders.
            int err = JA_AUTO_DIE_create_die_eng_define_product_orientation_builder(this.Tag, (null == featureSet) ? Tag.Null : featureSet.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (DieEngDefineProductOrientationBuilder)NXObjectManager.Get(builder);

        }

    }
}
