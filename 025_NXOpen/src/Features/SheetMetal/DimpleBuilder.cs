/*
 * Lets automation scripts read and change the settings of a sheet-metal dimple builder by
 * forwarding every get and set to native functions in the libsbsm library, keyed by the builder's
 * Tag. Each public member follows one path: two JAM setup calls with the "nx_sheet_metal" string,
 * a P/Invoke call that returns an int status, an NXException thrown for any nonzero status, and
 * then conversion of the native reply into a managed value. Expression, Section and SketchFeature
 * results come back as tags and become managed objects through NXObjectManager.Get, while enums
 * and flags cross the boundary as plain values. No settings are held on the managed side, so every
 * read asks the kernel afresh and every write is passed on at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Wraps one native dimple builder identified by the Tag inherited from FeatureBuilder; every
    /// member passes this.Tag as the first native argument, so all reads and writes act on whatever
    /// builder that tag names.
    /// </summary>
    public class DimpleBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds a private C# name to an exported symbol whose name adds a leading X;
        /// the C# name is only a local alias, but EntryPoint must match the export exactly. All
        /// imports use cdecl and ANSI strings, return an int status where zero means success, and
        /// carry SuppressUnmanagedCodeSecurity, which on .NET Framework skips the per-call stack
        /// walk for unmanaged-code permission.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_depth(Tag dimpleBuilder, out Tag extent);

        /// <summary>
        /// The new depth travels as a raw pointer, so the marshaler converts nothing; the caller,
        /// SetDepth, has to build the native string and free it itself.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_depth(Tag dimpleBuilder, IntPtr extent);

        /// <summary>
        /// Getters for expression values hand back a Tag through an out parameter; the managed
        /// wrappers turn that tag into an Expression object.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_taper_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_taper_angle(Tag dimpleBuilder, out Tag taperAngle);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_taper_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_taper_angle(Tag dimpleBuilder, IntPtr taperAngle);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_punch_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_punch_radius(Tag dimpleBuilder, out Tag punchRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_punch_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_punch_radius(Tag dimpleBuilder, IntPtr punchRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_die_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_die_radius(Tag dimpleBuilder, out Tag dieRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_die_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_die_radius(Tag dimpleBuilder, IntPtr dieRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_fillet_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_fillet_radius(Tag dimpleBuilder, out Tag filletRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_fillet_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_fillet_radius(Tag dimpleBuilder, IntPtr filletRadius);

        /// <summary>
        /// The validity result arrives through its own out int, separate from the status return, so
        /// the call can succeed while reporting any validity value.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_validate_builder_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_validate_builder_data(Tag dimpleBuilder, out int builderDataValidity);

        /// <summary>
        /// Enum parameters marshal as their underlying int values, so the numbers given in the
        /// enums at the end of this class must stay in step with the native side.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_depth_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_depth_type(Tag dimpleBuilder, out DimpleBuilder.DepthTypeOptions depthType);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_depth_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_depth_type(Tag dimpleBuilder, DimpleBuilder.DepthTypeOptions depthType);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_dimension_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_dimension_type(Tag dimpleBuilder, out DimpleBuilder.DimensionTypeOptions dimensionType);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_dimension_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_dimension_type(Tag dimpleBuilder, DimpleBuilder.DimensionTypeOptions dimensionType);

        /// <summary>
        /// The out flag is marked U1, so only one byte of native storage is read, and any nonzero
        /// byte reads as true.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_fillet_section_corners", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_fillet_section_corners(Tag dimpleBuilder, [MarshalAs(UnmanagedType.U1)]out bool filletSectionCorners);

        /// <summary>
        /// The setter passes a managed bool with no MarshalAs attribute, so the default bool
        /// marshaling for P/Invoke applies.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_fillet_section_corners", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_fillet_section_corners(Tag dimpleBuilder, bool filletSectionCorners);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_include_rounding", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_include_rounding(Tag dimpleBuilder, [MarshalAs(UnmanagedType.U1)]out bool includeRounding);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_include_rounding", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_include_rounding(Tag dimpleBuilder, bool includeRounding);

        /// <summary>
        /// Unlike the other getters this one yields an IntPtr rather than a Tag, which is why
        /// MinimumToolClearance must pass it through JAM.Lookup before NXObjectManager.Get. There
        /// is no matching setter import.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_minimum_tool_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_minimum_tool_clearance(Tag dimpleBuilder, out IntPtr toolClearance);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_section(Tag dimpleBuilder, out Tag section);

        /// <summary>
        /// The section and sketch setters take a Tag directly; the managed setters send
        /// NXOpen.Tag.Null when handed null.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_section(Tag dimpleBuilder, Tag section);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_section_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_section_side(Tag dimpleBuilder, out DimpleBuilder.SectionSideOptions sectionSide);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_section_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_section_side(Tag dimpleBuilder, DimpleBuilder.SectionSideOptions sectionSide);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_sidewall_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_sidewall_type(Tag dimpleBuilder, out DimpleBuilder.SidewallTypeOptions sidewallType);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_sidewall_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_sidewall_type(Tag dimpleBuilder, DimpleBuilder.SidewallTypeOptions sidewallType);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_get_sketch(Tag dimpleBuilder, out Tag sketch);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_DIMPLE_BUILDER_set_sketch(Tag dimpleBuilder, Tag sketch);

        /// <summary>
        /// Being protected internal, the constructor cannot be reached with new from outside this
        /// assembly except by a derived class; it sets no Tag itself.
        /// </summary>
        protected internal DimpleBuilder() {}

        /// <summary>
        /// Forwards to FeatureBuilder.initialize and adds no state of its own, which matches every
        /// member here reading its values from the kernel instead of from fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
            
        /// <summary>
        /// Returns a handle to the Depth expression associated with the object
        /// </summary>
        public NXOpen.Expression GetDepth()
        {
            // StartCall and SetLicenseContext run before the native call in every member of this
            // class; a new member should begin with the same two lines in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag extent__;
            // extent__ is read only after the status check, so a failed call never hands an unset
            // tag to the object lookup.
            int I_rc__ = JA_SM_DIMPLE_BUILDER_get_depth(this.Tag, out extent__);
            if (I_rc__ != 0)
            {
                // NXException.Create builds the exception from the native status code, so the
                // caller sees the kernel's error number rather than a message made up in this
                // class.
                throw NXException.Create(I_rc__);
            }
            // The tag is mapped to its managed object and cast; if that object is not an
            // Expression the cast throws InvalidCastException, while a null reference passes
            // through the cast as null.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(extent__);
        }
        /// <summary>
        /// Sends the new depth to the builder as text; the value can be read back afterwards
        /// through the expression that GetDepth returns.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetDepth instead.")]
        public void SetDepth(string extent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString yields a native buffer that this method owns, as the matching
            // FreeLocaleString call shows, so it must be freed exactly once here.
            IntPtr extent__ = NXOpen.Utilities.JAM.ToLocaleString(extent);
            int I_rc__ = JA_SM_DIMPLE_BUILDER_set_depth(this.Tag, extent__);
            // The buffer is freed before the status is checked, so it is released on both the
            // success and the failure path; moving this line after the throw would leak it
            // whenever the kernel rejects the value.
            NXOpen.Utilities.JAM.FreeLocaleString(extent__);
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
        }
        /// <summary>
        /// Returns a handle to the Taper Angle expression associated with the object
        /// </summary>
        public NXOpen.Expression GetTaperAngle()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag taperAngle__;
            // Only the native function differs from GetDepth; the status check again comes before
            // the tag is used.
            int I_rc__ = JA_SM_DIMPLE_BUILDER_get_taper_angle(this.Tag, out taperAngle__);
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
            // The same cast rule applies: the taper angle tag must map to an Expression, or
            // InvalidCastException is thrown.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(taperAngle__);
        }
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetTaperAngle instead.")]
        public void SetTaperAngle(string taperAngle)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in SetDepth, the text is converted to a native buffer that must be freed before
            // any exception can leave the method.
            IntPtr taperAngle__ = NXOpen.Utilities.JAM.ToLocaleString(taperAngle);
            int I_rc__ = JA_SM_DIMPLE_BUILDER_set_taper_angle(this.Tag, taperAngle__);
            // Freeing here, ahead of the status check, keeps the failure path from leaking the
            // converted taper angle text.
            NXOpen.Utilities.JAM.FreeLocaleString(taperAngle__);
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
        }
        /// <summary>
        /// Returns a handle to the Punch Radius expression associated with the object
        /// </summary>
        public NXOpen.Expression GetPunchRadius()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag punchRadius__;
            // The punch, die and fillet radius getters all take this path: native call, status
            // check, then tag-to-object lookup and cast.
            int I_rc__ = JA_SM_DIMPLE_BUILDER_get_punch_radius(this.Tag, out punchRadius__);
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(punchRadius__);
        }
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetPunchRadius instead.")]
        public void SetPunchRadius(string punchRadius)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Conversion, call and free happen in this fixed order; the pointer must not be used
            // after FreeLocaleString.
            IntPtr punchRadius__ = NXOpen.Utilities.JAM.ToLocaleString(punchRadius);
            int I_rc__ = JA_SM_DIMPLE_BUILDER_set_punch_radius(this.Tag, punchRadius__);
            NXOpen.Utilities.JAM.FreeLocaleString(punchRadius__);
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
        }
        /// <summary>
        /// Returns a handle to the Die Radius expression associated with the object
        /// </summary>
        public NXOpen.Expression GetDieRadius()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag dieRadius__;
            // A nonzero status leaves dieRadius__ unread, because the throw below ends the method
            // first.
            int I_rc__ = JA_SM_DIMPLE_BUILDER_get_die_radius(this.Tag, out dieRadius__);
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(dieRadius__);
        }
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetDieRadius instead.")]
        public void SetDieRadius(string dieRadius)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same ownership rule as the other obsolete setters: this method allocates the native
            // text and frees it on every path.
            IntPtr dieRadius__ = NXOpen.Utilities.JAM.ToLocaleString(dieRadius);
            int I_rc__ = JA_SM_DIMPLE_BUILDER_set_die_radius(this.Tag, dieRadius__);
            NXOpen.Utilities.JAM.FreeLocaleString(dieRadius__);
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
        }
        /// <summary>
        /// Returns a handle to the Fillet Radius expression associated with the object
        /// </summary>
        public NXOpen.Expression GetFilletRadius()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag filletRadius__;
            // The fillet radius comes back as a tag like the other radii and is turned into an
            // Expression below.
            int I_rc__ = JA_SM_DIMPLE_BUILDER_get_fillet_radius(this.Tag, out filletRadius__);
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(filletRadius__);
        }
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetFilletRadius instead.")]
        public void SetFilletRadius(string filletRadius)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr filletRadius__ = NXOpen.Utilities.JAM.ToLocaleString(filletRadius);
            int I_rc__ = JA_SM_DIMPLE_BUILDER_set_fillet_radius(this.Tag, filletRadius__);
            // Released before the status test so that a rejected fillet radius still frees its
            // buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(filletRadius__);
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
        }
        /// <summary>
        /// <para>Method to validate the current settings of the Dimple Builder. This method should normally be called after the builder data is set.</para> 
        /// </summary>
        public int ValidateBuilderData()
        {
            // No values are cached here, so the check sees exactly the settings the kernel holds
            // at the moment of the call.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int builderDataValidity__;
            int I_rc__ = JA_SM_DIMPLE_BUILDER_validate_builder_data(this.Tag, out builderDataValidity__);
            // A nonzero status means the check itself failed and throws; a completed check returns
            // its validity value as received, without any interpretation in this method.
            if (I_rc__ != 0)
            {
                throw NXException.Create(I_rc__);
            }
            return builderDataValidity__;
        }
        /// <summary>
        /// Returns the depth type of the dimple 
        /// </summary>
        public NXOpen.Features.SheetMetal.DimpleBuilder.DepthTypeOptions DepthType
        {
            set
            {
                // The setter and getter each make their own native round trip, so reading right
                // after writing asks the kernel again instead of echoing the value just sent.
                // Example: assigning SectionReverseNormalSide sends 1, and a later read returns
                // whatever number the kernel reports, cast back to DepthTypeOptions.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DepthTypeOptions depthType__ = value;
                int I_rc__ = JA_SM_DIMPLE_BUILDER_set_depth_type(this.Tag, depthType__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DepthTypeOptions depthType__;
                // A C# enum holds any int, so a native value outside 0 and 1 would come back as an
                // undefined DepthTypeOptions value rather than raising an error here.
                int I_rc__ = JA_SM_DIMPLE_BUILDER_get_depth_type(this.Tag, out depthType__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
                return depthType__;
            }
        }
        /// <summary>
        /// Returns the dimension type of the dimple 
        /// </summary>
        public NXOpen.Features.SheetMetal.DimpleBuilder.DimensionTypeOptions DimensionType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Offset crosses the boundary as 0 and Full as 1; no range check is made on the
                // managed side before the call.
                DimensionTypeOptions dimensionType__ = value;
                int I_rc__ = JA_SM_DIMPLE_BUILDER_set_dimension_type(this.Tag, dimensionType__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DimensionTypeOptions dimensionType__;
                // The reply is returned as DimensionTypeOptions without validation, in the same
                // way as DepthType.
                int I_rc__ = JA_SM_DIMPLE_BUILDER_get_dimension_type(this.Tag, out dimensionType__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
                return dimensionType__;
            }
        }
        /// <summary>
        /// Returns the fillet section corners option status 
        /// </summary>
        public bool FilletSectionCorners
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag goes to the kernel unchanged; any rejection shows up only as a nonzero
                // status and the NXException that follows.
                bool filletSectionCorners__ = value;
                int I_rc__ = JA_SM_DIMPLE_BUILDER_set_fillet_section_corners(this.Tag, filletSectionCorners__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filletSectionCorners__;
                // Only one byte is read because of the U1 marking on the import, and the result is
                // returned as received.
                int I_rc__ = JA_SM_DIMPLE_BUILDER_get_fillet_section_corners(this.Tag, out filletSectionCorners__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
                return filletSectionCorners__;
            }
        }
        /// <summary>
        /// Returns the include rounding status 
        /// </summary>
        public bool IncludeRounding
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same path as FilletSectionCorners: the value crosses as a bool with no check on
                // this side.
                bool includeRounding__ = value;
                int I_rc__ = JA_SM_DIMPLE_BUILDER_set_include_rounding(this.Tag, includeRounding__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeRounding__;
                // The out flag is read as a single byte, as with the fillet section corners flag.
                int I_rc__ = JA_SM_DIMPLE_BUILDER_get_include_rounding(this.Tag, out includeRounding__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
                return includeRounding__;
            }
        }
        /// <summary>
        /// Returns expression of Minimum Tool Clearance 
        /// </summary>
        public NXOpen.Expression MinimumToolClearance
        {
            get
            {
                // Read-only: there is no native setter for the clearance, so it cannot be assigned
                // through this builder.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr toolClearance__;
                int I_rc__ = JA_SM_DIMPLE_BUILDER_get_minimum_tool_clearance(this.Tag, out toolClearance__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
                // Lookup first turns the native pointer into a tag, and only then is the tag
                // mapped to a managed object and cast to Expression; handing the raw pointer
                // straight to Get would skip that conversion.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolClearance__));
            }
        }
        /// <summary>
        /// Returns the section of the dimple 
        /// </summary>
        public NXOpen.Section Section
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section section__ = value;
                // A null section is sent as NXOpen.Tag.Null rather than dereferenced, so assigning
                // null does not raise a NullReferenceException here; what happens next depends on
                // the kernel's status.
                int I_rc__ = JA_SM_DIMPLE_BUILDER_set_section(this.Tag, section__ == null ? NXOpen.Tag.Null : section__.Tag);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag section__;
                int I_rc__ = JA_SM_DIMPLE_BUILDER_get_section(this.Tag, out section__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section__);
            }
        }
        /// <summary>
        /// Returns the section side of the dimple 
        /// </summary>
        public NXOpen.Features.SheetMetal.DimpleBuilder.SectionSideOptions SectionSide
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionSideOptions sectionSide__ = value;
                // Example: assigning Right sends 1 to the kernel; a later read that gets 0 back
                // returns Left.
                int I_rc__ = JA_SM_DIMPLE_BUILDER_set_section_side(this.Tag, sectionSide__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionSideOptions sectionSide__;
                int I_rc__ = JA_SM_DIMPLE_BUILDER_get_section_side(this.Tag, out sectionSide__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
                return sectionSide__;
            }
        }
        /// <summary>
        /// Returns the sidewall type of the dimple 
        /// </summary>
        public NXOpen.Features.SheetMetal.DimpleBuilder.SidewallTypeOptions SidewallType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SidewallTypeOptions sidewallType__ = value;
                // Outside maps to 0 and Inside to 1, and these numbers are exactly what the kernel
                // receives.
                int I_rc__ = JA_SM_DIMPLE_BUILDER_set_sidewall_type(this.Tag, sidewallType__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SidewallTypeOptions sidewallType__;
                int I_rc__ = JA_SM_DIMPLE_BUILDER_get_sidewall_type(this.Tag, out sidewallType__);
                // The sidewall type is read fresh from the kernel on every access, with no caching
                // between reads.
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
                return sidewallType__;
            }
        }
        /// <summary>
        /// Returns the sketch feature of the dimple 
        /// </summary>
        public NXOpen.Features.SketchFeature Sketch
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SketchFeature sketch__ = value;
                // Same null handling as Section: a null sketch becomes NXOpen.Tag.Null before the
                // native call.
                int I_rc__ = JA_SM_DIMPLE_BUILDER_set_sketch(this.Tag, sketch__ == null ? NXOpen.Tag.Null : sketch__.Tag);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sketch__;
                int I_rc__ = JA_SM_DIMPLE_BUILDER_get_sketch(this.Tag, out sketch__);
                if (I_rc__ != 0)
                {
                    throw NXException.Create(I_rc__);
                }
                // The reply is cast to SketchFeature, so the tag must map to a sketch feature
                // object or the cast throws InvalidCastException.
                return (NXOpen.Features.SketchFeature)NXOpen.Utilities.NXObjectManager.Get(sketch__);
            }
        }
        /// <summary>
        /// Depth type options 
        /// </summary>
        public enum DepthTypeOptions
        {
            /// <summary>
            /// Section Normal Side 
            /// </summary>
            SectionNormalSide = 0,
            /// <summary>
            /// Section Reverse Normal Side 
            /// </summary>
            SectionReverseNormalSide = 1,
        };
        /// <summary>
        /// Dimension type options 
        /// </summary>
        public enum DimensionTypeOptions
        {
            /// <summary>
            /// Offset 
            /// </summary>
            Offset = 0,
            /// <summary>
            /// Full 
            /// </summary>
            Full = 1,
        };
        /// <summary>
        /// Section side options 
        /// </summary>
        public enum SectionSideOptions
        {
            /// <summary>
            /// Left 
            /// </summary>
            Left = 0,
            /// <summary>
            /// Right 
            /// </summary>
            Right = 1,
        };
        /// <summary>
        /// Sidewall type options 
        /// </summary>
        public enum SidewallTypeOptions
        {
            /// <summary>
            /// Outside 
            /// </summary>
            Outside = 0,
            /// <summary>
            /// Inside 
            /// </summary>
            Inside = 1,
        };

    }
}
