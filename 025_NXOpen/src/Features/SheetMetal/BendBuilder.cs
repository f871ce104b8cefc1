/*
 * Exposes a native bend feature builder to scripts as .NET members, each one a thin pass-through
 * that holds no state of its own. Every call starts with the same two names, sets the license
 * context, calls one libsbsm entry point with this builder's Tag, turns a nonzero status into an
 * NXException, and converts the result back into a managed object, enum, bool or int. Because
 * every read goes back to the native builder, a get always reflects the native state rather than a
 * cached value. Text inputs cross as locale-encoded buffers that are released right after the
 * native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a Bend builder in the C# wrapper.
    /// </summary>
    public class BendBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Every import returns an int status where 0 means success, with results coming back
        /// through out parameters; the builder is passed as its Tag value directly, unlike the bend
        /// list builders, which pass a pointer obtained from JAM.Lookup.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_bend_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_get_bend_angle(Tag builder, out Tag bendAngle);

        /// <summary>
        /// The angle arrives as a pointer to a native string rather than a Tag, so the caller must
        /// build and free that buffer, as SetBendAngle does.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_bend_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_set_bend_angle(Tag builder, IntPtr bendAngle);

        /// <summary>
        /// Two separate results: the int return says whether the call itself ran, while
        /// builderDataValidity carries the outcome of the check.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_validate_builder_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_validate_builder_data(Tag bendBuilder, out int builderDataValidity);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_bend_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_get_bend_location(Tag builder, out BendLocationOptions bendLocation);

        /// <summary>
        /// Enum arguments cross as their underlying int, so the numeric values declared in the
        /// enums below are exactly what the native library receives.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_bend_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_set_bend_location(Tag builder, BendLocationOptions bendLocation);

        /// <summary>
        /// Unlike the Tag-returning getters, options come back as a raw pointer that must be turned
        /// into a tag with JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_bend_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_get_bend_options(Tag builder, out IntPtr bendOptions);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_get_direction(Tag builder, out BendDirectionOptions direction);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_set_direction(Tag builder, BendDirectionOptions direction);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// true or false.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_extend_profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_get_extend_profile(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool extendOption);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_extend_profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_set_extend_profile(Tag builder, bool extendOption);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_fixed_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_get_fixed_side(Tag builder, out FixedSideOptions fixedSide);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_fixed_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_set_fixed_side(Tag builder, FixedSideOptions fixedSide);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_get_section(Tag builder, out Tag section);

        /// <summary>
        /// A Tag of 0 is what the managed Section setter sends when given null.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_set_section(Tag builder, Tag section);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_get_sketch(Tag builder, out Tag sketch);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_set_sketch(Tag builder, Tag sketch);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_target_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_get_target_face(Tag builder, out Tag targetFace);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_target_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BEND_BUILDER_set_target_face(Tag builder, Tag targetFace);

        /// <summary>
        /// No fields; everything lives in the native builder identified by the inherited Tag.
        /// </summary>
        protected internal BendBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize; a call through
        /// a base-typed reference runs only the base version, which is all this one does anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the bend angle expression.
        /// </summary>
        /// <returns>The bend angle expression.</returns>
        public Expression GetBendAngle()
        {
            // Every member begins with StartCall and then SetLicenseContext, in that order, before
            // touching the native builder; new members should keep the same sequence.
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag bendAngle_1;
            int ret = JA_SM_BEND_BUILDER_get_bend_angle(this.Tag, out bendAngle_1);
            // Any nonzero status becomes an NXException built from that code, so the out value is
            // never used after a failed call.
            if (ret != 0) { throw NXException.Create(ret); }
            // The tag is resolved to its managed object, and the cast throws InvalidCastException
            // if that object is not an Expression.
            return (Expression)NXObjectManager.Get(bendAngle_1);
        }
        /// <summary>
        /// The bend angle expression.
        /// </summary>
        /// <param name="bendAngle">The bend angle expression.</param>
        public void SetBendAngle(string bendAngle)
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();
            // The setter takes text rather than an Expression object, converting it into a
            // locale-encoded native buffer for the native call to read.
            IntPtr bendAngle_1 = JAM.ToLocaleString(bendAngle);
            int ret = JA_SM_BEND_BUILDER_set_bend_angle(this.Tag, bendAngle_1);
            // Freed before the status is checked, so the buffer is released even when the call
            // reports failure and an exception follows.
            JAM.FreeLocaleString(bendAngle_1);
            if (ret != 0) { throw NXException.Create(ret); }
        }
        /// <summary>
        /// Validate the Builder's main data, On failure returns bitmask with cause of failure.
        /// </summary>
        /// <returns>The bitmask result of the validation.</returns>
        public int ValidateBuilderData()
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();
            int builderDataValidity_1;
            // A nonzero ret means the validation call itself failed and throws; a successful call
            // can still report invalid data through builderDataValidity, so callers must inspect
            // the returned value and not rely on the absence of an exception.
            int ret = JA_SM_BEND_BUILDER_validate_builder_data(this.Tag, out builderDataValidity_1);
            if (ret != 0) { throw NXException.Create(ret); }
            return builderDataValidity_1;
        }
        /// <summary>
        /// Values are explicit and sent to the native side as ints, so renumbering or reordering
        /// them changes what the native builder receives; for example, setting BendLocation to
        /// CenterLine passes 1.
        /// </summary>
        public enum BendLocationOptions
        {
            OuterMoldLine = 0,
            CenterLine = 1,
            InnerMoldLine = 2,
            MaterialInside = 3,
            MaterialOutside = 4,
        }

        /// <summary>
        /// Two values, 0 and 1, passed as ints in the same way as BendLocationOptions.
        /// </summary>
        public enum BendDirectionOptions
        {
            SectionNormalSide = 0,
            SectionReverseNormalSide = 1,
        }

        /// <summary>
        /// Same rule: 0 and 1 go to the native side unchanged, so these numbers must stay as
        /// declared.
        /// </summary>
        public enum FixedSideOptions
        {
            SectionSideLeft = 0,
            SectionSideRight = 1,
        }

        /// <summary>
        /// Returns the bend location.
        /// </summary>
        /// <returns>The bend location.</returns>
        public BendLocationOptions BendLocation
        {
            get
            {
                // The native getter fills the enum through its out parameter, and a number outside
                // the declared members is still returned as an enum value without any check.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                BendLocationOptions bendLocation_0;
                int ret = JA_SM_BEND_BUILDER_get_bend_location(this.Tag, out bendLocation_0);
                if (ret != 0) { throw NXException.Create(ret); }
                return bendLocation_0;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                BendLocationOptions bendLocation_0 = value;
                int ret = JA_SM_BEND_BUILDER_set_bend_location(this.Tag, bendLocation_0);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Returns the bend options.
        /// </summary>
        /// <returns>The bend options.</returns>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr bendOptions_1;
                int ret = JA_SM_BEND_BUILDER_get_bend_options(this.Tag, out bendOptions_1);
                if (ret != 0) { throw NXException.Create(ret); }
                // Two-step resolution: the raw pointer goes through JAM.Lookup to get a Tag, then
                // NXObjectManager.Get yields the object that is cast to BendOptions; the property
                // has no setter.
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(bendOptions_1));
            }
        }
        /// <summary>
        /// Returns the bend direction.
        /// </summary>
        /// <returns>The bend direction.</returns>
        public BendDirectionOptions Direction
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                BendDirectionOptions direction_0;
                int ret = JA_SM_BEND_BUILDER_get_direction(this.Tag, out direction_0);
                if (ret != 0) { throw NXException.Create(ret); }
                return direction_0;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                BendDirectionOptions direction_0 = value;
                int ret = JA_SM_BEND_BUILDER_set_direction(this.Tag, direction_0);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Returns the boolean indication of whether the profile needs to be extended
        /// to the target side.
        /// </summary>
        /// <returns>The boolean indication of whether the profile needs to be extended
        /// to the target side.</returns>
        public bool ExtendProfile
        {
            get
            {
                // The getter depends on the single-byte marshalling declared on its import to read
                // the flag.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool extendOption_0;
                int ret = JA_SM_BEND_BUILDER_get_extend_profile(this.Tag, out extendOption_0);
                if (ret != 0) { throw NXException.Create(ret); }
                return extendOption_0;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool extendOption_0 = value;
                int ret = JA_SM_BEND_BUILDER_set_extend_profile(this.Tag, extendOption_0);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Returns the bend fixed side options.
        /// </summary>
        /// <returns>The bend fixed side options.</returns>
        public FixedSideOptions FixedSide
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                FixedSideOptions fixedSide_0;
                int ret = JA_SM_BEND_BUILDER_get_fixed_side(this.Tag, out fixedSide_0);
                if (ret != 0) { throw NXException.Create(ret); }
                return fixedSide_0;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                FixedSideOptions fixedSide_0 = value;
                int ret = JA_SM_BEND_BUILDER_set_fixed_side(this.Tag, fixedSide_0);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Returns the bend section.
        /// </summary>
        /// <returns>The bend section.</returns>
        public NXOpen.Section Section
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                Tag section_0;
                int ret = JA_SM_BEND_BUILDER_get_section(this.Tag, out section_0);
                if (ret != 0) { throw NXException.Create(ret); }
                return (NXOpen.Section)NXObjectManager.Get(section_0);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Section section_0 = value;
                // A null Section is sent as tag 0, so setting Section = null passes 0 to
                // set_section; any other value passes its own Tag.
                int ret = JA_SM_BEND_BUILDER_set_section(this.Tag, section_0 == null ? (NXOpen.Tag)0 : section_0.Tag);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Returns the bend section sketch.
        /// </summary>
        /// <returns>The bend section sketch.</returns>
        public NXOpen.Features.SketchFeature Sketch
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                Tag sketch_0;
                int ret = JA_SM_BEND_BUILDER_get_sketch(this.Tag, out sketch_0);
                if (ret != 0) { throw NXException.Create(ret); }
                // Cast to SketchFeature, the type this property exposes; an object of another type
                // at that tag would throw on the cast.
                return (SketchFeature)NXObjectManager.Get(sketch_0);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Features.SketchFeature sketch_0 = value;
                // Same null-to-0 rule as Section.
                int ret = JA_SM_BEND_BUILDER_set_sketch(this.Tag, sketch_0 == null ? (NXOpen.Tag)0 : sketch_0.Tag);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Returns the bend target face.
        /// </summary>
        /// <returns>The bend target face.</returns>
        public Face TargetFace
        {
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                Tag targetFace_0;
                int ret = JA_SM_BEND_BUILDER_get_target_face(this.Tag, out targetFace_0);
                if (ret != 0) { throw NXException.Create(ret); }
                return (Face)NXObjectManager.Get(targetFace_0);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                Face targetFace_0 = value;
                // Same null-to-0 rule as Section.
                int ret = JA_SM_BEND_BUILDER_set_target_face(this.Tag, targetFace_0 == null ? (NXOpen.Tag)0 : targetFace_0.Tag);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
    }
}
