/*
 * Exposes a native lofted-flange builder object through managed properties and methods, with no
 * managed fields: all state lives on the native side and is reached through the handle in
 * base.Tag. Every member follows the same order. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then one extern entry point with base.Tag, and turns a nonzero status
 * into an NXException. Returned tags or pointers are mapped back to managed objects through
 * NXObjectManager. Getters do a fresh native lookup on every read, so nothing is cached between
 * calls, and setters take effect immediately on the native builder.
 */
namespace NXOpen.Features.SheetMetal
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits its handle and base setup from SheetmetalBaseBuilder; every member below passes
    /// base.Tag to the native library, so the object is only usable once that tag refers to a live
    /// native builder.
    /// </summary>
    public class LoftedFlangeBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Each extern below returns an int status where zero means success and any other value is
        /// an error code for NXException.Create. Results come back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call into
        /// the native library.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_thickness(Tag lflangeBuilder, out Tag thickness);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_thickness(Tag lflangeBuilder, IntPtr thickness);
        /// <summary>
        /// The validity result is a separate out value from the returned status, so a call can
        /// succeed with status zero and still report a validity code.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_validate_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_validate_builder_data(Tag lflangeBuilder, out int builderDataValidity);
        /// <summary>
        /// Returns a raw pointer rather than a Tag; callers must resolve it with JAM.Lookup before
        /// NXObjectManager can map it to a managed object.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_bend_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_bend_options(Tag builder, out IntPtr bendOptions);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_end_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_end_section(Tag lflangeBuilder, out Tag endSection);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_end_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_end_section(Tag lflangeBuilder, Tag endSection);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_end_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_end_section_point(Tag lflangeBuilder, out Point3d point);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_end_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_end_section_point(Tag lflangeBuilder, ref Point3d point);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_end_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_end_sketch(Tag lflangeBuilder, out Tag slaveEndSketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_end_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_end_sketch(Tag lflangeBuilder, Tag slaveEndSketch);
        /// <summary>
        /// The parameter is named tabBuilder, but the property passes this lofted-flange builder's
        /// tag. Like bend options, it yields a pointer that must go through JAM.Lookup.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_index_mark_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_index_mark_length(Tag tabBuilder, out IntPtr indexMarkLength);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_is_secondary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_is_secondary(Tag lflangeBuilder, [MarshalAs(UnmanagedType.U1)] out bool isSecondary);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_is_secondary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_is_secondary(Tag lflangeBuilder, bool isSecondary);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_number_of_bend_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_number_of_bend_segments(Tag tabBuilder, out int numberOfBendSegments);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_number_of_bend_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_number_of_bend_segments(Tag tabBuilder, int numberOfBendSegments);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_start_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_start_section(Tag lflangeBuilder, out Tag startSection);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_start_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_start_section(Tag lflangeBuilder, Tag startSection);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_start_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_start_section_point(Tag lflangeBuilder, out Point3d point);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_start_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_start_section_point(Tag lflangeBuilder, ref Point3d point);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_start_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_start_sketch(Tag lflangeBuilder, out Tag slaveStartSketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_start_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_start_sketch(Tag lflangeBuilder, Tag slaveStartSketch);
        /// <summary>
        /// The enum is marshaled by its underlying int value, so the native side must write 0 or 1
        /// to match Left and Right in SectionSideOptions below.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_thickness_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_thickness_side(Tag lflangeBuilder, out SectionSideOptions thicknessSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_thickness_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_thickness_side(Tag lflangeBuilder, SectionSideOptions thickSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_use_segmented_bends", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_use_segmented_bends(Tag tabBuilder, [MarshalAs(UnmanagedType.U1)] out bool useMultiSegmentBends);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_use_segmented_bends", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_use_segmented_bends(Tag tabBuilder, bool useMultiSegmentBends);

        /// <summary>
        /// Empty and not public: instances are not meant to be built with new by client code, and a
        /// bare instance has no native builder until its tag is set through the base class.
        /// </summary>
        protected internal LoftedFlangeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; there is no extra lofted-flange state to set up on
        /// the managed side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Expression GetThickness()
        {
            // StartCall comes first and SetLicenseContext second in every member; the extern call
            // must follow both, so new members should keep this order.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag thickness;
            // On a nonzero status the out tag is never used, because the exception is thrown
            // before the lookup.
            int num = JA_SM_LOFTED_FLANGE_BUILDER_get_thickness(base.Tag, out thickness);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The explicit cast throws InvalidCastException if the tag maps to an object that is
            // not an Expression. The returned Expression can be edited directly, which is the path
            // the deprecation note on SetThickness points to.
            return (Expression) NXOpen.Utilities.NXObjectManager.Get(thickness);
        }

        /// <summary>
        /// Sends the thickness as text to the native builder. The string is passed as is, so any
        /// parsing or rejection of bad text happens natively and comes back as a nonzero status.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.LoftedFlangeBuilder.GetThickness instead.")]
        public void SetThickness(string thickness)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string into a native buffer in the locale encoding, because the
            // extern takes an IntPtr rather than a string.
            IntPtr ptrFromString = NXOpen.Utilities.JAM.ToLocaleString(thickness);
            int num = JA_SM_LOFTED_FLANGE_BUILDER_set_thickness(base.Tag, ptrFromString);
            // The buffer is released before the status check, so an error status still frees it
            // before the throw.
            NXOpen.Utilities.JAM.FreeLocaleString(ptrFromString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native side to check the current builder settings and returns its validity code
        /// unchanged; this method does not interpret the code beyond throwing when the call itself
        /// fails.
        /// </summary>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int builderDataValidity;
            int num = JA_SM_LOFTED_FLANGE_BUILDER_validate_builder_data(base.Tag, out builderDataValidity);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Only reached when the status was zero, so a returned value always comes from a
            // completed native check.
            return builderDataValidity;
        }

        /// <summary>
        /// Read-only: the BendOptions object is owned by the builder, so callers change bend
        /// settings through the returned object rather than by replacing it.
        /// </summary>
        public BendOptions BendOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_bend_options(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Two steps are needed: JAM.Lookup turns the native pointer into a tag, then
                // NXObjectManager maps that tag to the managed BendOptions.
                return (BendOptions) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public NXOpen.Section EndSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_end_section(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null, so assigning null passes an empty handle to
                // the native side instead of dereferencing a missing object.
                NXOpen.Section safenullobj = value;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_end_section(base.Tag, (safenullobj == null) ? Tag.Null : safenullobj.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point3d EndSectionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_end_section_point(base.Tag, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy is what the native side receives by ref, so any write it makes to
                // the struct never reaches the caller's value.
                Point3d point = value;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_end_section_point(base.Tag, ref point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The end sketch is stored separately from EndSection; setting one does not touch the
        /// other on the managed side.
        /// </summary>
        public SketchFeature EndSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_end_sketch(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SketchFeature) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SketchFeature safenullobj = value;
                // As with EndSection, null becomes Tag.Null before the call.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_end_sketch(base.Tag, (safenullobj == null) ? Tag.Null : safenullobj.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, and resolved through a pointer like BendOptions; edit the returned Expression
        /// to change the length.
        /// </summary>
        public Expression IndexMarkLength
        {
            get
            {
                // Unlike most members, this calls StartCall with no arguments, while the members
                // marked with two strings pass both; keep each member's argument list as it stands
                // when editing.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_index_mark_length(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same pointer, lookup and cast chain as BendOptions, with the cast throwing if
                // the object is not an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A plain flag forwarded to the native builder; the getter reads it back as one byte
        /// through the U1 marshaling declared above.
        /// </summary>
        public bool IsSecondary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_is_secondary(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSecondary = value;
                // The bool is forwarded as given, with no managed check; any constraint on it is
                // applied natively.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_is_secondary(base.Tag, isSecondary);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works together with UseSegmentedBends; both are read and written on the native builder
        /// independently.
        /// </summary>
        public int NumberOfBendSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfBendSegments;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_number_of_bend_segments(base.Tag, out numberOfBendSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numberOfBendSegments;
            }
            set
            {
                // The setter passes one string to StartCall while the getter passes none, so read
                // and write run with different call contexts.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfBendSegments = value;
                // No range check is done here: zero, negative or very large counts reach the
                // native side unchanged, and only a nonzero status turns them into an exception.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_number_of_bend_segments(base.Tag, numberOfBendSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors EndSection for the profile at the other end of the loft; reads and writes go to
        /// a separate native slot.
        /// </summary>
        public NXOpen.Section StartSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_start_section(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section safenullobj = value;
                // Null is sent as Tag.Null, the same mapping used for the other section and sketch
                // setters.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_start_section(base.Tag, (safenullobj == null) ? Tag.Null : safenullobj.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Paired with StartSection the way EndSectionPoint is paired with EndSection, but stored
        /// as an independent value.
        /// </summary>
        public Point3d StartSectionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_start_section_point(base.Tag, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point = value;
                // The native side reads the local copy by ref, so the caller's Point3d is left
                // untouched.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_start_section_point(base.Tag, ref point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SketchFeature StartSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_start_sketch(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SketchFeature) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SketchFeature safenullobj = value;
                // A null sketch becomes Tag.Null before the call.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_start_sketch(base.Tag, (safenullobj == null) ? Tag.Null : safenullobj.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses the side on which thickness is applied, using the nested SectionSideOptions enum
        /// below.
        /// </summary>
        public SectionSideOptions ThicknessSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionSideOptions options;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_thickness_side(base.Tag, out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An int cast to SectionSideOptions outside 0 and 1 is not rejected here; it
                // reaches the native side as is and any error comes back as a status.
                SectionSideOptions thickSide = value;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_thickness_side(base.Tag, thickSide);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Shares the StartCall pattern of NumberOfBendSegments: no arguments for reading and one
        /// string for writing.
        /// </summary>
        public bool UseSegmentedBends
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // The U1 marshaling on this out parameter means only one byte is read from the
                // native side for the flag.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_use_segmented_bends(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useMultiSegmentBends = value;
                // Forwarded unchecked; enabling or disabling segmented bends does not change
                // NumberOfBendSegments on the managed side.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_use_segmented_bends(base.Tag, useMultiSegmentBends);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Nested in this builder and used only by ThicknessSide; the implicit values are Left 0
        /// and Right 1, and these integers are what cross the native boundary.
        /// </summary>
        public enum SectionSideOptions
        {
            Left,
            Right
        }
    }
}
