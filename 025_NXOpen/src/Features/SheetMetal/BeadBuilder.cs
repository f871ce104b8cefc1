/*
 * Wraps a native sheet-metal bead builder, identified by the inherited Tag, as typed .NET members.
 * Every member runs the same sequence: start the call with "nx_sheet_metal", set the licence
 * context, call one libsbsm entry point with the builder's tag, and turn any nonzero status into
 * an NXException before the result is used. Option values and the Section and Sketch inputs are
 * read and written directly. Dimensions come back as Expression objects resolved from returned
 * tags, so they are changed through the expression rather than here. The class declares no fields,
 * so every read asks the native builder for its current value.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no managed state to FeatureBuilder. Each property and method forwards base.Tag to the
    /// native builder, so two wrappers around the same tag see the same values.
    /// </summary>
    public class BeadBuilder : FeatureBuilder
    {
        /// <summary>
        /// The explicit numbers are what crosses the native boundary, so Vshaped is passed and read
        /// back as 2. Renumbering a member would change what the kernel receives without any
        /// compile error.
        /// </summary>
        public enum CrossSectionTypeOptions
        {
            Circular = 0,
            Ushaped = 1,
            Vshaped = 2
        }

        /// <summary>
        /// Passed by value to set_end_type and written back by get_end_type as the same integers;
        /// Tapered travels as 3. An integer with no matching member would still come back
        /// unchanged, because a C# enum can hold any value of its underlying type.
        /// </summary>
        public enum EndTypeOptions
        {
            Punched = 0,
            Lanced = 1,
            Formed = 2,
            Tapered = 3
        }

        /// <summary>
        /// Only two sides exist: 0 for the section normal side and 1 for its reverse. HeightSide
        /// passes the value straight through without checking its range.
        /// </summary>
        public enum HeightSideOptions
        {
            SectionNormalSide = 0,
            SectionReverseNormalSide = 1
        }

        /// <summary>
        /// Protected internal, so outside code cannot construct a builder directly; it gets one
        /// from this assembly, and initialize must run before the inherited Tag is used.
        /// </summary>
        protected internal BeadBuilder()
        {
        }

        /// <summary>
        /// Only chains to FeatureBuilder.initialize. Kept as the per-type hook the assembly calls
        /// after construction, before any member that reads base.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the height as raw text, which the kernel parses. The Obsolete attribute makes
        /// callers get a compiler warning pointing them to Height.RightHandSide, which edits the
        /// same value through its Expression.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Height instead.")]
        public void SetHeight(string beadHeight)
        {
            // Runs StartCall, then SetLicenseContext, before the native call. Every member in the
            // class keeps this order.
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            // The text is copied into an unmanaged, locale-encoded buffer because the extern takes
            // an IntPtr, not a string. The buffer belongs to this method until FreeLocaleString
            // releases it.
            IntPtr beadHeight_JA = JAM.ToLocaleString(beadHeight);
            int num = JA_SM_BEAD_BUILDER_set_height(base.Tag, beadHeight_JA);
            // Freed before the status check, so a failing call such as a nonzero num still
            // releases the buffer before the exception leaves the method.
            JAM.FreeLocaleString(beadHeight_JA);
            if (num != 0)
            {
                // A zero status means success. Any other value becomes an NXException built from
                // that code, so callers never see the raw integer.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same sequence as SetHeight: copy to a locale buffer, call set_width, free the buffer,
        /// then throw on a nonzero status. Width.RightHandSide is the replacement.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Width instead.")]
        public void SetWidth(string beadWidth)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            IntPtr beadWidth_JA = JAM.ToLocaleString(beadWidth);
            int num = JA_SM_BEAD_BUILDER_set_width(base.Tag, beadWidth_JA);
            JAM.FreeLocaleString(beadWidth_JA);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Angle counterpart of SetHeight. The string goes to the kernel as typed text, with no
        /// numeric parsing on this side.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Angle instead.")]
        public void SetAngle(string beadAngle)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            IntPtr beadAngle_JA = JAM.ToLocaleString(beadAngle);
            int num = JA_SM_BEAD_BUILDER_set_angle(base.Tag, beadAngle_JA);
            JAM.FreeLocaleString(beadAngle_JA);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Radius counterpart of SetHeight. The buffer is released whether or not set_radius
        /// reports an error.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.Radius instead.")]
        public void SetRadius(string beadRadius)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            IntPtr beadRadius_JA = JAM.ToLocaleString(beadRadius);
            int num = JA_SM_BEAD_BUILDER_set_radius(base.Tag, beadRadius_JA);
            JAM.FreeLocaleString(beadRadius_JA);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Punched-width counterpart of SetHeight, ending in set_punched_width.
        /// PunchedWidth.RightHandSide replaces it.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.PunchedWidth instead.")]
        public void SetPunchedWidth(string punchedWidth)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            IntPtr punchedWidth_JA = JAM.ToLocaleString(punchedWidth);
            int num = JA_SM_BEAD_BUILDER_set_punched_width(base.Tag, punchedWidth_JA);
            JAM.FreeLocaleString(punchedWidth_JA);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Punch-radius counterpart of SetHeight, ending in set_punch_radius.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.PunchRadius instead.")]
        public void SetPunchRadius(string punchRadius)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            IntPtr punchRadius_JA = JAM.ToLocaleString(punchRadius);
            int num = JA_SM_BEAD_BUILDER_set_punch_radius(base.Tag, punchRadius_JA);
            JAM.FreeLocaleString(punchRadius_JA);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Die-radius counterpart of SetHeight. The parameter is beadDieRadius, but the entry point
        /// and the replacement property are die-radius ones.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.BeadBuilder.DieRadius instead.")]
        public void SetDieRadius(string beadDieRadius)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            IntPtr beadDieRadius_JA = JAM.ToLocaleString(beadDieRadius);
            int num = JA_SM_BEAD_BUILDER_set_die_radius(base.Tag, beadDieRadius_JA);
            JAM.FreeLocaleString(beadDieRadius_JA);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the kernel to check the builder's current inputs and returns its integer verdict
        /// unchanged. The verdict is separate from the call status: a nonzero status throws, while
        /// any verdict, zero included, is returned for the caller to interpret.
        /// </summary>
        public int ValidateBuilderData()
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            int builderDataValidity;
            // The out parameter is only read after num is known to be 0. On failure the method
            // throws before returning it.
            int num = JA_SM_BEAD_BUILDER_validate_builder_data(base.Tag, out builderDataValidity);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return builderDataValidity;
        }

        /// <summary>
        /// Each extern binds an X-prefixed entry point in libsbsm with the cdecl convention.
        /// CharSet.Ansi has no effect on these signatures, because text is passed as a pre-built
        /// IntPtr. SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
        /// permission.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_height(Tag beadBuilder, IntPtr beadHeight);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_width(Tag beadBuilder, IntPtr beadWidth);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_angle(Tag beadBuilder, IntPtr beadAngle);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_radius(Tag beadBuilder, IntPtr beadRadius);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_punched_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_punched_width(Tag beadBuilder, IntPtr punchedWidth);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_punch_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_punch_radius(Tag beadBuilder, IntPtr punchRadius);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_die_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_die_radius(Tag beadBuilder, IntPtr beadDieRadius);

        /// <summary>
        /// Returns the call status as the function result and the validity value through the out
        /// int, so the two can differ.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_validate_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_validate_builder_data(Tag beadBuilder, out int builderDataValidity);

        /// <summary>
        /// This getter and the other dimension getters return a tag rather than a value. The
        /// property resolves that tag to a managed Expression.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_angle(Tag beadBuilder, out Tag beadAngle);

        /// <summary>
        /// The kernel writes the enum's underlying integer directly into the out parameter, so the
        /// numbering of CrossSectionTypeOptions must match the native side.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_cross_section_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_cross_section_type(Tag beadBuilder, out NXOpen.Features.SheetMetal.BeadBuilder.CrossSectionTypeOptions crossSectionOption);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_cross_section_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_cross_section_type(Tag beadBuilder, NXOpen.Features.SheetMetal.BeadBuilder.CrossSectionTypeOptions crossSectionOption);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_die_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_die_radius(Tag beadBuilder, out Tag beadDieRadius);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_end_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_end_type(Tag beadBuilder, out NXOpen.Features.SheetMetal.BeadBuilder.EndTypeOptions beadEndOptions);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_end_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_end_type(Tag beadBuilder, NXOpen.Features.SheetMetal.BeadBuilder.EndTypeOptions beadEndOptions);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_height(Tag beadBuilder, out Tag beadHeight);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_height_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_height_side(Tag beadBuilder, out NXOpen.Features.SheetMetal.BeadBuilder.HeightSideOptions heightSide);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_height_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_height_side(Tag beadBuilder, NXOpen.Features.SheetMetal.BeadBuilder.HeightSideOptions heightSide);

        /// <summary>
        /// Marshalled as a one-byte boolean, so any nonzero byte the kernel writes reads as true.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_include_rounding", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_include_rounding(Tag beadBuilder, [MarshalAs(UnmanagedType.U1)] out bool rounding);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_include_rounding", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_include_rounding(Tag beadBuilder, bool rounding);

        /// <summary>
        /// Unlike the other dimension getters, this one hands back a raw pointer rather than a Tag.
        /// The property has to convert it with JAM.Lookup before resolving the object.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_minimum_tool_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_minimum_tool_clearance(Tag beadBuilder, out IntPtr toolClearance);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_punch_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_punch_radius(Tag beadBuilder, out Tag punchRadius);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_punched_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_punched_width(Tag beadBuilder, out Tag punchedWidth);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_radius(Tag beadBuilder, out Tag beadRadius);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_section(Tag beadBuilder, out Tag section);

        /// <summary>
        /// Takes a plain Tag, so the Section property passes Tag.Null for a null section instead of
        /// dereferencing it.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_section(Tag beadBuilder, Tag section);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_sketch(Tag beadBuilder, out Tag sketch);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_set_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_set_sketch(Tag beadBuilder, Tag sketch);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_taper_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_taper_distance(Tag beadBuilder, out Tag taperDistance);

        [DllImport("libsbsm", EntryPoint="XJA_SM_BEAD_BUILDER_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEAD_BUILDER_get_width(Tag beadBuilder, out Tag beadWidth);

        /// <summary>
        /// Read-only. The returned Expression is the builder's own angle object, so callers set
        /// RightHandSide on it instead of using the obsolete SetAngle.
        /// </summary>
        public Expression Angle
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag beadAngle;
                int num = JA_SM_BEAD_BUILDER_get_angle(base.Tag, out beadAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag is resolved through NXObjectManager and cast to Expression. The
                // cast throws InvalidCastException if the resolved object is of another type.
                return (Expression) NXObjectManager.Get(beadAngle);
            }
        }

        /// <summary>
        /// Get and set both go straight to the kernel, so reading right after a write returns
        /// whatever the kernel stored, not a cached copy.
        /// </summary>
        public NXOpen.Features.SheetMetal.BeadBuilder.CrossSectionTypeOptions CrossSectionType
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.BeadBuilder.CrossSectionTypeOptions crossSectionOption;
                int num = JA_SM_BEAD_BUILDER_get_cross_section_type(base.Tag, out crossSectionOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return crossSectionOption;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                // The value is copied into a local before the native call, the same pattern the
                // other setters follow.
                NXOpen.Features.SheetMetal.BeadBuilder.CrossSectionTypeOptions crossSectionOption = value;
                int num = JA_SM_BEAD_BUILDER_set_cross_section_type(base.Tag, crossSectionOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression DieRadius
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag beadDieRadius;
                int num = JA_SM_BEAD_BUILDER_get_die_radius(base.Tag, out beadDieRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(beadDieRadius);
            }
        }

        /// <summary>
        /// End style of the bead. Like CrossSectionType, it does no range check here, so an
        /// out-of-range cast integer reaches the kernel, and a rejection comes back as an
        /// NXException.
        /// </summary>
        public NXOpen.Features.SheetMetal.BeadBuilder.EndTypeOptions EndType
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.BeadBuilder.EndTypeOptions beadEndOptions;
                int num = JA_SM_BEAD_BUILDER_get_end_type(base.Tag, out beadEndOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return beadEndOptions;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.BeadBuilder.EndTypeOptions beadEndOptions = value;
                int num = JA_SM_BEAD_BUILDER_set_end_type(base.Tag, beadEndOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only expression for the bead height. Changing its RightHandSide replaces the
        /// obsolete SetHeight string path.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag beadHeight;
                int num = JA_SM_BEAD_BUILDER_get_height(base.Tag, out beadHeight);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(beadHeight);
            }
        }

        /// <summary>
        /// Chooses which side of the section the height is measured toward, as either of the two
        /// HeightSideOptions values. The value is passed through unchanged.
        /// </summary>
        public NXOpen.Features.SheetMetal.BeadBuilder.HeightSideOptions HeightSide
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.BeadBuilder.HeightSideOptions heightSide;
                int num = JA_SM_BEAD_BUILDER_get_height_side(base.Tag, out heightSide);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return heightSide;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.BeadBuilder.HeightSideOptions heightSide = value;
                int num = JA_SM_BEAD_BUILDER_set_height_side(base.Tag, heightSide);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the rounding flag directly on the native builder. The getter reads it
        /// as a single byte, where zero means false.
        /// </summary>
        public bool IncludeRounding
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool rounding;
                int num = JA_SM_BEAD_BUILDER_get_include_rounding(base.Tag, out rounding);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return rounding;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool rounding = value;
                int num = JA_SM_BEAD_BUILDER_set_include_rounding(base.Tag, rounding);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. Unlike the other Expression getters, the kernel returns a pointer that must
        /// first be mapped to a tag.
        /// </summary>
        public Expression MinimumToolClearance
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr toolClearance;
                int num = JA_SM_BEAD_BUILDER_get_minimum_tool_clearance(base.Tag, out toolClearance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup turns the pointer into a Tag. That tag then goes through the same
                // NXObjectManager.Get and Expression cast as the other dimension properties.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolClearance));
            }
        }

        /// <summary>
        /// Read-only punch-radius expression; edited through its RightHandSide rather than the
        /// obsolete SetPunchRadius.
        /// </summary>
        public Expression PunchRadius
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag punchRadius;
                int num = JA_SM_BEAD_BUILDER_get_punch_radius(base.Tag, out punchRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(punchRadius);
            }
        }

        /// <summary>
        /// Read-only punched-width expression, resolved from the tag that get_punched_width writes.
        /// </summary>
        public Expression PunchedWidth
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag punchedWidth;
                int num = JA_SM_BEAD_BUILDER_get_punched_width(base.Tag, out punchedWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(punchedWidth);
            }
        }

        /// <summary>
        /// Read-only bead-radius expression; SetRadius is the older text path to the same value.
        /// </summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag beadRadius;
                int num = JA_SM_BEAD_BUILDER_get_radius(base.Tag, out beadRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(beadRadius);
            }
        }

        /// <summary>
        /// Path the bead follows. The getter resolves the tag the kernel returns and casts it to
        /// Section.
        /// </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag section;
                int num = JA_SM_BEAD_BUILDER_get_section(base.Tag, out section);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Section) NXObjectManager.Get(section);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Section section = value;
                // A null section is sent as Tag.Null rather than throwing a NullReferenceException
                // on section.Tag. Assigning null therefore hands an empty tag to the kernel.
                int num = JA_SM_BEAD_BUILDER_set_section(base.Tag, (section == null) ? Tag.Null : section.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sketch the bead is based on. It is read and written like Section, but cast to
        /// SketchFeature.
        /// </summary>
        public SketchFeature Sketch
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag sketch;
                int num = JA_SM_BEAD_BUILDER_get_sketch(base.Tag, out sketch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SketchFeature) NXObjectManager.Get(sketch);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                SketchFeature sketch = value;
                // Same null handling as Section: null becomes Tag.Null before the native call.
                int num = JA_SM_BEAD_BUILDER_set_sketch(base.Tag, (sketch == null) ? Tag.Null : sketch.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only taper-distance expression, resolved from the tag that get_taper_distance
        /// returns.
        /// </summary>
        public Expression TaperDistance
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag taperDistance;
                int num = JA_SM_BEAD_BUILDER_get_taper_distance(base.Tag, out taperDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(taperDistance);
            }
        }

        /// <summary>
        /// Read-only bead-width expression. SetWidth is the older text path to the same value.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag beadWidth;
                int num = JA_SM_BEAD_BUILDER_get_width(base.Tag, out beadWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(beadWidth);
            }
        }
    }
}
