/*
 * Wraps a native builder for a sheet-metal corner where three bends meet, giving managed scripts
 * access to its face pairs, its treatment, cut and origin choices, and its size expressions. Every
 * public member follows the same path: it opens a call through JAM, sets the licence context, and
 * passes the builder's Tag (or Tag.Null) with its arguments to one libsbsm export. Any non-zero
 * return code is turned into an NXException. No setting is kept on the managed side; each value
 * lives in the native builder named by base.Tag. Tags and pointers coming back from the kernel are
 * resolved into Face and Expression objects through NXObjectManager.Get, so sizes are changed by
 * editing those Expression objects rather than through setters here.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no fields of its own: every get and set goes straight to the native object named by the
    /// inherited Tag, so each read returns whatever the kernel currently holds.
    /// </summary>
    public class ThreeBendCornerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Native entry points, one per builder operation, all exported from libsbsm under names
        /// with an X prefix and called with the cdecl convention. Each returns an int status; the
        /// callers treat 0 as success and hand anything else to NXException.Create.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_add_face_pair")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_add_face_pair(Tag builder, Tag firstFace, Tag secondFace);
        /// <summary>
        /// The U1 marshalling reads the kernel's flag as a single byte, and that byte alone decides
        /// the returned bool.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool blendMiter);
        /// <summary>
        /// Most size getters receive an IntPtr rather than a Tag; the property code passes it
        /// through JAM.Lookup before NXObjectManager.Get, while the diameter getter below receives
        /// a Tag directly.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter_radius(Tag builder, out IntPtr blendMiterRadius);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_cut_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_cut_method(Tag builder, out CutMethodTypes cutMethod);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_diameter(Tag builder, out Tag diameter);
        /// <summary>
        /// One index yields both faces of a pair at once, as raw tags that GetFacePair then
        /// resolves to Face objects.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_face_pair")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_face_pair(Tag builder, int index, out Tag firstFace, out Tag secondFace);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_flange_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_flange_clearance(Tag builder, out IntPtr flangeClearance);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_length(Tag builder, out IntPtr length);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_length1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_length1(Tag builder, out IntPtr length1);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_length2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_length2(Tag builder, out IntPtr length2);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_miter_corner")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_miter_corner(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool miterCorner);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_miter_root_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_miter_root_radius(Tag builder, out IntPtr miterRootRadius);
        /// <summary>
        /// Writes the count of stored face pairs that NumberOfFacePairs returns.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_number_of_face_pairs")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_number_of_face_pairs(Tag builder, out int numberOfFacePairs);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_offset(Tag builder, out IntPtr offset);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_origin_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_origin_type(Tag builder, out OriginTypes originType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_punch_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_punch_radius(Tag builder, out IntPtr punchRadius);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_treatment_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_treatment_type(Tag builder, out TreatmentTypeOptions treatmentType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle1(Tag builder, out IntPtr vAngle1);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle2(Tag builder, out IntPtr vAngle2);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_remove_face_pair")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_remove_face_pair(Tag builder, Tag firstFace, Tag secondFace);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_set_blend_miter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_set_blend_miter(Tag builder, bool blendMiter);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_set_cut_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_set_cut_method(Tag builder, CutMethodTypes cutMethod);
        /// <summary>
        /// The diameter is passed as a pointer to a locale-encoded string that SetDiameter
        /// allocates and frees around this call, not as a number or a tag.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_set_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_set_diameter(Tag builder, IntPtr diameter);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_set_miter_corner")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_set_miter_corner(Tag builder, bool miterCorner);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_set_origin_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_set_origin_type(Tag builder, OriginTypes originType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_set_treatment_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_set_treatment_type(Tag builder, TreatmentTypeOptions treatmentType);
        /// <summary>
        /// The validity result is written to the out parameter; the int return value is still only
        /// the call status.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SM_THREE_BEND_CORNER_BUILDER_validate_builder_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_THREE_BEND_CORNER_BUILDER_validate_builder_data(Tag builder, out int validity);

        /// <summary>
        /// Protected internal, so scripts cannot create the builder with new; instances come from
        /// code in the same assembly or from derived classes.
        /// </summary>
        protected internal ThreeBendCornerBuilder()
        {
        }

        /// <summary>
        /// Adds one pair of faces to the corner definition held by the native builder. A null face
        /// is sent as Tag.Null rather than dereferenced, so the kernel decides whether to accept it
        /// and reports a rejection as a non-zero code, which is thrown here. Nothing is stored on
        /// the managed side, so a failed call leaves this object unchanged.
        /// </summary>
        public void AddFacePair(Face firstFace, Face secondFace)
        {
            // Each member opens its call with the sheet-metal licence name and then sets the
            // licence context before touching the kernel; every native call in the class is
            // preceded by this pair of calls.
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            // base.Tag names the native builder. Tag.Null is substituted when it compares equal to
            // null, and the same guard is applied to each face.
            int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_add_face_pair((base.Tag == null) ? Tag.Null : base.Tag, (firstFace == null) ? Tag.Null : firstFace.Tag, (secondFace == null) ? Tag.Null : secondFace.Tag);
            if (returnCode != 0)
            {
                // NXException.Create turns the status into an exception object, which is thrown,
                // so callers never see the raw code.
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Forwards setup to FeatureBuilder.initialize; the class has no state of its own to
        /// prepare, because every value is read from the kernel on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Removes the stored pair that matches the two given faces; the matching is done by the
        /// kernel on the two tags. A pair that is absent, or a null face sent as Tag.Null, raises
        /// an exception only if the kernel returns a non-zero code.
        /// </summary>
        public void RemoveFacePair(Face firstFace, Face secondFace)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_remove_face_pair((base.Tag == null) ? Tag.Null : base.Tag, (firstFace == null) ? Tag.Null : firstFace.Tag, (secondFace == null) ? Tag.Null : secondFace.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Reads the face pair stored at index. The index is passed unchanged, so its valid range
        /// is whatever the kernel accepts, and NumberOfFacePairs gives the count to loop against.
        /// An index the kernel rejects comes back as a non-zero code and is thrown before either
        /// out parameter is assigned.
        /// </summary>
        public void GetFacePair(int index, out Face firstFace, out Face secondFace)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            // Both temporaries start as Tag.Null and are filled by the kernel; they are read only
            // after the status check has passed.
            Tag tempFirstFace = Tag.Null;
            Tag tempSecondFace = Tag.Null;
            int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_face_pair((base.Tag == null) ? Tag.Null : base.Tag, index, out tempFirstFace, out tempSecondFace);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // NXObjectManager.Get resolves each tag to its managed object, which is then cast to
            // Face; the cast throws InvalidCastException if the resolved object is not a Face.
            firstFace = (Face) NXOpen.Utilities.NXObjectManager.Get(tempFirstFace);
            secondFace = (Face) NXOpen.Utilities.NXObjectManager.Get(tempSecondFace);
        }

        /// <summary>
        /// Sets the diameter from an expression string. The Obsolete attribute makes the compiler
        /// warn callers and points them to the Diameter expression instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.ThreeBendCornerBuilder.Diameter instead.")]
        public void SetDiameter(string diameter)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            // The managed string is copied into unmanaged memory in the locale encoding, because
            // the native function takes a pointer rather than a .NET string.
            IntPtr tempDiameter = JAM.ToLocaleString(diameter);
            int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_set_diameter((base.Tag == null) ? Tag.Null : base.Tag, tempDiameter);
            // The buffer is freed before the status check, so it is released even when the next
            // lines throw; moving this below the throw would leak it on every failed call.
            JAM.FreeLocaleString(tempDiameter);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Asks the kernel to check the builder's current settings and returns the validity integer
        /// it writes. The meaning of that integer comes from the kernel, not from this method. Only
        /// a non-zero call status raises an exception, so any validity result, whatever its value,
        /// is returned rather than thrown.
        /// </summary>
        public int ValidateBuilderData()
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            // Starts at 0 and is overwritten by the kernel on a successful call.
            int tempValidity = 0;
            int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_validate_builder_data((base.Tag == null) ? Tag.Null : base.Tag, out tempValidity);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return tempValidity;
        }

        /// <summary>
        /// The flag is read from and written to the native builder on every access, with no cached
        /// copy, so a get after a set returns whatever the kernel stored.
        /// </summary>
        public bool BlendMiter
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool tempBlendMiter = false;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter((base.Tag == null) ? Tag.Null : base.Tag, out tempBlendMiter);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Reached only after the status check, so the false starting value is never
                // returned for a failed call.
                return tempBlendMiter;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool tempBlendMiter = value;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_set_blend_miter((base.Tag == null) ? Tag.Null : base.Tag, tempBlendMiter);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Read-only: the property returns the kernel's Expression object, and the radius is
        /// changed by editing that expression, not by assigning here.
        /// </summary>
        public Expression BlendMiterRadius
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr tempBlendMiterRadius = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_blend_miter_radius((base.Tag == null) ? Tag.Null : base.Tag, out tempBlendMiterRadius);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // JAM.Lookup turns the pointer from the kernel into the tag that
                // NXObjectManager.Get resolves; the result is then cast to Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempBlendMiterRadius));
            }
        }

        /// <summary>
        /// Selects ByTool or ByPath. The enum is marshalled as its integer value, so the kernel
        /// sees 0 for ByTool and 1 for ByPath.
        /// </summary>
        public CutMethodTypes CutMethod
        {
            get
            {
                // This getter calls StartCall() with no licence name, as do Length, Length1,
                // Length2 and PunchRadius, while its setter passes the sheet-metal name.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // ByTool only initialises the local; a successful kernel call replaces it.
                CutMethodTypes tempCutMethod = CutMethodTypes.ByTool;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_cut_method((base.Tag == null) ? Tag.Null : base.Tag, out tempCutMethod);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return tempCutMethod;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                CutMethodTypes tempCutMethod = value;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_set_cut_method((base.Tag == null) ? Tag.Null : base.Tag, tempCutMethod);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Unlike the other size expressions, the kernel returns this one as a Tag, which goes
        /// straight to NXObjectManager.Get without JAM.Lookup. Editing the right-hand side of this
        /// Expression takes the place of SetDiameter.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag tempDiameter = Tag.Null;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_diameter((base.Tag == null) ? Tag.Null : base.Tag, out tempDiameter);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(tempDiameter);
            }
        }

        /// <summary>
        /// Read-only expression for the flange clearance, resolved from the kernel pointer in the
        /// same way as BlendMiterRadius.
        /// </summary>
        public Expression FlangeClearance
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr tempFlangeClearance = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_flange_clearance((base.Tag == null) ? Tag.Null : base.Tag, out tempFlangeClearance);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempFlangeClearance));
            }
        }

        /// <summary>
        /// Length, Length1 and Length2 each read a separate kernel value through their own export,
        /// but all three resolve the returned pointer to an Expression in the same way.
        /// </summary>
        public Expression Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tempLength = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_length((base.Tag == null) ? Tag.Null : base.Tag, out tempLength);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempLength));
            }
        }

        public Expression Length1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tempLength = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_length1((base.Tag == null) ? Tag.Null : base.Tag, out tempLength);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempLength));
            }
        }

        public Expression Length2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tempLength = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_length2((base.Tag == null) ? Tag.Null : base.Tag, out tempLength);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempLength));
            }
        }

        /// <summary>
        /// The mitre-corner flag, read from and written to the kernel on each access, in the same
        /// way as BlendMiter.
        /// </summary>
        public bool MiterCorner
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool tempMiterCorner = false;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_miter_corner((base.Tag == null) ? Tag.Null : base.Tag, out tempMiterCorner);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return tempMiterCorner;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool tempMiterCorner = value;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_set_miter_corner((base.Tag == null) ? Tag.Null : base.Tag, tempMiterCorner);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Expression for the mitre root radius, resolved in the same way as the other sizes
        /// returned by pointer.
        /// </summary>
        public Expression MiterRootRadius
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr tempMiterRootRadius = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_miter_root_radius((base.Tag == null) ? Tag.Null : base.Tag, out tempMiterRootRadius);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempMiterRootRadius));
            }
        }

        /// <summary>
        /// Number of face pairs currently stored in the native builder; it bounds the indices a
        /// loop over GetFacePair should use.
        /// </summary>
        public int NumberOfFacePairs
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                int tempNumberOfFacePairs = 0;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_number_of_face_pairs((base.Tag == null) ? Tag.Null : base.Tag, out tempNumberOfFacePairs);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return tempNumberOfFacePairs;
            }
        }

        /// <summary>
        /// Offset expression from the kernel, resolved through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr tempOffset = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_offset((base.Tag == null) ? Tag.Null : base.Tag, out tempOffset);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempOffset));
            }
        }

        /// <summary>
        /// Chooses BendCenter or CornerPoint, marshalled as 0 and 1 respectively.
        /// </summary>
        public OriginTypes OriginType
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                OriginTypes tempOriginType = OriginTypes.BendCenter;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_origin_type((base.Tag == null) ? Tag.Null : base.Tag, out tempOriginType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return tempOriginType;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                OriginTypes tempOriginType = value;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_set_origin_type((base.Tag == null) ? Tag.Null : base.Tag, tempOriginType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Punch radius expression, read through the same lookup path as the other sizes.
        /// </summary>
        public Expression PunchRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tempPunchRadius = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_punch_radius((base.Tag == null) ? Tag.Null : base.Tag, out tempPunchRadius);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempPunchRadius));
            }
        }

        /// <summary>
        /// Chooses how the corner is treated. The five values are passed to the kernel as 0 to 4 in
        /// declaration order, from Open at 0 to VCutout at 4.
        /// </summary>
        public TreatmentTypeOptions TreatmentType
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                TreatmentTypeOptions tempTreatmentType = TreatmentTypeOptions.Open;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_treatment_type((base.Tag == null) ? Tag.Null : base.Tag, out tempTreatmentType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return tempTreatmentType;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                TreatmentTypeOptions tempTreatmentType = value;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_set_treatment_type((base.Tag == null) ? Tag.Null : base.Tag, tempTreatmentType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// First angle of the V cutout as an Expression; VCutoutAngle2 reads the second angle
        /// through its own export.
        /// </summary>
        public Expression VCutoutAngle1
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr tempVAngle1 = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle1((base.Tag == null) ? Tag.Null : base.Tag, out tempVAngle1);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempVAngle1));
            }
        }

        public Expression VCutoutAngle2
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr tempVAngle2 = IntPtr.Zero;
                int returnCode = JA_SM_THREE_BEND_CORNER_BUILDER_get_v_cutout_angle2((base.Tag == null) ? Tag.Null : base.Tag, out tempVAngle2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempVAngle2));
            }
        }

        /// <summary>
        /// Declaration order fixes the integers passed to and read from the kernel, so inserting or
        /// reordering members changes which option the kernel receives; for example, ByPath is sent
        /// as 1.
        /// </summary>
        public enum CutMethodTypes
        {
            ByTool,
            ByPath
        }

        /// <summary>
        /// The same ordering rule applies: BendCenter is 0 and CornerPoint is 1 on the native side.
        /// </summary>
        public enum OriginTypes
        {
            BendCenter,
            CornerPoint
        }

        /// <summary>
        /// Closed is 1, CircularCutout 2, UCutout 3 and VCutout 4. A value outside 0 to 4 can still
        /// be cast to this type and assigned, and this class passes it to the kernel without
        /// checking it.
        /// </summary>
        public enum TreatmentTypeOptions
        {
            Open,
            Closed,
            CircularCutout,
            UCutout,
            VCutout
        }
    }
}
