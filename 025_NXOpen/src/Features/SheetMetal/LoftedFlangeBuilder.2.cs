/*
 * Wraps a native lofted-flange builder object behind .NET methods and properties. The native
 * functions are declared through DllImport, and each member follows the same sequence:
 * JAM.StartCall, one native call keyed by base.Tag, a status check, then a return. Object results
 * come back either as a tag or as an IntPtr resolved through JAM.Lookup, and NXObjectManager.Get
 * turns that into a managed object. Every nonzero status is turned into an NXException, so callers
 * never see the raw integer code. No state is cached on the managed side; every property read goes
 * to the native builder again.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every member routes through the native builder identified by the inherited Tag, so an
    /// instance is only usable once the base builder holds a valid tag.
    /// </summary>
    public class LoftedFlangeBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// All entry points below live in libsbsm and use Cdecl. Each exported name carries an
        /// extra leading X compared with its managed alias. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_bend_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_bend_options(NXOpen.Tag builder, out IntPtr bendOptions);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_end_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_end_section(NXOpen.Tag lflangeBuilder, out NXOpen.Tag endSection);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_end_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_end_section_point(NXOpen.Tag lflangeBuilder, out NXOpen.Point3d point);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_end_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_end_sketch(NXOpen.Tag lflangeBuilder, out NXOpen.Tag slaveEndSketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_index_mark_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_index_mark_length(NXOpen.Tag tabBuilder, out IntPtr indexMarkLength);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side must write exactly
        /// one byte for true or false.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_is_secondary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_is_secondary(NXOpen.Tag lflangeBuilder, [MarshalAs(UnmanagedType.U1)] out bool isSecondary);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_number_of_bend_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_number_of_bend_segments(NXOpen.Tag tabBuilder, out int numberOfBendSegments);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_start_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_start_section(NXOpen.Tag lflangeBuilder, out NXOpen.Tag startSection);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_start_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_start_section_point(NXOpen.Tag lflangeBuilder, out NXOpen.Point3d point);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_start_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_start_sketch(NXOpen.Tag lflangeBuilder, out NXOpen.Tag slaveStartSketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_thickness(NXOpen.Tag lflangeBuilder, out NXOpen.Tag thickness);
        /// <summary>
        /// The enum travels as its underlying int, so the native side must use the same numbering
        /// as SectionSideOptions.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_thickness_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_thickness_side(NXOpen.Tag lflangeBuilder, out SectionSideOptions thicknessSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_get_use_segmented_bends", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_get_use_segmented_bends(NXOpen.Tag tabBuilder, [MarshalAs(UnmanagedType.U1)] out bool useMultiSegmentBends);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_end_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_end_section(NXOpen.Tag lflangeBuilder, NXOpen.Tag endSection);
        /// <summary>
        /// The point is passed by reference, so the native function reads the caller's Point3d
        /// struct in place rather than a boxed copy.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_end_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_end_section_point(NXOpen.Tag lflangeBuilder, ref NXOpen.Point3d point);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_end_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_end_sketch(NXOpen.Tag lflangeBuilder, NXOpen.Tag slaveEndSketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_is_secondary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_is_secondary(NXOpen.Tag lflangeBuilder, bool isSecondary);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_number_of_bend_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_number_of_bend_segments(NXOpen.Tag tabBuilder, int numberOfBendSegments);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_start_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_start_section(NXOpen.Tag lflangeBuilder, NXOpen.Tag startSection);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_start_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_start_section_point(NXOpen.Tag lflangeBuilder, ref NXOpen.Point3d point);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_start_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_start_sketch(NXOpen.Tag lflangeBuilder, NXOpen.Tag slaveStartSketch);
        /// <summary>
        /// The thickness arrives as a pointer to a locale-encoded string built by the caller, not
        /// as a managed string.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_thickness(NXOpen.Tag lflangeBuilder, IntPtr thickness);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_thickness_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_thickness_side(NXOpen.Tag lflangeBuilder, SectionSideOptions thickSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_set_use_segmented_bends", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_set_use_segmented_bends(NXOpen.Tag tabBuilder, bool useMultiSegmentBends);
        /// <summary>
        /// Two separate integers come back: the return value is the call status, and
        /// builderDataValidity carries the validation result.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOFTED_FLANGE_BUILDER_validate_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOFTED_FLANGE_BUILDER_validate_builder_data(NXOpen.Tag lflangeBuilder, out int builderDataValidity);
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly cannot create
        /// instances with new except through a subclass.
        /// </summary>
        protected internal LoftedFlangeBuilder()
        {
        }

        internal void initialize()
        {
            // Only the base class setup runs here; this class adds no initialization of its own.
            base.initialize();
        }

        public Expression GetThickness()
        {
            // StartCall precedes the native call in every member of this class. The two names
            // passed here are the same in most members, and they differ only where noted below.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Tag expression;
            // On success, the out tag names the thickness expression owned by the builder; on
            // failure its value is ignored because the next step throws.
            int num = JA_SM_LOFTED_FLANGE_BUILDER_get_thickness(base.Tag, out expression);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast assumes the tag maps to an Expression. A non-Expression object would raise
            // InvalidCastException rather than return null.
            return (Expression) NXObjectManager.Get(expression);
        }

        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.LoftedFlangeBuilder.GetThickness instead.")]
        public void SetThickness(string thickness)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // The string is converted to an unmanaged locale-encoded buffer that this method owns
            // until it is freed below.
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(thickness);
            int num = JA_SM_LOFTED_FLANGE_BUILDER_set_thickness(base.Tag, ptr);
            // The buffer is freed before the status check, so a failing native call still releases
            // it before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int ValidateBuilderData()
        {
            // The native side performs the validation; this method adds no checks of its own and
            // only relays the result.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            int builderDataValidity;
            int num = JA_SM_LOFTED_FLANGE_BUILDER_validate_builder_data(base.Tag, out builderDataValidity);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The validity code is returned unchanged. The method throws only when the call itself
            // fails, not when the data is judged invalid.
            return builderDataValidity;
        }

        /// <summary>
        /// The property is read-only: the bend options object is obtained from the builder and
        /// changed through its own members.
        /// </summary>
        public BendOptions BendOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                IntPtr ptr;
                // Unlike the tag-returning getters, this call yields an IntPtr handle that must be
                // mapped to a tag before lookup.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_bend_options(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup converts the pointer to a tag, and NXObjectManager.Get resolves it,
                // so two translation steps sit between the native result and the managed object.
                return (BendOptions) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public Section EndSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag endSection;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_end_section(base.Tag, out endSection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The getter returns whatever managed object the builder currently references for
                // the end section; nothing is cached between reads.
                return (Section) NXObjectManager.Get(endSection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Section section = value;
                // A null section is sent as Tag.Null, so assigning null clears the reference
                // instead of throwing a NullReferenceException.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_end_section(base.Tag, (section == null) ? Tag.Null : section.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Point3d EndSectionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Point3d point;
                // The point is returned by value, so changing the returned Point3d has no effect
                // on the builder until it is assigned back.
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
                NXOpen.Point3d point = value;
                // Assigning writes the whole struct at once; to change one coordinate, read the
                // point, modify it and assign it again.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_end_section_point(base.Tag, ref point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SketchFeature EndSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag tag;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_end_sketch(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The result is cast to SketchFeature, so a tag resolving to another feature type
                // would throw InvalidCastException.
                return (SketchFeature) NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                SketchFeature feature = value;
                // As with the sections, null becomes Tag.Null, so the end sketch can be cleared by
                // assigning null.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_end_sketch(base.Tag, (feature == null) ? Tag.Null : feature.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression IndexMarkLength
        {
            get
            {
                // This getter calls StartCall with no names, unlike most members here that pass
                // "nx_sheet_metal" and "nx_flexible_pcb".
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                // Like BendOptions, the result is a pointer handle, resolved below through
                // JAM.Lookup and then NXObjectManager.Get.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_index_mark_length(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No setter exists; the length is changed through the returned Expression object
                // itself.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public bool IsSecondary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool flag;
                // The native getter writes a one-byte flag, matching the U1 marshaling in its
                // declaration.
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
                bool isSecondary = value;
                // The flag is handed straight to the native builder; no managed-side validation
                // happens here.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_is_secondary(base.Tag, isSecondary);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int NumberOfBendSegments
        {
            get
            {
                // The getter calls StartCall with no names, while the setter below passes only
                // "nx_sheet_metal". Reads and writes of this property therefore do not use the
                // same StartCall arguments.
                NXOpen.Utilities.JAM.StartCall();
                int numberOfBendSegments;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_number_of_bend_segments(base.Tag, out numberOfBendSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The count is returned exactly as the native side reports it, with no range
                // adjustment.
                return numberOfBendSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int numberOfBendSegments = value;
                // No range check is made in managed code. Zero, negative or very large counts
                // reach the native function unchanged, and any rejection surfaces as an
                // NXException.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_number_of_bend_segments(base.Tag, numberOfBendSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Section StartSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag startSection;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_start_section(base.Tag, out startSection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The start section mirrors the end section: read fresh from the builder each
                // time, with no caching.
                return (Section) NXObjectManager.Get(startSection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Section section = value;
                // Null is translated to Tag.Null, so assigning null clears the start section
                // reference.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_start_section(base.Tag, (section == null) ? Tag.Null : section.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Point3d StartSectionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Point3d point;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_start_section_point(base.Tag, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As with EndSectionPoint, a copy of the struct is returned, not a live view of
                // the builder's point.
                return point;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Point3d point = value;
                // The updated point is passed by reference, so the native side reads the full
                // struct in one call.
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
                NXOpen.Tag tag;
                int num = JA_SM_LOFTED_FLANGE_BUILDER_get_start_sketch(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The same InvalidCastException rule as EndSketch applies if the tag resolves to a
                // non-sketch feature.
                return (SketchFeature) NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                SketchFeature feature = value;
                // Assigning null sends Tag.Null, which clears the start sketch link.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_start_sketch(base.Tag, (feature == null) ? Tag.Null : feature.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public LoftedFlangeBuilder.SectionSideOptions ThicknessSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                LoftedFlangeBuilder.SectionSideOptions options;
                // The enum is read directly from native memory. A value outside Left (0) and Right
                // (1) would still come back as an unnamed enum value rather than cause an error.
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
                LoftedFlangeBuilder.SectionSideOptions thickSide = value;
                // Casting an integer such as 2 to SectionSideOptions compiles and reaches this
                // call unchanged, so only the native side decides whether it is accepted.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_thickness_side(base.Tag, thickSide);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool UseSegmentedBends
        {
            get
            {
                // The StartCall arguments follow the same split as NumberOfBendSegments: none for
                // the getter and only "nx_sheet_metal" for the setter.
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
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
                bool useMultiSegmentBends = value;
                // The flag is sent without MarshalAs, so it uses default bool marshaling, unlike
                // the getter's explicit one-byte form.
                int num = JA_SM_LOFTED_FLANGE_BUILDER_set_use_segmented_bends(base.Tag, useMultiSegmentBends);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Neither member sets an explicit value, so Left is 0 and Right is 1, and these integers
        /// are what cross to the native thickness-side functions.
        /// </summary>
        public enum SectionSideOptions
        {
            Left,
            Right
        }
    }
}
