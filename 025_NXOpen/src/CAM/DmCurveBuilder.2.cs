namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the DM_curve_builder
    /// </summary>
    /// <remarks>
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.CamSession.CreateDmCurveBuilderUsingTemplate">NXOpen.CAM.CamSession.CreateDmCurveBuilderUsingTemplate</see> 
    /// .
    /// </para>
    /// </remarks>
    public class DmCurveBuilder : TaggedObject
    {
        /// <summary>
        /// The section is passed by tag; a null Section is sent as Tag.Null, and any rejection of
        /// that is reported through the returned status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_create_dpmcv_drive_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CURVE_BUILDER_create_dpmcv_drive_curve(Tag paramBuilder, Tag section, out Tag curve);

        /// <summary>
        /// The list is returned as a raw pointer, not a tag, so it has to be converted with
        /// JAM.Lookup before the object manager can resolve it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_drive_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CURVE_BUILDER_get_dpmcv_drive_curves(Tag paramBuilder, out IntPtr curves);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_end_perc_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CURVE_BUILDER_get_dpmcv_end_perc_builder(Tag paramBuilder, out Tag dpmcvEndPercBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_num_segs_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CURVE_BUILDER_get_dpmcv_num_segs_builder(Tag paramBuilder, out Tag dpmcvNumSegsBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_start_perc_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CURVE_BUILDER_get_dpmcv_start_perc_builder(Tag paramBuilder, out Tag dpmcvStartPercBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_step_tol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CURVE_BUILDER_get_dpmcv_step_tol_builder(Tag paramBuilder, out Tag dpmcvStepTolBuilder);

        /// <summary>
        /// DpmcvStepTypes crosses as an int, so Tolerance is 0 and Number is 1; reordering the enum
        /// members would change what the native side reads.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_step_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CURVE_BUILDER_get_dpmcv_step_type(Tag paramBuilder, out DmCurveBuilder.DpmcvStepTypes curveCutStep);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_set_dpmcv_step_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CURVE_BUILDER_set_dpmcv_step_type(Tag paramBuilder, DmCurveBuilder.DpmcvStepTypes curveCutStep);

        protected internal DmCurveBuilder() { }
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a <see cref="NXOpen.CAM.DriveChainItemBuilder">NXOpen.CAM.DriveChainItemBuilder</see> 
        /// that represents a single end-to-end Drive Curve chain based on the given <paramref name="section" /> 
        /// </summary>
        /// <returns>Created drive curve builder</returns> 
        /// <param name="section">Input section (a curve/edge chain)</param> 
        public DriveChainItemBuilder CreateDpmcvDriveCurve(Section section)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            Tag curveTag;
            // A null section is turned into Tag.Null here instead of being dereferenced, so the
            // managed side never throws NullReferenceException for it; the native call decides
            // whether an empty section is accepted.
            int ex = JA_DM_CURVE_BUILDER_create_dpmcv_drive_curve(this.Tag, section == null ? Tag.Null : section.Tag, out curveTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The new chain builder comes back as a tag and is resolved through the object
            // manager; if the tag maps to a different type, the cast throws.
            DriveChainItemBuilder curve = (DriveChainItemBuilder)NXOpen.Utilities.NXObjectManager.Get(curveTag);
            return curve;
        }
        /// <summary>
        /// Gets the dpmcvDriveCurves
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// Ordered list of <see cref="NXOpen.CAM.DriveChainItemBuilder">NXOpen.CAM.DriveChainItemBuilder</see> 
        /// objects, each in turn represents a end-to-end chain of Drive Curves
        /// </para>
        /// </remarks>
        public DriveChainItemBuilderList DpmcvDriveCurves
        {
            get
            {
                // Each read asks the native side for the list again, so callers should not hold
                // the returned list across edits if they expect an up-to-date snapshot.
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                IntPtr listPtr;
                int ex = JA_DM_CURVE_BUILDER_get_dpmcv_drive_curves(this.Tag, out listPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Lookup turns the native pointer into a tag, and the type name passed to Get
                // tells the object manager which managed wrapper to build when none exists yet for
                // that tag.
                NXOpen.CAM.DriveChainItemBuilderList list = (NXOpen.CAM.DriveChainItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listPtr), "NXOpen.CAM.DriveChainItemBuilderList");
                return list;
            }
        }
        /// <summary>
        /// Gets the dpmcvEndPercBuilder
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This value specifies the end limit of a Drive Curve chain on Z Level Profile to Between Two Drive Curves, when Percent of Curve option is chosen.
        /// </para>
        /// </remarks>
        public InheritableDoubleBuilder DpmcvEndPercBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dpmcvEndPercBuilderTag;
                int ex = JA_DM_CURVE_BUILDER_get_dpmcv_end_perc_builder(this.Tag, out dpmcvEndPercBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                InheritableDoubleBuilder dpmcvEndPercBuilder = (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(dpmcvEndPercBuilderTag);
                return dpmcvEndPercBuilder;
            }
        }
        /// <summary>
        /// Gets the dpmcvNumSegsBuilder
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This value specifies the number of segments to use when cutting inside Between Two Drive Curves along Z Level Profile
        /// </para>
        /// </remarks>
        public InheritableIntBuilder DpmcvNumSegsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dpmcvNumSegsBuilderTag;
                int ex = JA_DM_CURVE_BUILDER_get_dpmcv_num_segs_builder(this.Tag, out dpmcvNumSegsBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                InheritableIntBuilder dpmcvNumSegsBuilder = (InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(dpmcvNumSegsBuilderTag);
                return dpmcvNumSegsBuilder;
            }
        }
        /// <summary>
        /// Gets the dpmcvStartPercBuilder
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This value specifies the beginnning limit of a Drive Curve chain on Z Level Profile to Between Two Drive Curves, when Percent of Curve option is chosen.
        /// </para>
        /// </remarks>
        public InheritableDoubleBuilder DpmcvStartPercBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dpmcvStartPercBuilderTag;
                int ex = JA_DM_CURVE_BUILDER_get_dpmcv_start_perc_builder(this.Tag, out dpmcvStartPercBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                InheritableDoubleBuilder dpmcvStartPercBuilder = (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(dpmcvStartPercBuilderTag);
                return dpmcvStartPercBuilder;
            }
        }
        /// <summary>
        /// Gets the dpmcvStepTolBuilder
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This value specifies the distance between each cut while cutting inside Between Two Drive Curves along Z Level Profile
        /// </para>
        /// </remarks>
        public InheritableDoubleBuilder DpmcvStepTolBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dpmcvStepTolBuilderTag;
                int ex = JA_DM_CURVE_BUILDER_get_dpmcv_step_tol_builder(this.Tag, out dpmcvStepTolBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                InheritableDoubleBuilder dpmcvStepTolBuilder = (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(dpmcvStepTolBuilderTag);
                return dpmcvStepTolBuilder;
            }
        }
        /// <summary>
        /// Gets or sets the dpmcvStepType
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This value specifies how stepping would be done inside Between Two Drive Curves along Z Level Profile.  It may either be by tolerance or number of segments
        /// </para>
        /// </remarks>
        public DmCurveBuilder.DpmcvStepTypes DpmcvStepType
        {
            get
            {
                // These accessors call StartCall with no argument, unlike the other enum and bool
                // accessors, which pass "cam_base"; keep each form as it is.
                NXOpen.Utilities.JAM.StartCall(); 
                DmCurveBuilder.DpmcvStepTypes curveCutStep;
                int ex = JA_DM_CURVE_BUILDER_get_dpmcv_step_type(this.Tag, out curveCutStep);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return curveCutStep;
            }

            set
            {
                // A failed set throws after the native call, so the step type stays whatever the
                // native side holds.
                NXOpen.Utilities.JAM.StartCall(); 
                DmCurveBuilder.DpmcvStepTypes curveCutStep = value;
                int ex = JA_DM_CURVE_BUILDER_set_dpmcv_step_type(this.Tag, curveCutStep);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    
        /// <summary>
        /// Step Method values
        /// </summary>
        public enum DpmcvStepTypes
        {
            /// <summary>
            /// Specify distance between each cut using Tolerance
            /// </summary>
            Tolerance,
    
            /// <summary>
            /// Specify distance between each cut using Number
            /// </summary>
            Number
        }
    }
}
