/*
 * Wraps a native sheet-metal cutout builder so that managed code can read and set its profile,
 * depth and cut options. Each accessor follows one pattern: two JAM calls, then one native entry
 * point in libsbsm keyed by the builder's Tag, then a status check that turns any nonzero code
 * into an NXException. Object-valued settings cross the boundary as Tags: null is sent as
 * Tag.Null, and returned Tags are mapped back to managed objects through NXObjectManager. No state
 * is kept on the managed side, so every get reads the native builder afresh and every set takes
 * effect there at once.
 */
namespace NXOpen.Features.SheetMetal
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own: base.Tag names the native builder and every property reads or
    /// writes it directly, so values never go stale on the managed side.
    /// </summary>
    public partial class NormalCutoutBuilder : SheetmetalBaseBuilder
    {
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.NormalCutoutBuilder is built from its other declaration in this class
        /// <summary>
        /// Construction is limited to this assembly and to subclasses, so code outside the assembly
        /// cannot create one with new unless it derives from this class.
        /// </summary>
        protected internal NormalCutoutBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds no setup of its own and only runs the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_depth is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_depth(Tag builder, IntPtr depth);
#endif
        /// <summary>
        /// Sends the depth as text; the string is converted to a native buffer first and released
        /// once the native call returns.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.NormalCutoutBuilder.Depth instead.")]
        public void SetDepth(string depth)
        {
            Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            Utilities.JAM.SetLicenseContext();
            // The buffer from ToLocaleString is paired with the FreeLocaleString call below, and
            // ptr is not used after that.
            IntPtr ptr = Utilities.JAM.ToLocaleString(depth);
            int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_depth(base.Tag, ptr);
            // Freed before the status check, so the buffer is released whether the call succeeded
            // or returned an error code.
            Utilities.JAM.FreeLocaleString(ptr);
            // Any nonzero status means the native side rejected the call; NXException.Create
            // builds the exception from that code.
            if (par != 0)
            {
                throw NXException.Create(par);
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_validate_builder_data is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_validate_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_validate_builder_data(Tag builder, out int builderDataValidity);
#endif
        /// <summary>
        /// Asks the native builder to check its current settings and returns the integer it
        /// reports; if the check call itself fails, an exception is thrown instead of a code being
        /// returned.
        /// </summary>
        public int ValidateBuilderData()
        {
            Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            Utilities.JAM.SetLicenseContext();
            // Left unassigned here; the out parameter is filled by the native call and is read
            // only when the status is zero.
            int builderDataValidity;
            int par = JA_SM_NORMAL_CUTOUT_BUILDER_validate_builder_data(base.Tag, out builderDataValidity);
            if (par != 0)
            {
                throw NXException.Create(par);
            }
            return builderDataValidity;
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_cut_type is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_cut_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_cut_type(Tag builder, out NormalCutoutBuilder.CutTypeOptions cutType);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_cut_type is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_cut_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_cut_type(Tag builder, NormalCutoutBuilder.CutTypeOptions cutType);
#endif
        /// <summary>
        /// Reads and writes the cut style as a CutTypeOptions value; the enum travels to native
        /// code as its underlying integer, so the value only keeps its meaning while both sides
        /// share the member order.
        /// </summary>
        public NormalCutoutBuilder.CutTypeOptions CutType
        {
            get
            {
                // The same two JAM calls open every accessor in this class, getter and setter
                // alike, before any native entry point is reached.
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.CutTypeOptions cutType;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_cut_type(base.Tag, out cutType);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                return cutType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.CutTypeOptions cutType = value;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_cut_type(base.Tag, cutType);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_depth is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_depth(Tag builder, out Tag depth);
#endif
        /// <summary>
        /// Has no setter: the getter returns the Expression object held by the native builder, and
        /// the depth is changed through that object rather than through this property.
        /// </summary>
        public Expression Depth
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Tag depth;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_depth(base.Tag, out depth);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                // NXObjectManager.Get turns the returned Tag into a managed object; the cast
                // throws InvalidCastException if that object is not an Expression.
                return (Expression) Utilities.NXObjectManager.Get(depth);
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_side is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_depth_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_side(Tag builder, out NormalCutoutBuilder.DepthSideOptions depthSide);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_side is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_depth_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_side(Tag builder, NormalCutoutBuilder.DepthSideOptions depthSide);
#endif
        /// <summary>
        /// Reads and writes a DepthSideOptions value; like the other enum properties, it is stored
        /// only in the native builder.
        /// </summary>
        public NormalCutoutBuilder.DepthSideOptions DepthSide
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.DepthSideOptions depthSide;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_side(base.Tag, out depthSide);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                return depthSide;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.DepthSideOptions depthSide = value;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_side(base.Tag, depthSide);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_type is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_depth_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_type(Tag builder, out NormalCutoutBuilder.DepthTypeOptions type);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_type is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_depth_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_type(Tag builder, NormalCutoutBuilder.DepthTypeOptions type);
#endif
        /// <summary>
        /// The setter copies value into a local and passes it straight through without a range
        /// check, so an integer cast to DepthTypeOptions outside the declared members reaches
        /// native code unchanged.
        /// </summary>
        public NormalCutoutBuilder.DepthTypeOptions DepthType
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.DepthTypeOptions type;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_depth_type(base.Tag, out type);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.DepthTypeOptions type = value;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_depth_type(base.Tag, type);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_from is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_from", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_from(Tag builder, out Tag ffrom);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_from is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_from", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_from(Tag builder, Tag ffrom);
#endif
        /// <summary>
        /// Exposed as ISurface, but the native side works with Tags, so both directions go through
        /// TaggedObject.
        /// </summary>
        public ISurface From
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Tag ffrom;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_from(base.Tag, out ffrom);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                // The returned Tag is mapped through NXObjectManager and cast to ISurface, which
                // throws if the mapped object does not implement it.
                return (ISurface) Utilities.NXObjectManager.Get(ffrom);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                ISurface ffrom = value;
                // Null is sent as Tag.Null; any other value is cast to TaggedObject to reach its
                // Tag, so an ISurface implementation that is not a TaggedObject throws
                // InvalidCastException before the native call.
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_from(base.Tag, (ffrom == null) ? Tag.Null : ((TaggedObject) ffrom).Tag);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_section is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_section(Tag ncutoutBuilder, out Tag section);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_section is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_section(Tag ncutoutBuilder, Tag section);
#endif
        /// <summary>
        /// The profile curves for the cutout, exchanged with native code as a Tag.
        /// </summary>
        public Section Section
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Tag section;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_section(base.Tag, out section);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                return (Section) Utilities.NXObjectManager.Get(section);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Section section = value;
                // A null Section is passed as Tag.Null rather than dereferenced, so assigning null
                // to clear the setting is accepted on the managed side.
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_section(base.Tag, (section == null) ? Tag.Null : section.Tag);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_section_side is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_section_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_section_side(Tag builder, out NormalCutoutBuilder.SectionSideOptions sectionSide);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_section_side is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_section_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_section_side(Tag builder, NormalCutoutBuilder.SectionSideOptions sectionSide);
#endif
        /// <summary>
        /// Stores which side of the section profile is chosen, Left or Right, as a
        /// SectionSideOptions value in the native builder.
        /// </summary>
        public NormalCutoutBuilder.SectionSideOptions SectionSide
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.SectionSideOptions sectionSide;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_section_side(base.Tag, out sectionSide);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                return sectionSide;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.SectionSideOptions sectionSide = value;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_section_side(base.Tag, sectionSide);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_sketch is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_sketch(Tag ncutoutBuilder, out Tag sketch);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_sketch is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_sketch(Tag ncutoutBuilder, Tag sketch);
#endif
        /// <summary>
        /// The sketch feature that supplies the profile; Type is a separate setting, and this
        /// setter does not change it.
        /// </summary>
        public SketchFeature Sketch
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Tag sketch;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_sketch(base.Tag, out sketch);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                // Cast to SketchFeature after the Tag is mapped, so a mapped object of any other
                // type throws.
                return (SketchFeature) Utilities.NXObjectManager.Get(sketch);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                SketchFeature sketch = value;
                // Null becomes Tag.Null, the same null handling as the other object-valued
                // setters.
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_sketch(base.Tag, (sketch == null) ? Tag.Null : sketch.Tag);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_target_body is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_target_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_target_body(Tag builder, out Tag targetBody);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_target_body is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_target_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_target_body(Tag builder, Tag targetBody);
#endif
        /// <summary>
        /// The body the cutout is applied to, stored natively as a Tag.
        /// </summary>
        public Body TargetBody
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Tag targetBody;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_target_body(base.Tag, out targetBody);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                return (Body) Utilities.NXObjectManager.Get(targetBody);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Body targetBody = value;
                // Passing null sends Tag.Null; a non-null Body contributes its own Tag.
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_target_body(base.Tag, (targetBody == null) ? Tag.Null : targetBody.Tag);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_to is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_to", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_to(Tag builder, out Tag to);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_to is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_to", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_to(Tag builder, Tag to);
#endif
        /// <summary>
        /// The surface paired with From, handled exactly like From, including the TaggedObject cast
        /// in the setter.
        /// </summary>
        public ISurface To
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Tag to;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_to(base.Tag, out to);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                return (ISurface) Utilities.NXObjectManager.Get(to);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                ISurface to = value;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_to(base.Tag, (to == null) ? Tag.Null : ((TaggedObject) to).Tag);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_get_type is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_get_type(Tag builder, out NormalCutoutBuilder.TypeOptions type);
#endif
#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.JA_SM_NORMAL_CUTOUT_BUILDER_set_type is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint="XJA_SM_NORMAL_CUTOUT_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_NORMAL_CUTOUT_BUILDER_set_type(Tag builder, NormalCutoutBuilder.TypeOptions type);
#endif
        /// <summary>
        /// Chooses between a sketch profile and a non-planar curve profile as a TypeOptions value;
        /// Sketch and Section remain separate properties kept alongside it.
        /// </summary>
        public NormalCutoutBuilder.TypeOptions Type
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.TypeOptions type;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_get_type(base.Tag, out type);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NormalCutoutBuilder.TypeOptions type = value;
                int par = JA_SM_NORMAL_CUTOUT_BUILDER_set_type(base.Tag, type);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.CutTypeOptions is built from its other declaration in this class
        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order, and these integers are
        /// what cross to native code; reordering or inserting members changes the meaning of values
        /// passed and stored.
        /// </summary>
        public enum CutTypeOptions
        {
            ThicknessCut,
            MidPlaneCut,
            NearestFaceCut
        }
#endif

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.DepthSideOptions is built from its other declaration in this class
        /// <summary>
        /// Implicit values 0 to 2 in this order are passed as integers to the native side, so the
        /// order must stay fixed.
        /// </summary>
        public enum DepthSideOptions
        {
            SectionNormalSide,
            SectionReverseNormalSide,
            Symmetric
        }
#endif

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.DepthTypeOptions is built from its other declaration in this class
        /// <summary>
        /// Four members numbered 0 to 3 by position; the native builder receives these numbers, not
        /// the names.
        /// </summary>
        public enum DepthTypeOptions
        {
            Finite,
            FromTo,
            ThroughNext,
            ThroughAll
        }
#endif

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.SectionSideOptions is built from its other declaration in this class
        /// <summary>
        /// Left is 0 and Right is 1; no other value is declared.
        /// </summary>
        public enum SectionSideOptions
        {
            Left,
            Right
        }
#endif

#if NXOPEN_REPEAT // repeat: NormalCutoutBuilder.TypeOptions is built from its other declaration in this class
        /// <summary>
        /// SketchType is 0 and NonPlanarCurveType is 1, the integers passed by the Type setter.
        /// </summary>
        public enum TypeOptions
        {
            SketchType,
            NonPlanarCurveType
        }
#endif
    }
}
