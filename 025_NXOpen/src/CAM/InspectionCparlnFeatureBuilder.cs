/*
 * Wraps a native inspection-feature builder object as managed properties and action methods, each
 * forwarding to one exported function of the native library declared at the top of the class.
 * Every member takes the same path: start a call through JAM, turn the builder's inherited Tag
 * into a native handle with JAM.Lookup, invoke the native entry point, and throw an NXException
 * built from the returned status when it is nonzero. No value is cached on the managed side, so
 * every read and write goes straight to the native builder's state. Object results are wrapped
 * through NXObjectManager, and the Name string is converted to and from a locale-encoded native
 * buffer.
 */
namespace NXOpen.CAM
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields of its own. Its only link to native state is the Tag inherited
    /// through OperationBuilder, which every member passes to JAM.Lookup to get the handle the
    /// native functions expect. Because that handle is looked up on each call and never stored,
    /// there is no managed copy that could fall out of step with the native builder.
    /// </summary>
    public class InspectionCparlnFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// Every extern below uses the Cdecl calling convention, the ANSI character set and an
        /// explicit EntryPoint that prefixes an X to the managed declaration's name. Because the
        /// entry point is explicit, renaming a managed declaration does not change which native
        /// symbol is bound. Each returns an int status in which zero means success.
        /// SuppressUnmanagedCodeSecurity makes the runtime skip the security stack walk it would
        /// otherwise run on each transition into native code.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_update_params")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_update_params(IntPtr builder);
        /// <summary>
        /// This and the next three declarations, like update_params above, take only the builder
        /// handle and return only a status. The managed side gets back nothing but that code from
        /// them.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_flip_normal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_flip_normal(IntPtr builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_update_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_update_offset(IntPtr builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_reverse_offset_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_reverse_offset_direction(IntPtr builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_update_end_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_update_end_type(IntPtr builder);
        /// <summary>
        /// Getter externs receive their result through an out parameter that the native function
        /// fills. Setter externs take the value directly. Enum parameters such as this one cross
        /// the boundary as their underlying integer values.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_CsysReferenceType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_CsysReferenceType(IntPtr builder, out CamInspectionOperationCsysreferencetypes csysReferenceType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_CsysReferenceType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_CsysReferenceType(IntPtr builder, CamInspectionOperationCsysreferencetypes csysReferenceType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_DataFilterBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out Tag dataFilterBuilder);
        /// <summary>
        /// EndTypes is passed as its integer value, Round as 0 and Square as 1, so the native
        /// function sees only those numbers and never the member names.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_EndType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_EndType(IntPtr builder, out InspectionCparlnFeatureBuilder.EndTypes endType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_EndType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_EndType(IntPtr builder, InspectionCparlnFeatureBuilder.EndTypes endType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_InnerOuterType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_InnerOuterType(IntPtr builder, out CamInspectionOperationInneroutertypes innerOuterType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_InnerOuterType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_InnerOuterType(IntPtr builder, CamInspectionOperationInneroutertypes innerOuterType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_Length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_Length(IntPtr builder, out double length);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_Length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_Length(IntPtr builder, double length);
        /// <summary>
        /// The direction object crosses as a Tag value rather than a pointer. The property wrapper
        /// is the place that turns it into a Direction.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirVector(IntPtr builder, out Tag lengthDirVector);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirVector(IntPtr builder, Tag lengthDirVector);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirectionI")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirectionI(IntPtr builder, out double lengthDirectionI);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirectionI")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirectionI(IntPtr builder, double lengthDirectionI);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirectionJ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirectionJ(IntPtr builder, out double lengthDirectionJ);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirectionJ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirectionJ(IntPtr builder, double lengthDirectionJ);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirectionK")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirectionK(IntPtr builder, out double lengthDirectionK);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirectionK")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirectionK(IntPtr builder, double lengthDirectionK);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LocationPointX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LocationPointX(IntPtr builder, out double locationPointX);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LocationPointX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LocationPointX(IntPtr builder, double locationPointX);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LocationPointY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LocationPointY(IntPtr builder, out double locationPointY);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LocationPointY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LocationPointY(IntPtr builder, double locationPointY);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LocationPointZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LocationPointZ(IntPtr builder, out double locationPointZ);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LocationPointZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LocationPointZ(IntPtr builder, double locationPointZ);
        /// <summary>
        /// The name comes back as a raw pointer to a native string, not as a managed string. The
        /// Name property converts it, and for set_Name the caller allocates and frees the buffer
        /// passed in.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_NormalDirectionI")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_NormalDirectionI(IntPtr builder, out double normalDirectionI);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_NormalDirectionI")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_NormalDirectionI(IntPtr builder, double normalDirectionI);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_NormalDirectionJ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_NormalDirectionJ(IntPtr builder, out double normalDirectionJ);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_NormalDirectionJ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_NormalDirectionJ(IntPtr builder, double normalDirectionJ);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_NormalDirectionK")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_NormalDirectionK(IntPtr builder, out double normalDirectionK);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_NormalDirectionK")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_NormalDirectionK(IntPtr builder, double normalDirectionK);
        /// <summary>
        /// Returns the Tag of a sub-builder object, not a number. No matching setter is declared,
        /// so the offset value can only be changed through that sub-builder.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_OffsetDistance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_OffsetDistance(IntPtr builder, out Tag doubleBuilder);
        /// <summary>
        /// The out bool is marshaled as a single unsigned byte, so the native side writes one byte
        /// for the result rather than a four-byte value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_ReverseDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_ReverseDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        /// <summary>
        /// These two selection getters return a raw IntPtr instead of a Tag. The matching
        /// properties run it through JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_SelectProjectionFaces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_SelectProjectionFaces(IntPtr builder, out IntPtr selectProjectionFaces);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_SelectedGeometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_SelectedGeometry(IntPtr builder, out IntPtr selectedGeometry);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_get_Width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_Width(IntPtr builder, out double width);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_CPARLN_FEATURE_BUILDER_set_Width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_Width(IntPtr builder, double width);
        /// <summary>
        /// Does no work of its own, and the Tag every member depends on is not set here. Being
        /// protected internal, it can be reached only from this assembly or from a derived class.
        /// </summary>
        protected internal InspectionCparlnFeatureBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base class initialization and adds no step of its own. It is internal,
        /// so only code in this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes "insp_programming" to JAM.StartCall, as every setter and action method in this
        /// class does, while the getters call StartCall with no argument. Only the builder handle
        /// is sent, so whatever recomputation takes place happens natively. A failure comes back as
        /// an NXException carrying the native status.
        /// </summary>
        public void UpdateParams()
        {
            JAM.StartCall("insp_programming");
            // The handle is resolved from the Tag on each call instead of being kept in a field.
            int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_update_params(JAM.Lookup(base.Tag));
            // Any nonzero status counts as failure. NXException.Create builds the exception from
            // that exact code, so callers see the native error number rather than a plain true or
            // false.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends only the builder handle. No managed copy of the normal exists, so
        /// NormalDirectionI, NormalDirectionJ and NormalDirectionK read after this call return
        /// whatever the native builder holds at that moment.
        /// </summary>
        public void FlipNormal()
        {
            JAM.StartCall("insp_programming");
            int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_flip_normal(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends only the builder handle. The offset amount itself lives in the
        /// InheritableDoubleBuilder returned by OffsetDistance, not in any field here.
        /// </summary>
        public void UpdateOffset()
        {
            JAM.StartCall("insp_programming");
            int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_update_offset(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This is a separate native call from the ReverseDirection property setter. Nothing on the
        /// managed side reads the current direction first, so two calls send two independent
        /// requests.
        /// </summary>
        public void ReverseOffsetDirection()
        {
            JAM.StartCall("insp_programming");
            int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_reverse_offset_direction(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Assigning EndType does not call this method anywhere in the managed code. The setter and
        /// this action are separate native entry points, and a caller who needs both must invoke
        /// both.
        /// </summary>
        public void UpdateEndType()
        {
            JAM.StartCall("insp_programming");
            int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_update_end_type(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The setter performs no range check. An integer cast to this enum outside its defined
        /// members is passed unchanged, and any rejection arrives only as a nonzero status that
        /// becomes an NXException.
        /// </summary>
        public CamInspectionOperationCsysreferencetypes CsysReferenceType
        {
            get
            {
                // Getters start the call without the "insp_programming" argument that the setter
                // below passes.
                JAM.StartCall();
                CamInspectionOperationCsysreferencetypes csysReferenceType;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_CsysReferenceType(JAM.Lookup(base.Tag), out csysReferenceType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return csysReferenceType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                CamInspectionOperationCsysreferencetypes csysReferenceType = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_CsysReferenceType(JAM.Lookup(base.Tag), csysReferenceType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so filter settings are changed through the members of the
        /// returned builder object instead of by replacing it.
        /// </summary>
        public InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                JAM.StartCall();
                Tag dataFilterBuilder;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_DataFilterBuilder(JAM.Lookup(base.Tag), out dataFilterBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The Tag is resolved through NXObjectManager.Get. The explicit cast throws
                // InvalidCastException if the resolved object is of another type, and a null
                // result passes through the cast as null.
                return (InspectionFeatureDataFilterBuilder) NXObjectManager.Get(dataFilterBuilder);
            }
        }

        /// <summary>
        /// Reads and writes the Round or Square end choice in the native builder. This setter does
        /// not call UpdateEndType.
        /// </summary>
        public EndTypes EndType
        {
            get
            {
                JAM.StartCall();
                InspectionCparlnFeatureBuilder.EndTypes endType;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_EndType(JAM.Lookup(base.Tag), out endType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return endType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionCparlnFeatureBuilder.EndTypes endType = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_EndType(JAM.Lookup(base.Tag), endType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern as CsysReferenceType. The enum's integer value is sent unchecked, and only
        /// the native status decides whether the value is accepted.
        /// </summary>
        public CamInspectionOperationInneroutertypes InnerOuterType
        {
            get
            {
                JAM.StartCall();
                CamInspectionOperationInneroutertypes innerOuterType;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_InnerOuterType(JAM.Lookup(base.Tag), out innerOuterType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return innerOuterType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                CamInspectionOperationInneroutertypes innerOuterType = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_InnerOuterType(JAM.Lookup(base.Tag), innerOuterType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The double is passed as is, with no managed check of sign or range. Zero, negative, NaN
        /// or infinite values all reach the native function, and only its status decides whether
        /// they fail.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall();
                double length;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_Length(JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double length = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_Length(JAM.Lookup(base.Tag), length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Holds a Direction object. LengthDirectionI, LengthDirectionJ and LengthDirectionK are
        /// separate native properties, and nothing in this class copies values between them and
        /// this object.
        /// </summary>
        public Direction LengthDirVector
        {
            get
            {
                JAM.StartCall();
                Tag lengthDirVector;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirVector(JAM.Lookup(base.Tag), out lengthDirVector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction) NXObjectManager.Get(lengthDirVector);
            }
            set
            {
                JAM.StartCall("insp_programming");
                Direction lengthDirVector = value;
                // A null Direction is sent as a default-constructed Tag instead of being
                // dereferenced, so assigning null raises no NullReferenceException on the managed
                // side.
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirVector(JAM.Lookup(base.Tag), (lengthDirVector == null) ? new Tag() : lengthDirVector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public double LengthDirectionI
        {
            get
            {
                JAM.StartCall();
                double lengthDirectionI;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirectionI(JAM.Lookup(base.Tag), out lengthDirectionI);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return lengthDirectionI;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double lengthDirectionI = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirectionI(JAM.Lookup(base.Tag), lengthDirectionI);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Second component of the length direction. Each read or write is a separate native round
        /// trip.
        /// </summary>
        public double LengthDirectionJ
        {
            get
            {
                JAM.StartCall();
                double lengthDirectionJ;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirectionJ(JAM.Lookup(base.Tag), out lengthDirectionJ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return lengthDirectionJ;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double lengthDirectionJ = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirectionJ(JAM.Lookup(base.Tag), lengthDirectionJ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Third component of the length direction. Like the other two, it is sent as a raw double
        /// with no managed check.
        /// </summary>
        public double LengthDirectionK
        {
            get
            {
                JAM.StartCall();
                double lengthDirectionK;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LengthDirectionK(JAM.Lookup(base.Tag), out lengthDirectionK);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return lengthDirectionK;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double lengthDirectionK = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LengthDirectionK(JAM.Lookup(base.Tag), lengthDirectionK);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The location point is kept natively as three independent scalars. Moving the point
        /// therefore takes three setter calls, and each one is a separate native round trip.
        /// </summary>
        public double LocationPointX
        {
            get
            {
                JAM.StartCall();
                double locationPointX;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LocationPointX(JAM.Lookup(base.Tag), out locationPointX);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return locationPointX;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double locationPointX = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LocationPointX(JAM.Lookup(base.Tag), locationPointX);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Y coordinate of the location point, read and written like X.
        /// </summary>
        public double LocationPointY
        {
            get
            {
                JAM.StartCall();
                double locationPointY;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LocationPointY(JAM.Lookup(base.Tag), out locationPointY);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return locationPointY;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double locationPointY = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LocationPointY(JAM.Lookup(base.Tag), locationPointY);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Z coordinate of the location point, read and written like X and Y.
        /// </summary>
        public double LocationPointZ
        {
            get
            {
                JAM.StartCall();
                double locationPointZ;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_LocationPointZ(JAM.Lookup(base.Tag), out locationPointZ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return locationPointZ;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double locationPointZ = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_LocationPointZ(JAM.Lookup(base.Tag), locationPointZ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Converts between the managed string and a locale-encoded native buffer in both
        /// directions. The setter allocates that buffer and frees it itself.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_Name(JAM.Lookup(base.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Builds the managed string from the native buffer the getter returned.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("insp_programming");
                // Allocates the native buffer that the setter owns for the length of this call.
                IntPtr name = JAM.ToLocaleString(value);
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                // The buffer is freed right after the native call and before the status check, so
                // it is released on both the success and the failure path. Moving this below the
                // throw would leave it allocated whenever the call fails.
                JAM.FreeLocaleString(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Normal components are stored separately, like the length direction components.
        /// FlipNormal acts on the native state, so values read here can change after it runs.
        /// </summary>
        public double NormalDirectionI
        {
            get
            {
                JAM.StartCall();
                double normalDirectionI;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_NormalDirectionI(JAM.Lookup(base.Tag), out normalDirectionI);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return normalDirectionI;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double normalDirectionI = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_NormalDirectionI(JAM.Lookup(base.Tag), normalDirectionI);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Second normal component. It is sent unchecked, and any setter failure surfaces only
        /// through the native status.
        /// </summary>
        public double NormalDirectionJ
        {
            get
            {
                JAM.StartCall();
                double normalDirectionJ;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_NormalDirectionJ(JAM.Lookup(base.Tag), out normalDirectionJ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return normalDirectionJ;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double normalDirectionJ = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_NormalDirectionJ(JAM.Lookup(base.Tag), normalDirectionJ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public double NormalDirectionK
        {
            get
            {
                JAM.StartCall();
                double normalDirectionK;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_NormalDirectionK(JAM.Lookup(base.Tag), out normalDirectionK);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return normalDirectionK;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double normalDirectionK = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_NormalDirectionK(JAM.Lookup(base.Tag), normalDirectionK);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: the offset amount is read and set through the returned
        /// InheritableDoubleBuilder, not through a double on this class.
        /// </summary>
        public InheritableDoubleBuilder OffsetDistance
        {
            get
            {
                JAM.StartCall();
                Tag doubleBuilder;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_OffsetDistance(JAM.Lookup(base.Tag), out doubleBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the object resolved for this Tag is not
                // an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// A plain flag on the native builder. Setting it is a different native call from
        /// ReverseOffsetDirection, and neither one invokes the other in this class.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseDirection;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_ReverseDirection(JAM.Lookup(base.Tag), out reverseDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reverseDirection;
            }
            set
            {
                JAM.StartCall("insp_programming");
                bool reverseDirection = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_ReverseDirection(JAM.Lookup(base.Tag), reverseDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only selection object. The native pointer is first turned into a Tag by JAM.Lookup,
        /// then NXObjectManager.Get receives that Tag together with the type name string before the
        /// result is cast.
        /// </summary>
        public SelectFace SelectProjectionFaces
        {
            get
            {
                JAM.StartCall();
                IntPtr selectProjectionFaces;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_SelectProjectionFaces(JAM.Lookup(base.Tag), out selectProjectionFaces);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFace) NXObjectManager.Get(JAM.Lookup(selectProjectionFaces), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Read-only selection list. It is resolved the same way as SelectProjectionFaces, by
        /// pointer, then Tag, then NXObjectManager.Get with its own type name string, then the
        /// cast.
        /// </summary>
        public SelectNXObjectList SelectedGeometry
        {
            get
            {
                JAM.StartCall();
                IntPtr selectedGeometry;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_SelectedGeometry(JAM.Lookup(base.Tag), out selectedGeometry);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectedGeometry), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The width is passed as a raw double. As with Length, there is no managed validation, and
        /// only a nonzero native status rejects a value.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall();
                double width;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_get_Width(JAM.Lookup(base.Tag), out width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return width;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double width = value;
                int error = JA_INSPECTION_CPARLN_FEATURE_BUILDER_set_Width(JAM.Lookup(base.Tag), width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The two members take the implicit values 0 and 1, and those integers are what
        /// get_EndType and set_EndType exchange. Reordering the members or inserting one before
        /// Square would change the number sent for an existing choice.
        /// </summary>
        public enum EndTypes
        {
            Round,
            Square
        }
    }
}
