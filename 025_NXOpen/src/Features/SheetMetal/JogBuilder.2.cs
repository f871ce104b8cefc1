/*
 * Wraps a native sheet-metal jog builder in managed properties and methods, each forwarding to one
 * function in the libsbsm library and passing the builder's tag from the base class. Every member
 * follows the same steps: call JAM.StartCall, invoke the native function, and turn any nonzero
 * status into an NXException. For object results, it then maps the returned tag to a managed
 * object through NXObjectManager.Get. The class declares no fields, so all state lives in the
 * native builder, and a getter reports whatever the native side currently holds. The nested enums
 * at the end cross the native boundary as their underlying integer values.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds only jog-specific settings; the Tag that every native call receives and the initialize
    /// chain come from SheetmetalBaseBuilder.
    /// </summary>
    public class JogBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Unlike the other members, this getter calls StartCall with no names and passes the
        /// builder as the IntPtr produced by JAM.Lookup(base.Tag). The native result is also a
        /// pointer, which JAM.Lookup turns back into a tag before NXObjectManager.Get resolves it.
        /// There is no setter.
        /// </summary>
        public Expression Angle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ex = JA_SM_JOG_BUILDER_get_Angle(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Get and set both go straight to the native builder, with the enum passed by its int
        /// value, for example BendOutside as 2.
        /// </summary>
        public NXOpen.Features.SheetMetal.JogBuilder.BendLocationOptions BendLocation
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.JogBuilder.BendLocationOptions options;
                int ex = JA_SM_JOG_BUILDER_get_bend_location(base.Tag, out options);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.JogBuilder.BendLocationOptions bendLocation = value;
                int ex = JA_SM_JOG_BUILDER_set_bend_location(base.Tag, bendLocation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only; it hands back the BendOptions object held by the builder. As in Angle, the
        /// native result is a pointer that JAM.Lookup converts to a tag before lookup, although the
        /// builder itself is passed here as a plain Tag.
        /// </summary>
        public BendOptions BendOptions
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                IntPtr ptr;
                int ex = JA_SM_JOG_BUILDER_get_bend_options(base.Tag, out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (BendOptions) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Chooses between the Offset and Full members of DimensionTypeOptions, which travel to
        /// native code as 0 and 1.
        /// </summary>
        public NXOpen.Features.SheetMetal.JogBuilder.DimensionTypeOptions DimensionType
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.JogBuilder.DimensionTypeOptions options;
                int ex = JA_SM_JOG_BUILDER_get_dimension_type(base.Tag, out options);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.JogBuilder.DimensionTypeOptions dimensionType = value;
                int ex = JA_SM_JOG_BUILDER_set_dimension_type(base.Tag, dimensionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Picks which side of the section normal the jog goes to, sent to native code as 0 for
        /// SectionNormalSide or 1 for SectionReverseNormalSide.
        /// </summary>
        public NXOpen.Features.SheetMetal.JogBuilder.DirectionTypeOptions DirectionType
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.JogBuilder.DirectionTypeOptions options;
                int ex = JA_SM_JOG_BUILDER_get_direction_type(base.Tag, out options);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.JogBuilder.DirectionTypeOptions directionType = value;
                int ex = JA_SM_JOG_BUILDER_set_direction_type(base.Tag, directionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The getter's native signature reads the flag as a single byte (UnmanagedType.U1), while
        /// the setter passes the managed bool with no MarshalAs attribute.
        /// </summary>
        public bool ExtendProfile
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool flag;
                int ex = JA_SM_JOG_BUILDER_get_extend_profile(base.Tag, out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool extendOption = value;
                int ex = JA_SM_JOG_BUILDER_set_extend_profile(base.Tag, extendOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The native parameter for this value is named sectionSide; SectionSideLeft is sent as 0
        /// and SectionSideRight as 1.
        /// </summary>
        public NXOpen.Features.SheetMetal.JogBuilder.FixedSideOptions FixedSide
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.JogBuilder.FixedSideOptions options;
                int ex = JA_SM_JOG_BUILDER_get_fixed_side(base.Tag, out options);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.JogBuilder.FixedSideOptions sectionSide = value;
                int ex = JA_SM_JOG_BUILDER_set_fixed_side(base.Tag, sectionSide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The getter returns whatever NXObjectManager.Get yields for the stored tag, cast to
        /// Section.
        /// </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Tag tag;
                int ex = JA_SM_JOG_BUILDER_get_section(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Section) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Section section = value;
                // A null Section is sent as Tag.Null, so assigning null reaches the native call
                // instead of failing on section.Tag in managed code.
                int ex = JA_SM_JOG_BUILDER_set_section(base.Tag, (section == null) ? Tag.Null : section.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Holds a sketch feature reference for the builder, with the same tag-based round trip as
        /// Section.
        /// </summary>
        public SketchFeature Sketch
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Tag tag;
                int ex = JA_SM_JOG_BUILDER_get_sketch(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SketchFeature) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                SketchFeature sketch = value;
                // Null maps to Tag.Null here as well, so clearing the sketch is a valid assignment
                // at the managed level.
                int ex = JA_SM_JOG_BUILDER_set_sketch(base.Tag, (sketch == null) ? Tag.Null : sketch.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The native functions for this property name their first parameter builder rather than
        /// jogBuilder, but they receive the same base.Tag.
        /// </summary>
        public Face TargetFace
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Tag tag;
                int ex = JA_SM_JOG_BUILDER_get_target_face(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Face) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Face targetFace = value;
                // Null becomes Tag.Null before the call, the same as for Section and Sketch.
                int ex = JA_SM_JOG_BUILDER_set_target_face(base.Tag, (targetFace == null) ? Tag.Null : targetFace.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Each import binds a private method to an entry point in libsbsm whose name carries an
        /// extra leading X, using Cdecl. Each returns an int status, where 0 means success and
        /// anything else is passed to NXException.Create by the caller.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_height(Tag jogBuilder, out Tag height);
        /// <summary>
        /// Takes the height as a pointer to an unmanaged locale string, which SetHeight builds and
        /// frees around the call.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_height(Tag jogBuilder, IntPtr height);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_validate_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_validate_builder_data(Tag jogBuilder, out int builderDataValidity);
        /// <summary>
        /// This is the only import here that takes and returns IntPtr instead of Tag, which is why
        /// Angle wraps both ends in JAM.Lookup.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_Angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_bend_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_bend_location(Tag jogBuilder, out NXOpen.Features.SheetMetal.JogBuilder.BendLocationOptions bendLocation);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_bend_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_bend_location(Tag jogBuilder, NXOpen.Features.SheetMetal.JogBuilder.BendLocationOptions bendLocation);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_bend_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_bend_options(Tag jogBuilder, out IntPtr bendOptions);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_dimension_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_dimension_type(Tag jogBuilder, out NXOpen.Features.SheetMetal.JogBuilder.DimensionTypeOptions dimensionType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_dimension_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_dimension_type(Tag jogBuilder, NXOpen.Features.SheetMetal.JogBuilder.DimensionTypeOptions dimensionType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_direction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_direction_type(Tag jogBuilder, out NXOpen.Features.SheetMetal.JogBuilder.DirectionTypeOptions directionType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_direction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_direction_type(Tag jogBuilder, NXOpen.Features.SheetMetal.JogBuilder.DirectionTypeOptions directionType);
        /// <summary>
        /// U1 makes the marshaler read exactly one byte for the returned flag.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_extend_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_extend_profile(Tag jogBuilder, [MarshalAs(UnmanagedType.U1)] out bool extendOption);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_extend_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_extend_profile(Tag jogBuilder, bool extendOption);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_fixed_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_fixed_side(Tag jogBuilder, out NXOpen.Features.SheetMetal.JogBuilder.FixedSideOptions sectionSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_fixed_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_fixed_side(Tag jogBuilder, NXOpen.Features.SheetMetal.JogBuilder.FixedSideOptions sectionSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_section(Tag jogBuilder, out Tag section);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_section(Tag jogBuilder, Tag section);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_sketch(Tag jogBuilder, out Tag sketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_sketch(Tag jogBuilder, Tag sketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_target_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_target_face(Tag builder, out Tag targetFace);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_target_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_target_face(Tag builder, Tag targetFace);

        /// <summary>
        /// Height is exposed as a method rather than a property. The native call yields the tag of
        /// an Expression, resolved through NXObjectManager.Get, and the Obsolete note on SetHeight
        /// points to this returned object for editing the value.
        /// </summary>
        public Expression GetHeight()
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            Tag tag;
            int ex = JA_SM_JOG_BUILDER_get_height(base.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Only forwards to the base chain, since this class has no managed fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has no body; the instance is tied to its native builder through the Tag held by the base
        /// class.
        /// </summary>
        protected internal JogBuilder()
        {
        }

        /// <summary>
        /// Still callable: it sends the text straight to the native builder, but the compiler warns
        /// at every use because of the Obsolete attribute.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.JogBuilder.GetHeight instead.")]
        public void SetHeight(string height)
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // The managed string is copied into an unmanaged locale-encoded buffer. That buffer is
            // freed right after the native call and before the status check, so it is released
            // even when the call fails and an exception follows.
            IntPtr localeString = JAM.ToLocaleString(height);
            int ex = JA_SM_JOG_BUILDER_set_height(base.Tag, localeString);
            JAM.FreeLocaleString(localeString);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the native validity value unchanged. A nonzero status from the call itself
        /// throws instead, so the returned number exists only when the check ran without error.
        /// </summary>
        public int ValidateBuilderData()
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            int num;
            int ex = JA_SM_JOG_BUILDER_validate_builder_data(base.Tag, out num);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return num;
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order, and those integers are
        /// what the native builder receives. Reordering or inserting members therefore changes the
        /// meaning of values already sent or read back.
        /// </summary>
        public enum BendLocationOptions
        {
            MaterialInside,
            MaterialOutside,
            BendOutside
        }

        /// <summary>
        /// Offset is 0 and Full is 1, in declaration order, as passed through DimensionType.
        /// </summary>
        public enum DimensionTypeOptions
        {
            Offset,
            Full
        }

        /// <summary>
        /// SectionNormalSide is 0 and SectionReverseNormalSide is 1, as passed through
        /// DirectionType.
        /// </summary>
        public enum DirectionTypeOptions
        {
            SectionNormalSide,
            SectionReverseNormalSide
        }

        /// <summary>
        /// SectionSideLeft is 0 and SectionSideRight is 1, as passed through FixedSide.
        /// </summary>
        public enum FixedSideOptions
        {
            SectionSideLeft,
            SectionSideRight
        }
    }
}
