/*
 * Exposes a native inspection line feature builder to .NET by forwarding each public method and
 * property to one exported function of the libcmminspectbuilderja library, passing the builder's
 * own handle obtained by JAM.Lookup(Tag). Every call runs JAM.StartCall first, then the native
 * function, and turns any nonzero status into a thrown NXException, so a caller gets either the
 * full result or an exception. Reads call StartCall with no argument, while writes and the action
 * methods pass the string "insp_programming". No field in this class holds builder state: each
 * getter asks native code again and each setter sends its value at once. Object results come back
 * as tags or raw pointers and are mapped to managed wrappers through NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region InspectionLineFeatureBuilder
    /// <summary>
    /// Represents an Inspection Operation Line Feature Builder
    /// </summary>
    /// <remarks>
    /// <para>Created in NX6.0.0.</para>
    /// </remarks>
    public class InspectionLineFeatureBuilder : OperationBuilder
    {
        #region Internal JAM
        /// <summary>
        /// Every import here has the same shape: Cdecl calling convention to match the native
        /// exports, Ansi charset, the builder handle as the first IntPtr argument, and an int
        /// status return where zero means success. SuppressUnmanagedCodeSecurity makes the runtime
        /// skip its per-call stack walk for unmanaged code permission, so no permission demand is
        /// made when these wrappers run.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_update_params", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_update_params(IntPtr builder);

        /// <summary>
        /// Action entry points like this one take only the builder handle and return only a status.
        /// Any change they make stays on the native side and is not mirrored by a field in this
        /// class.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_flip_line_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_flip_line_direction(IntPtr builder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_update_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_update_normal(IntPtr builder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_flip_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_flip_normal(IntPtr builder);

        /// <summary>
        /// Takes the face as a Tag by value. The caller, SetNormalSurface, maps a null Face to
        /// Tag.Null before calling, so this import never receives a managed null.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_normal_surface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_normal_surface(IntPtr builder, Tag normalSurface);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_reverse_offset_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_reverse_offset_direction(IntPtr builder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_update_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_update_offset(IntPtr builder);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer value. The numbering of
        /// CamInspectionOperationCsysreferencetypes must therefore match the values the native side
        /// reads and writes.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_CsysRefType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_CsysRefType(IntPtr builder, out CamInspectionOperationCsysreferencetypes csysRefType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_CsysRefType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_CsysRefType(IntPtr builder, CamInspectionOperationCsysreferencetypes csysRefType);

        /// <summary>
        /// Returns a Tag rather than an object; the DataFilterBuilder property turns it into a
        /// managed wrapper. No matching set import exists, so that property is read-only.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_DataFilterBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out Tag dataFilterBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_ExtentType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_ExtentType(IntPtr builder, out CamInspectionOperationExtenttypes extentType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_ExtentType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_ExtentType(IntPtr builder, CamInspectionOperationExtenttypes extentType);

        /// <summary>
        /// Scalar imports read through an out double and write by value. The other component,
        /// length and coordinate pairs follow this same get/set pattern.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_ILine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_ILine(IntPtr builder, out double iLine);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_ILine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_ILine(IntPtr builder, double iLine);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_INormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_INormal(IntPtr builder, out double iNormal);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_INormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_INormal(IntPtr builder, double iNormal);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_JLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_JLine(IntPtr builder, out double jLine);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_JLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_JLine(IntPtr builder, double jLine);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_JNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_JNormal(IntPtr builder, out double jNormal);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_JNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_JNormal(IntPtr builder, double jNormal);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_KLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_KLine(IntPtr builder, out double kLine);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_KLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_KLine(IntPtr builder, double kLine);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_KNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_KNormal(IntPtr builder, out double kNormal);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_KNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_KNormal(IntPtr builder, double kNormal);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_Length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_Length(IntPtr builder, out double length);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_Length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_Length(IntPtr builder, double length);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_LineDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_LineDirection(IntPtr builder, out Tag lineDirection);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_LineDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_LineDirection(IntPtr builder, Tag lineDirection);

        /// <summary>
        /// Returns the name as a raw IntPtr instead of letting the marshaler build a string. The
        /// Name getter decodes that pointer itself with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Receives a pointer to a buffer made by JAM.ToLocaleString. The Name setter owns that
        /// buffer and frees it after this call returns or throws.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Yields a tag for an InheritableDoubleBuilder. No set import exists for it, so
        /// OffsetDistance has only a getter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_OffsetDistance(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.I1). A native byte of 0 reads
        /// as false and any nonzero byte reads as true.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool reverseDirection);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Returns a raw pointer rather than a Tag. The SelectLine getter converts that pointer
        /// with JAM.Lookup before it asks NXObjectManager for the object, and SelectNormalSurface
        /// uses the import below in the same way.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_SelectLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_SelectLine(IntPtr builder, out IntPtr selectLine);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_SelectNormalSurface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_SelectNormalSurface(IntPtr builder, out IntPtr selectNormalSurface);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_X", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_X(IntPtr builder, out double x);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_X", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_X(IntPtr builder, double x);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_Y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_Y(IntPtr builder, out double y);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_Y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_Y(IntPtr builder, double y);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_get_Z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_get_Z(IntPtr builder, out double z);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINE_FEATURE_BUILDER_set_Z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINE_FEATURE_BUILDER_set_Z(IntPtr builder, double z);
        #endregion

        /// <summary>
        /// Internal InspectionLineFeatureBuilder constructor
        /// </summary>
        protected internal InspectionLineFeatureBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only delegates to it, so this class adds no setup
        /// of its own. A call made through an OperationBuilder reference runs the base version
        /// directly, with the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Update the parameters
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public void UpdateParams()
        {
            // Returns nothing; all the work happens inside the native builder. The wrapper neither
            // checks nor orders calls, so whether this runs before or after the setters is left to
            // the caller and the native side.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // JAM.Lookup(Tag) turns the builder's Tag into the native handle. The lookup is
            // repeated on every call rather than cached in a field.
            int status = JA_INSPECTION_LINE_FEATURE_BUILDER_update_params(NXOpen.Utilities.JAM.Lookup(Tag));
            // A nonzero status, for example 1, is passed to NXException.Create and the result is
            // thrown. The method therefore returns normally only when the native call reported 0.
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Flip the line direction
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public void FlipLineDirection()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Takes no argument, so the flip acts on whatever state the native builder holds at
            // the moment of the call. Calling it twice makes two separate native calls, and
            // nothing here collapses them into none.
            int status = JA_INSPECTION_LINE_FEATURE_BUILDER_flip_line_direction(NXOpen.Utilities.JAM.Lookup(Tag));
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Update the normal
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public void UpdateNormal()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Like UpdateParams and UpdateOffset, this carries no data in either direction. Only
            // the status comes back, and a failure surfaces as the exception on the next line.
            int status = JA_INSPECTION_LINE_FEATURE_BUILDER_update_normal(NXOpen.Utilities.JAM.Lookup(Tag));
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Flip the normal
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public void FlipNormal()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // A plain toggle request with no value. The resulting normal components can be read
            // back through INormal, JNormal and KNormal, each by its own native call.
            int status = JA_INSPECTION_LINE_FEATURE_BUILDER_flip_normal(NXOpen.Utilities.JAM.Lookup(Tag));
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Sets the normal surface
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public void SetNormalSurface(NXOpen.Face normalSurface)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // A null normalSurface is not rejected here; the conditional sends Tag.Null instead.
            // Whether that clears the surface or is refused is decided by the native function, and
            // a refusal arrives as a nonzero status and an NXException. A non-null face sends its
            // own Tag.
            int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_normal_surface(NXOpen.Utilities.JAM.Lookup(Tag), (null == normalSurface) ? NXOpen.Tag.Null : normalSurface.Tag);
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Reverses the offset direction
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public void ReverseOffsetDirection()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Reverses the direction natively without touching the ReverseDirection property in
            // managed code. This class keeps no copy of either flag, so any link between them lies
            // in the native builder.
            int status = JA_INSPECTION_LINE_FEATURE_BUILDER_reverse_offset_direction(NXOpen.Utilities.JAM.Lookup(Tag));
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Update the offset
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public void UpdateOffset()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Sends only the handle and checks the status. The offset value itself is reached
            // through the OffsetDistance builder, not through this call.
            int status = JA_INSPECTION_LINE_FEATURE_BUILDER_update_offset(NXOpen.Utilities.JAM.Lookup(Tag));
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Gets and sets the Csys reference type
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public CamInspectionOperationCsysreferencetypes CsysRefType
        {
            get
            {
                // Reads use the no-argument StartCall, unlike the setter below, which passes
                // "insp_programming".
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationCsysreferencetypes csysRefType;
                // The out parameter receives the raw enum value written by native code. No range
                // check is made, so a value outside the declared members would still be returned
                // as is.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_CsysRefType(NXOpen.Utilities.JAM.Lookup(Tag), out csysRefType);
                if (status != 0) throw NXException.Create(status);
                return csysRefType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The value is sent by its integer value, and nothing here checks that it is a
                // defined member. An enum cast from an arbitrary integer reaches native code
                // unchanged, and only a nonzero status stops it.
                CamInspectionOperationCsysreferencetypes csysRefType = value;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_CsysRefType(NXOpen.Utilities.JAM.Lookup(Tag), csysRefType);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets the DataFilterBuilder
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dataFilterBuilder;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_DataFilterBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out dataFilterBuilder);
                if (status != 0) throw NXException.Create(status);
                // NXObjectManager.Get maps the tag to its managed wrapper, and the explicit cast
                // throws InvalidCastException if that object is not an
                // InspectionFeatureDataFilterBuilder. There is no setter, so the reference itself
                // cannot be replaced from this class.
                return (InspectionFeatureDataFilterBuilder)NXObjectManager.Get(dataFilterBuilder);
            }
        }

        /// <summary>
        /// Gets and sets the extent type
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public CamInspectionOperationExtenttypes ExtentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationExtenttypes extentType;
                // Same read path as CsysRefType: the raw enum value is returned unchecked when the
                // status is 0.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_ExtentType(NXOpen.Utilities.JAM.Lookup(Tag), out extentType);
                if (status != 0) throw NXException.Create(status);
                return extentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                CamInspectionOperationExtenttypes extentType = value;
                // Passed by integer value with no validation. A failure reported by the native
                // side becomes an NXException, and the old extent type is not restored here.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_ExtentType(NXOpen.Utilities.JAM.Lookup(Tag), extentType);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the I line
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double ILine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double iLine;
                // Native code writes the component into iLine. If the status is nonzero the value
                // is discarded and the exception below is thrown, so a caller never receives a
                // value from a failed read.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_ILine(NXOpen.Utilities.JAM.Lookup(Tag), out iLine);
                if (status != 0) throw NXException.Create(status);
                return iLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Any double, including NaN or infinity, is forwarded unchanged, because this
                // wrapper does no normalization. Setting ILine, JLine and KLine to 3, 4 and 0
                // sends exactly those numbers in three separate native calls, not the unit vector
                // (0.6, 0.8, 0).
                double iLine = value;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_ILine(NXOpen.Utilities.JAM.Lookup(Tag), iLine);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the I normal
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double INormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double iNormal;
                // Read independently of JNormal and KNormal. The three reads are separate native
                // calls, so a triple built from them is only consistent if nothing changes the
                // builder between them.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_INormal(NXOpen.Utilities.JAM.Lookup(Tag), out iNormal);
                if (status != 0) throw NXException.Create(status);
                return iNormal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Each normal component goes out in its own native call, and nothing batches them.
                // Changing from (0, 0, 1) to (1, 0, 0) by setting INormal and then KNormal sends 1
                // and then 0, with (1, 0, 1) as the triple of values last sent in between.
                double iNormal = value;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_INormal(NXOpen.Utilities.JAM.Lookup(Tag), iNormal);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the J line
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double JLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double jLine;
                // Same pattern as ILine: a nonzero status throws before jLine is returned.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_JLine(NXOpen.Utilities.JAM.Lookup(Tag), out jLine);
                if (status != 0) throw NXException.Create(status);
                return jLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double jLine = value;
                // Sent as given, with no check against ILine or KLine. Zero for all three
                // components is passed through, and only the native status can reject it.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_JLine(NXOpen.Utilities.JAM.Lookup(Tag), jLine);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the J normal
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double JNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double jNormal;
                // Reads the second normal component through its own import. No value is cached
                // between reads.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_JNormal(NXOpen.Utilities.JAM.Lookup(Tag), out jNormal);
                if (status != 0) throw NXException.Create(status);
                return jNormal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double jNormal = value;
                // Forwarded as soon as it is set. The other two normal components are not adjusted
                // here to keep any unit length.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_JNormal(NXOpen.Utilities.JAM.Lookup(Tag), jNormal);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the K line
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double KLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double kLine;
                // Same pattern as ILine and JLine: on a nonzero status the out value is discarded.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_KLine(NXOpen.Utilities.JAM.Lookup(Tag), out kLine);
                if (status != 0) throw NXException.Create(status);
                return kLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double kLine = value;
                // The last of the three line components. It is still a separate native call with
                // its own StartCall and status check, not part of a combined update.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_KLine(NXOpen.Utilities.JAM.Lookup(Tag), kLine);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the K normal
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double KNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double kNormal;
                // Reads the third normal component. A failure here throws even if the INormal and
                // JNormal reads just before it succeeded.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_KNormal(NXOpen.Utilities.JAM.Lookup(Tag), out kNormal);
                if (status != 0) throw NXException.Create(status);
                return kNormal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double kNormal = value;
                // Any double is sent unchanged. For example, 2.0 is not scaled down toward a unit
                // normal by this wrapper.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_KNormal(NXOpen.Utilities.JAM.Lookup(Tag), kNormal);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the length
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double length;
                // Returns whatever length the native builder currently holds. There is no managed
                // default or cached copy.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (status != 0) throw NXException.Create(status);
                return length;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double length = value;
                // No sign or zero check happens here. A length of 0 or -5 is sent as given, and
                // only a nonzero native status turns it into an exception.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_Length(NXOpen.Utilities.JAM.Lookup(Tag), length);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the line direction
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public NXOpen.Direction LineDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag lineDirection;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_LineDirection(NXOpen.Utilities.JAM.Lookup(Tag), out lineDirection);
                if (status != 0) throw NXException.Create(status);
                // The tag is resolved through NXObjectManager.Get and cast to Direction. The cast
                // throws InvalidCastException if the tag maps to another kind of object.
                return (NXOpen.Direction)NXObjectManager.Get(lineDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Direction lineDirection = value;
                // A null Direction is sent as Tag.Null instead of throwing NullReferenceException
                // on lineDirection.Tag. Whether that clears the direction is up to the native
                // setter.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_LineDirection(NXOpen.Utilities.JAM.Lookup(Tag), (null == lineDirection) ? NXOpen.Tag.Null : lineDirection.Tag);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the name
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (status != 0) throw NXException.Create(status);
                // The native pointer is decoded by JAM.ToStringFromLocale into a managed string.
                // No managed copy of the name is kept between reads.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The buffer for value is created before the try block. That way the finally below
                // frees exactly the buffer that was handed to native code, and it is never freed
                // when creating it has failed.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                try
                {
                    // The status check sits inside the try block. A thrown NXException still
                    // passes through the finally block before it leaves the setter.
                    int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                    if (status != 0) throw NXException.Create(status);
                }
                finally
                {
                    // Runs whether the native call succeeded or threw. A failed rename, such as a
                    // nonzero status raised as NXException, still releases the locale buffer.
                    NXOpen.Utilities.JAM.FreeLocaleString(name);
                }
            }
        }

        /// <summary>
        /// Gets the offset distance
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
                if (status != 0) throw NXException.Create(status);
                // Exposes only a getter that hands back the object mapped from the native tag. The
                // cast throws InvalidCastException if that object is not an
                // InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Gets and sets the reverse direction
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                // The import marshals this flag as one byte, so a native byte of 0 gives false and
                // any nonzero byte gives true.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseDirection);
                if (status != 0) throw NXException.Create(status);
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Sent by value on each set. Writing the same value twice still makes two native
                // calls, and nothing here compares it with the current state.
                bool reverseDirection = value;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseDirection);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets the select line
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public NXOpen.SelectNXObject SelectLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectLine;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_SelectLine(NXOpen.Utilities.JAM.Lookup(Tag), out selectLine);
                if (status != 0) throw NXException.Create(status);
                // The native side returns a pointer, not a Tag. JAM.Lookup converts it to the key
                // NXObjectManager expects, the type name "NXOpen.SelectNXObject" is passed to Get
                // with it, and the result is cast to that same type.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectLine), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets the select normal surface
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public NXOpen.SelectNXObject SelectNormalSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectNormalSurface;
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_SelectNormalSurface(NXOpen.Utilities.JAM.Lookup(Tag), out selectNormalSurface);
                if (status != 0) throw NXException.Create(status);
                // Same pointer-to-object path as SelectLine. There is no setter, so the selection
                // object itself cannot be swapped from this class, and SetNormalSurface is a
                // separate route that sends a face tag directly.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectNormalSurface), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets and sets the x
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double X
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double x;
                // Reads the first coordinate through its own import. A triple read as X, Y and Z
                // comes from three separate native calls.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_X(NXOpen.Utilities.JAM.Lookup(Tag), out x);
                if (status != 0) throw NXException.Create(status);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double x = value;
                // Forwarded unchanged, with no range check. Moving a point from (0, 0, 0) to (10,
                // 20, 30) takes three setter calls, and after the first one the values last sent
                // are (10, 0, 0).
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_X(NXOpen.Utilities.JAM.Lookup(Tag), x);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the y
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double Y
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double y;
                // Same pattern as X; a nonzero status throws before y is returned.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_Y(NXOpen.Utilities.JAM.Lookup(Tag), out y);
                if (status != 0) throw NXException.Create(status);
                return y;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double y = value;
                // Sent on its own, just as X and Z are. It does not wait for or combine with the
                // other coordinates.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_Y(NXOpen.Utilities.JAM.Lookup(Tag), y);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and sets the z
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        public double Z
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double z;
                // The last coordinate read. A failure here throws even if the X and Y reads
                // succeeded just before.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_get_Z(NXOpen.Utilities.JAM.Lookup(Tag), out z);
                if (status != 0) throw NXException.Create(status);
                return z;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double z = value;
                // Any double, including NaN, is passed through. Only the native status decides
                // whether the value is accepted, and a rejection throws NXException.
                int status = JA_INSPECTION_LINE_FEATURE_BUILDER_set_Z(NXOpen.Utilities.JAM.Lookup(Tag), z);
                if (status != 0) throw NXException.Create(status);
            }
        }
    }
    #endregion
}
