using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the normal cutout builder to create normal cutout feature..
    /// To create a new instance of this class, use NXOpen.Features.SheetMetal.NormalCutoutBuilder 
    /// <br> </br>
    /// <br> Created in NX10.0.0.  </br>
    /// </summary>
    public partial class NormalCutoutBuilder : SheetmetalBaseBuilder
    {
        #region Nested classes
        /// <summary>
        /// Represents the cut type options.
        /// <br> Created in NX10.0.0.  </br>
        /// </summary>
        public enum CutTypeOptions
        {
            /// <summary>
            /// Specifies cut using the thickness dimension.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            ThicknessCut,

            /// <summary>
            /// Specifies cut using mid plane cross section.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            MidPlaneCut,

            /// <summary>
            /// Specifies cut using nearest face cross section.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            NearestFaceCut
        }

        /// <summary>
        /// Represents the depth side options.
        /// <br> Created in NX10.0.0.  </br>
        /// </summary>
        public enum DepthSideOptions
        {
            /// <summary>
            /// Specifies depth direction along normal direction.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            SectionNormalSide,

            /// <summary>
            /// Specifies depth direction along reverse normal direction.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            SectionReverseNormalSide,

            /// <summary>
            /// Specifies symmetric depth.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            Symmetric
        }

        /// <summary>
        /// Represents the depth type options.
        /// <br> Created in NX10.0.0.  </br>
        /// </summary>
        public enum DepthTypeOptions
        {
            /// <summary>
            /// Specifies finite depth.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            Finite,

            /// <summary>
            /// Specifies depth from a start face to an end face.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            FromTo,

            /// <summary>
            /// Specifies depth through to next face of target body.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            ThroughNext,

            /// <summary>
            /// Specifies depth through all target body.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            ThroughAll
        }

        /// <summary>
        /// Represents the section side options.
        /// <br> Created in NX10.0.0.  </br>
        /// </summary>
        public enum SectionSideOptions
        {
            /// <summary>
            /// Specifies section side at left.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            Left,

            /// <summary>
            /// Specifies section side at right.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            Right
        }

        /// <summary>
        /// Represents the builder type options.
        /// <br> Created in NX10.0.0.  </br>
        /// </summary>
        public enum TypeOptions
        {
            /// <summary>
            /// Specifies type as SketchType.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            SketchType,

            /// <summary>
            /// Specifies type as Non-Planar curve.
            /// <br> Created in NX10.0.0.  </br>
            /// </summary>
            NonPlanarCurveType
        }
        #endregion Nested classes

        #region Native Methods
        /// <summary>
        /// Each native entry point returns a status code where zero means success; every wrapper
        /// below turns any non-zero status into an NXException, so no caller ever sees a raw code.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_depth(NXOpen.Tag builder, System.IntPtr depth);

        /// <summary>
        /// The validity result comes back through an out parameter, separate from the call status;
        /// a zero status only says the call ran, not that the builder data is valid.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_validate_builder_data(NXOpen.Tag builder, out int builderDataValidity);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_cut_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_cut_type(NXOpen.Tag builder, out CutTypeOptions cutType);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_cut_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_cut_type(NXOpen.Tag builder, CutTypeOptions cutType);

        /// <summary>
        /// Depth is handed back as a tag for an expression object, not as a number, so its value is
        /// edited through that expression rather than through a setter here.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_depth(NXOpen.Tag builder, out NXOpen.Tag depth);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_depth_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_side(NXOpen.Tag builder, out DepthSideOptions depthSide);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_depth_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_side(NXOpen.Tag builder, DepthSideOptions depthSide);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_type(NXOpen.Tag builder, out DepthTypeOptions type);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_type(NXOpen.Tag builder, DepthTypeOptions type);

        /// <summary>
        /// From and To are passed as plain tags even though the managed properties expose them as
        /// ISurface; the property setters do the conversion.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_from(NXOpen.Tag builder, out NXOpen.Tag ffrom);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_from(NXOpen.Tag builder, NXOpen.Tag ffrom);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_section(NXOpen.Tag ncutoutBuilder, out NXOpen.Tag section);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_section(NXOpen.Tag ncutoutBuilder, NXOpen.Tag section);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_section_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_section_side(NXOpen.Tag builder, out SectionSideOptions sectionSide);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_section_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_section_side(NXOpen.Tag builder, SectionSideOptions sectionSide);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_sketch(NXOpen.Tag ncutoutBuilder, out NXOpen.Tag sketch);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_sketch(NXOpen.Tag ncutoutBuilder, NXOpen.Tag sketch);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_target_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_target_body(NXOpen.Tag builder, out NXOpen.Tag targetBody);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_target_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_target_body(NXOpen.Tag builder, NXOpen.Tag targetBody);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_to", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_to(NXOpen.Tag builder, out NXOpen.Tag to);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_to", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_to(NXOpen.Tag builder, NXOpen.Tag to);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_type(NXOpen.Tag builder, out TypeOptions type);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_NORMAL_CUTOUT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_type(NXOpen.Tag builder, TypeOptions type);
        #endregion

        #region Constructor
#pragma warning disable 1591 // Disables the warning for not providing comments for members of 'protected' declaration space

        /// <summary>
        /// Instances are made by the framework, not by callers, which is why the constructor is
        /// protected internal and does no work of its own.
        /// </summary>
        protected internal NormalCutoutBuilder()
        {
        }
#pragma warning restore 1591 // Re-enables  the warning for not providing comments for members of 'protected' declaration space
        #endregion

        #region Internals
        /// <summary>
        /// This hides the base initialize with new rather than overriding it, so it runs only when
        /// called through a NormalCutoutBuilder reference; it must keep calling the base so the
        /// shared sheet-metal setup still happens.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.SetDepth is built from its other declaration in this class
        /// <summary>
        /// Sets the depth to the builder object. 
        /// <br> Created in NX10.0.0.  </br>
        ///  @deprecated Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.NormalCutoutBuilder.Depth instead.
        /// </summary>
        /// <param name="depth">expression</param> 
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.NormalCutoutBuilder.Depth instead.")]
        public void SetDepth(string depth)
        {
            // Every wrapper starts with this call naming the two licence contexts before touching
            // the kernel; it must come first so the native call runs under them.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // The managed string is copied into an unmanaged, locale-encoded buffer because the
            // native side takes a raw pointer rather than a marshalled string.
            System.IntPtr depth_localeCopy = NXOpen.Utilities.JAM.ToLocaleString(depth);
            int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_depth(this.Tag, depth_localeCopy);
            // The buffer is freed right after the native call and before the status is checked, so
            // a failing call that throws below does not leak it. Any new early exit must still
            // free it.
            NXOpen.Utilities.JAM.FreeLocaleString(depth_localeCopy);
            // An error is only raised once the buffer is released, which keeps the free on every
            // path.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.ValidateBuilderData is built from its other declaration in this class
        /// <summary>
        /// Validates the builder data. 
        /// <br> Created in NX10.0.0.  </br>
        /// </summary>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // Left unassigned here; the out parameter guarantees the native call fills it before
            // it is read.
            int builderDataValidity;
            int __result = JA_SM_NORMAL_CUTOUT_BUILDER_validate_builder_data(this.Tag, out builderDataValidity);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The integer is returned as given by the kernel with no mapping, so callers must read
            // its meaning from the kernel's codes.
            return builderDataValidity;
        }
#endif

        #endregion

#pragma warning disable 1591 // Disables the warning for not providing comments for members of 'public' declaration space
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.CutType is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the Cut type.
        /// </summary>
        public CutTypeOptions CutType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                CutTypeOptions cutType;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_cut_type(this.Tag, out cutType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return cutType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // The value is passed straight through; an out-of-range cast to the enum is not
                // checked on this side and is left for the kernel to reject.
                CutTypeOptions cutType = value;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_cut_type(this.Tag, cutType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.Depth is built from its other declaration in this class
        /// <summary>
        /// Gets the Depth.
        /// </summary>
        public Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag depth;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_depth(this.Tag, out depth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned tag is turned into the shared managed wrapper for that object and
                // cast to Expression; the cast fails with an exception if the tag is for some
                // other kind of object.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(depth);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.DepthSide is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the Depth side.
        /// </summary>
        public DepthSideOptions DepthSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                DepthSideOptions depthSide;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_side(this.Tag, out depthSide);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return depthSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                DepthSideOptions depthSide = value;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_side(this.Tag, depthSide);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.DepthType is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the Depth type.
        /// </summary>
        public DepthTypeOptions DepthType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                DepthTypeOptions type;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_type(this.Tag, out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                DepthTypeOptions type = value;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_type(this.Tag, type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.From is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the From.
        /// </summary>
        public ISurface From
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag ffrom;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_from(this.Tag, out ffrom);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A Null tag from the kernel maps back through the object manager; the cast to
                // ISurface assumes the kernel only ever stores a surface here.
                return (ISurface)NXOpen.Utilities.NXObjectManager.Get(ffrom);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // Null is allowed and clears the face by sending Tag.Null. A non-null value must
                // be a TaggedObject, since ISurface itself carries no tag, or the cast throws
                // before the kernel is reached.
                NXOpen.Tag ffrom = value == null ? NXOpen.Tag.Null : ((TaggedObject)value).Tag;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_from(this.Tag, ffrom);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.Section is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the Section.
        /// </summary>
        public Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag section;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_section(this.Tag, out section);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Section)NXOpen.Utilities.NXObjectManager.Get(section);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // Null clears the section by sending Tag.Null rather than throwing.
                NXOpen.Tag section = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_section(this.Tag, section);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.SectionSide is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the Section side.
        /// </summary>
        public SectionSideOptions SectionSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                SectionSideOptions sectionSide;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_section_side(this.Tag, out sectionSide);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return sectionSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                SectionSideOptions sectionSide = value;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_section_side(this.Tag, sectionSide);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.Sketch is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the Sketch.
        /// </summary>
        public SketchFeature Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag sketch;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_sketch(this.Tag, out sketch);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (SketchFeature)NXOpen.Utilities.NXObjectManager.Get(sketch);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // Null clears the sketch by sending Tag.Null; a non-null sketch is sent by its own
                // tag.
                NXOpen.Tag sketch = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_sketch(this.Tag, sketch);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.TargetBody is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the Target body.
        /// </summary>
        public Body TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag targetBody;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_target_body(this.Tag, out targetBody);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Body)NXOpen.Utilities.NXObjectManager.Get(targetBody);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // Null clears the target body by sending Tag.Null.
                NXOpen.Tag targetBody = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_target_body(this.Tag, targetBody);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.To is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the To.
        /// </summary>
        public ISurface To
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag to;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_to(this.Tag, out to);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (ISurface)NXOpen.Utilities.NXObjectManager.Get(to);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // Same rule as From: null clears it, and a non-null surface must also be a
                // TaggedObject.
                NXOpen.Tag to = value == null ? NXOpen.Tag.Null : ((TaggedObject)value).Tag;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_to(this.Tag, to);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.Type is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        public TypeOptions Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                TypeOptions type;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_get_type(this.Tag, out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // The chosen type is forwarded as is; no other field is reset here when it
                // changes.
                TypeOptions type = value;
                int __result = JA_SM_NORMAL_CUTOUT_BUILDER_set_type(this.Tag, type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#endif
#pragma warning restore 1591 // Re-enables  the warning for not providing comments for members of 'public' declaration space
    }
}
