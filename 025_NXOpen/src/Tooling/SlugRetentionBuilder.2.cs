/*
 * Wraps a native slug retention builder in the libpdwdes library as a managed NXOpen.Builder, and
 * each extern below backs exactly one property accessor. Every accessor takes the same path: call
 * JAM.StartCall, turn this builder's Tag into a native handle with JAM.Lookup, call the extern,
 * throw an NXException if the returned status is not zero, then convert the out value. Object
 * results come back either as a Tag, which goes straight to NXObjectManager.Get, or as an IntPtr
 * handle that first passes through JAM.Lookup. Setters send a Tag, a double, an enum or a locale
 * string, and send Tag.Null for a null object. The class declares no fields, so every value is
 * read from and written to the native builder on each call.
 */
using System;

namespace NXOpen.Tooling
{
    
    ///<summary>
    /// The Builder class for creating a Slug Retention Feature
    ///Created in NX8.5.0
    ///This class shall not be instantiated directly. To obtain an instance of this class use the following APIs.<br>
    ///No version information. <br>
    ///Use <see cref="NXOpen.Tooling.GeneralGateWayManager.CreateSlugRetentionBuilder" />
    ///</summary>
    ///<remarks>
    ///  <para>
    ///  <blockquote>
    ///  <table border="0" width="90%">
    ///  <tr><td>N/A</td></tr>
    ///  </table>
    ///  </blockquote></para>
    /// 
    ///  <para>
    ///  <blockquote>
    ///  <table border="0" width="90%">
    ///  <tr><td><b>License Requirements</b></td></tr>
    ///  <tr><td colspan="2">Dies Design Limitation will be checked out</td></tr>
    ///  </table>
    ///  </blockquote></para>
    ///  <para>
    ///  <blockquote>N/A
    ///  </blockquote>
    ///  </para>
    /// </remarks> 
    public class SlugRetentionBuilder : NXOpen.Builder
    {
        ///<summary>
        /// Constants that specify the types of the slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        public enum Types
        {
            /// <summary>
            /// TypeFirst is 0. Types crosses the native boundary as its underlying int in get_type
            /// and set_type, so these explicit numbers are what the native side sees, and
            /// renumbering them changes what it receives.
            /// </summary>
            TypeFirst = 0,
            /// <summary>
            /// TypeSecond is 1. No accessor in this class reads Type before it reads or writes
            /// SlugEdgeForTypeTwo or any other property, so nothing here enforces which properties
            /// go with which type.
            /// </summary>
            TypeSecond = 1,
            /// <summary>
            /// Edit is 2. C# does not range-check enums, so if the native side wrote 3 into the
            /// Type getter's out value, the caller would get an unnamed Types value of 3 rather
            /// than an error.
            /// </summary>
            Edit = 2
        }

        /// <summary>
        /// EntryPoint binds the export whose name carries an X prefix the managed name lacks, so
        /// renaming this method leaves the bound symbol unchanged. Cdecl must match how the export
        /// was built, and SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack
        /// walk. The int result is a status code that every caller treats as failure when it is not
        /// 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_AngularDimension", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_AngularDimension
        (
            global::System.IntPtr builder, out global::System.IntPtr angularDimension
        );

        /// <summary>
        /// Like the other expression getters, this hands back an IntPtr handle rather than a Tag,
        /// so the CuttingClearance getter resolves it through JAM.Lookup before asking
        /// NXObjectManager for the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_CuttingClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_CuttingClearance
        (
            global::System.IntPtr builder, out global::System.IntPtr cuttingClearance
        );

        /// <summary>
        /// Same shape as the angular and clearance getters: the builder handle goes in, an
        /// expression handle comes out, and the int status comes back. No set entry point exists
        /// for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_CuttingDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_CuttingDistance
        (
            global::System.IntPtr builder, out global::System.IntPtr cuttingDistance
        );

        /// <summary>
        /// The direction comes back as a Tag rather than an IntPtr, so the OffsetDirection getter
        /// hands it to NXObjectManager.Get with no extra Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_OffsetDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_OffsetDirection
        (
            global::System.IntPtr builder, out Tag offsetDirection
        );

        /// <summary>
        /// Takes the direction's Tag by value. The managed setter turns a null Direction into
        /// Tag.Null before this call, so a managed null never reaches this entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_OffsetDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_OffsetDirection
        (
            global::System.IntPtr builder, Tag offsetDirection
        );

        /// <summary>
        /// A plain double out parameter is blittable, so the OffsetDistance getter returns the
        /// number exactly as the native side wrote it, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_OffsetDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_OffsetDistance
        (
            global::System.IntPtr builder, out double offsetDistance
        );

        /// <summary>
        /// The distance is passed by value with no managed range check, so zero, negative or NaN
        /// values reach the native builder unchanged and any rejection shows up only as a nonzero
        /// status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_OffsetDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_OffsetDistance
        (
            global::System.IntPtr builder, double offsetDistance
        );

        /// <summary>
        /// Reads the part as a Tag. It is paired with set_PreviousWorkPart, and the two together
        /// back the read-write PreviousWorkPart property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_PreviousWorkPart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_PreviousWorkPart
        (
            global::System.IntPtr builder, out Tag previousWorkPart
        );

        /// <summary>
        /// Accepts Tag.Null when the managed caller assigns null to PreviousWorkPart, because the
        /// setter maps null before it calls here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_PreviousWorkPart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_PreviousWorkPart
        (
            global::System.IntPtr builder, Tag previousWorkPart
        );

        /// <summary>
        /// The radius expression comes back as an IntPtr handle, like the angular and cutting
        /// expressions. With no matching set export, RadiusDimension has only a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_RadiusDimension", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_RadiusDimension
        (
            global::System.IntPtr builder, out global::System.IntPtr radiusDimension
        );

        /// <summary>
        /// Reads the rotate direction as a Tag, the same way OffsetDirection is read, so no Lookup
        /// step is needed on the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_RotateDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_RotateDirection
        (
            global::System.IntPtr builder, out Tag rotateDirection
        );

        /// <summary>
        /// Writes the rotate direction by Tag. The RotateDirection setter sends Tag.Null for a null
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_RotateDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_RotateDirection
        (
            global::System.IntPtr builder, Tag rotateDirection
        );

        /// <summary>
        /// The out handle, whatever its parameter name says, is what the SelectComponent getter
        /// resolves and casts to NXOpen.Assemblies.SelectComponent.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SelectComponent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SelectComponent
        (
            global::System.IntPtr builder, out global::System.IntPtr selectFaces
        );

        /// <summary>
        /// The filename comes back as a raw pointer, and the getter converts it with
        /// JAM.ToStringFromLocale instead of letting the marshaler build a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SelectDataFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SelectDataFile
        (
            global::System.IntPtr builder, out global::System.IntPtr filename
        );

        /// <summary>
        /// Receives a pointer built by JAM.ToLocaleString. The SelectDataFile setter owns that
        /// buffer and frees it once this call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_SelectDataFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_SelectDataFile
        (
            global::System.IntPtr builder, global::System.IntPtr filename
        );

        /// <summary>
        /// Returns a handle to a selection list, which the getter resolves with the type name
        /// NXOpen.SelectNXObjectList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SelectObject", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SelectObject
        (
            global::System.IntPtr builder, out global::System.IntPtr selectObject
        );

        /// <summary>
        /// Reads the selected point as a Tag, which goes straight to NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SelectPoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SelectPoint
        (
            global::System.IntPtr builder, out Tag selectPoint
        );

        /// <summary>
        /// Writes the point by Tag. A null Point reaches here as Tag.Null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_SelectPoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_SelectPoint
        (
            global::System.IntPtr builder, Tag selectPoint
        );

        /// <summary>
        /// Reads the edge as a Tag. Nothing on the managed side checks Type before this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SlugEdgeForTypeTwo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SlugEdgeForTypeTwo
        (
            global::System.IntPtr builder, out Tag slugEdgeForTypeTwo
        );

        /// <summary>
        /// Writes the edge by Tag, with Tag.Null standing for a null Edge.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_SlugEdgeForTypeTwo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_SlugEdgeForTypeTwo
        (
            global::System.IntPtr builder, Tag slugEdgeForTypeTwo
        );

        /// <summary>
        /// Returns a handle to the boolean operation sub-object. There is no setter, so
        /// SlugRetentionBooleanData is read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SlugRetentionBooleanData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SlugRetentionBooleanData
        (
            global::System.IntPtr builder, out global::System.IntPtr slugRetentionBooleanData
        );

        /// <summary>
        /// Returns a handle to the edge selection, which the getter resolves with the type name
        /// NXOpen.SelectEdge.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SlugRetentionEdge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SlugRetentionEdge
        (
            global::System.IntPtr builder, out global::System.IntPtr slugRetentionEdge
        );

        /// <summary>
        /// Reads the feature as a Tag and pairs with set_SlugRetentionFeature.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SlugRetentionFeature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SlugRetentionFeature
        (
            global::System.IntPtr builder, out Tag slugRetentionFeature
        );

        /// <summary>
        /// Writes the feature by Tag, with Tag.Null used for null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_SlugRetentionFeature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_SlugRetentionFeature
        (
            global::System.IntPtr builder, Tag slugRetentionFeature
        );

        /// <summary>
        /// Reads the subtract target body as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_TargetBodyForSubtract", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_TargetBodyForSubtract
        (
            global::System.IntPtr builder, out Tag targetBodyForSubtract
        );

        /// <summary>
        /// Writes the subtract target body by Tag, with Tag.Null used for null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_TargetBodyForSubtract", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_TargetBodyForSubtract
        (
            global::System.IntPtr builder, Tag targetBodyForSubtract
        );

        /// <summary>
        /// Declaring the out parameter as Types lets the runtime write the native int straight into
        /// an enum value, with no validation against the declared members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_type
        (
            global::System.IntPtr builder, out SlugRetentionBuilder.Types type
        );

        /// <summary>
        /// Sends the enum as its int, so Types.Edit arrives as 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_type
        (
            global::System.IntPtr builder, SlugRetentionBuilder.Types type
        );

        /// <summary>
        /// Default constructor
        /// </summary>
        protected internal SlugRetentionBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides Builder.initialize instead of overriding it. A call made through
        /// a Builder-typed reference therefore runs the base method, not this one.
        /// </summary>
        internal new void initialize()
        {
            // Setup is left entirely to Builder, because this class declares no fields of its own
            // that would need initializing.
            base.initialize();
        }

        ///<summary>
        /// Gets the angular dimension expression of the slug retention feature
        /// Created in NX8.5.0
        ///<para>
        /// This property is global::System.Read Only(can get only)
        /// </para>
        ///</summary>
        ///<remarks>
        /// Do not set this property.
        ///</remarks>
        ///<returns>the angular dimension expression</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.Expression AngularDimension
        {
            // Nothing is cached: each read makes a native call and reflects the builder's current
            // state.
            get
            {
                // Every accessor calls StartCall before any native call. Getters call it with no
                // arguments.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr angularDimension;
                // JAM.Lookup(this.Tag) is called on every access to get the native builder handle
                // for the first argument. It is never stored.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_AngularDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularDimension);
                // Any nonzero status is treated as failure, and the out value is ignored in that
                // case.
                if (__execRetVal != 0)
                {
                    // NXException.Create builds the exception from the status code, so the caller
                    // sees the native error code rather than a bare int.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // The IntPtr handle goes through JAM.Lookup before NXObjectManager.Get, a step the
                // Tag-typed getters skip. The explicit cast raises InvalidCastException if a
                // different managed type comes back.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angularDimension));
            }
        }

        ///<summary>
        /// Gets the cutting clearance expression of the slug retention feature
        /// Created in NX8.5.0
        ///<para>
        /// This property is global::System.Read Only(can get only)
        /// </para>
        ///</summary>
        ///<remarks>
        /// Do not set this property.
        ///</remarks>
        ///<returns>the cutting clearance dimension expression</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.Expression CuttingClearance
        {
            // Getter only. CuttingClearance exposes whatever expression object the native builder
            // holds.
            get
            {
                // Called bare, as in every getter in this class.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr cuttingClearance;
                // Same builder-handle lookup as the other accessors, fetching the clearance
                // expression handle.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_CuttingClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out cuttingClearance);
                // A nonzero status aborts the read before the handle is used.
                if (__execRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Handle to object: JAM.Lookup, then NXObjectManager.Get, then a cast to
                // Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cuttingClearance));
            }
        }

        ///<summary>
        /// Gets the Cutting distance expression of the slug retention feature
        /// Created in NX8.5.0
        ///<para>
        /// This property is global::System.Read Only(can get only)
        /// </para>
        ///</summary>
        ///<remarks>
        /// Do not set this property.
        ///</remarks>
        ///<returns>the cutting distance expression</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.Expression CuttingDistance
        {
            // Read-only, backed by get_CuttingDistance alone.
            get
            {
                // Starts the call before touching native state.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr cuttingDistance;
                // Retrieves the cutting distance expression handle for this builder.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_CuttingDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out cuttingDistance);
                // The handle is used only when the status is 0.
                if (__execRetVal != 0)
                {
                    // The failure is reported with the native status code.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Resolved exactly like CuttingClearance and AngularDimension.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cuttingDistance));
            }
        }

        ///<summary>
        /// Gets the offset direction of the slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the offset direction</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="offsetDirection">the offset direction</param>
        public NXOpen.Direction OffsetDirection
        {
            // Reads the direction Tag from the native builder on each access.
            get
            {
                // Getter form of StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag offsetDirection;
                // The out value is a Tag, so no later Lookup is needed.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDirection);
                // A nonzero status stops the read here.
                if (__execRetVal != 0)
                {
                    // Reports the native status as an NXException.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // The Tag is passed directly to NXObjectManager.Get and cast to Direction.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(offsetDirection);
            }
            // Only the Tag is sent. The builder keeps no managed reference to the Direction
            // object.
            set
            {
                // Setters pass "prog_die_wizard" to StartCall, while getters call it with no
                // arguments.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Direction offsetDirection = value;
                // A null value is sent as NXOpen.Tag.Null instead of being dereferenced, so
                // assigning null does not raise a NullReferenceException here.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetDirection == null ? NXOpen.Tag.Null : offsetDirection.Tag);
                // A nonzero status means the native side rejected the new direction.
                if (__execRetVal != 0)
                {
                    // The exception carries the native status code.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the offset distance of the slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the offset distance</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="offsetDistance">the offset distance</param>
        public double OffsetDistance
        {
            // Reads the distance fresh from the native builder every time.
            get
            {
                // Called bare, like every getter.
                NXOpen.Utilities.JAM.StartCall();
                double offsetDistance;
                // Fills a local double through the out parameter.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDistance);
                // On failure the double is never returned.
                if (__execRetVal != 0)
                {
                    // Thrown with the native status code.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Returned unchanged, with no rounding or unit handling on the managed side.
                return offsetDistance;
            }
            // Writes the distance straight through. The class does no validation of its own.
            set
            {
                // Setter form of StartCall, with the "prog_die_wizard" argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double offsetDistance = value;
                // The double is passed by value, so for example 2.5 reaches the native side as
                // 2.5.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetDistance);
                // A rejected distance shows up only as this nonzero status.
                if (__execRetVal != 0)
                {
                    // Reports the rejection with its status code.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the part which is added slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the part which is added slug retention</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="previousWorkPart">the part which is added slug retention</param>
        public NXOpen.Part PreviousWorkPart
        {
            // Read-write part reference, stored only on the native side.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag previousWorkPart;
                // The part comes back as a Tag.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_PreviousWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out previousWorkPart);
                // Checked before the Tag is resolved.
                if (__execRetVal != 0)
                {
                    // Thrown with the native code.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // The Tag goes straight to NXObjectManager.Get and is cast to Part.
                return (NXOpen.Part) NXOpen.Utilities.NXObjectManager.Get(previousWorkPart);
            }
            // Sends the part's Tag, or Tag.Null for null.
            set
            {
                // Setter StartCall, with the "prog_die_wizard" argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Part previousWorkPart = value;
                // The null check avoids reading .Tag from a null Part.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_PreviousWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), previousWorkPart == null ? NXOpen.Tag.Null : previousWorkPart.Tag);
                // A nonzero status means the native side did not accept the part.
                if (__execRetVal != 0)
                {
                    // Raised with that status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the Radius dimension expression of the slug retention feature
        /// Created in NX8.5.0
        ///<para>
        /// This property is global::System.Read Only(can get only)
        /// </para>
        ///</summary>
        ///<remarks>
        /// Do not set this property.
        ///</remarks>
        ///<returns>the Radius dimension expression</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.Expression RadiusDimension
        {
            // Read-only expression, fetched on every access.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr radiusDimension;
                // Fetches the radius expression handle.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_RadiusDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusDimension);
                // The handle is ignored unless the status is 0.
                if (__execRetVal != 0)
                {
                    // Thrown with the native status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Resolved through Lookup, then Get, then a cast to Expression, as with the other
                // expression getters.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radiusDimension));
            }
        }

        ///<summary>
        /// Gets the Slug Retention rotate direction of the slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the Slug Retention rotate direction</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="rotateDirection">the Slug Retention rotate direction</param>
        public NXOpen.Direction RotateDirection
        {
            // Read-write direction, handled like OffsetDirection.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rotateDirection;
                // A Tag out value, so no Lookup is needed afterward.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_RotateDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotateDirection);
                // Checked before resolving.
                if (__execRetVal != 0)
                {
                    // Native status surfaced as an NXException.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Cast to Direction after NXObjectManager.Get.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(rotateDirection);
            }
            // A null direction is sent as Tag.Null.
            set
            {
                // Setter StartCall, with the "prog_die_wizard" argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Direction rotateDirection = value;
                // The null check keeps .Tag from being read on null.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_RotateDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), rotateDirection == null ? NXOpen.Tag.Null : rotateDirection.Tag);
                // A nonzero status means the native side refused the value.
                if (__execRetVal != 0)
                {
                    // Raised with the native status code.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the selection component of the slug retention feature
        /// Created in NX8.5.0
        ///<para>
        /// This property is global::System.Read Only(can get only)
        /// </para>
        ///</summary>
        ///<remarks>
        /// Do not set this property.
        ///</remarks>
        ///<returns>the read only selection component of the slug retention feature</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.Assemblies.SelectComponent SelectComponent
        {
            // Getter only. It returns the component selection object that the native builder
            // holds.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectFaces;
                // The out handle is resolved below as a SelectComponent.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_SelectComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFaces);
                // Failure is checked before the handle is resolved.
                if (__execRetVal != 0)
                {
                    // Thrown with the native status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Unlike the expression getters, this Get call also passes the type name
                // "NXOpen.Assemblies.SelectComponent", which is the same type the result is cast
                // to.
                return (NXOpen.Assemblies.SelectComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFaces), "NXOpen.Assemblies.SelectComponent");
            }
        }

        ///<summary>
        /// Gets the select data file of the slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the select data file</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="filename">the select data file</param>
        public string SelectDataFile
        {
            // The file name is stored natively as a locale-encoded string and converted on each
            // access.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr filename;
                // Returns a pointer to the native string rather than a managed string.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_SelectDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                // The pointer is read only when the status is 0.
                if (__execRetVal != 0)
                {
                    // Thrown with the native status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // JAM.ToStringFromLocale decodes the native locale bytes into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            // Converts the value, calls native code, then releases the converted buffer.
            set
            {
                // Setter StartCall, with the "prog_die_wizard" argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                // JAM.ToLocaleString produces a native buffer that this setter must free.
                global::System.IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native call receives the buffer pointer, not the managed string.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_SelectDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
                // The buffer is freed before the status check, so it is released on the failure
                // path too. Moving this line below the throw would leave the buffer unfreed
                // whenever the set fails.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                // The status is checked only after cleanup.
                if (__execRetVal != 0)
                {
                    // Thrown once the buffer is already released.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the select object of the slug retention feature
        /// Created in NX8.5.0
        ///<para>
        /// This property is global::System.Read Only(can get only)
        /// </para>
        ///</summary>
        ///<remarks>
        /// Do not set this property.
        ///</remarks>
        ///<returns>the read only select object of the slug retention feature</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.SelectNXObjectList SelectObject
        {
            // Getter only. It returns the object selection list that the native builder holds.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectObject;
                // Fetches the selection list handle.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectObject);
                // The handle is used only on success.
                if (__execRetVal != 0)
                {
                    // Thrown with the native status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // The type name "NXOpen.SelectNXObjectList" is passed to Get and matches the cast
                // that follows.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject), "NXOpen.SelectNXObjectList");
            }
        }

        ///<summary>
        /// Gets the select point of the slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the select point</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="selectPoint">the select point</param>
        public NXOpen.Point SelectPoint
        {
            // Read-write point reference.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag selectPoint;
                // The point comes back as a Tag.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_SelectPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectPoint);
                // Checked before resolving.
                if (__execRetVal != 0)
                {
                    // Native status surfaced as an NXException.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // The Tag goes straight to NXObjectManager.Get, then is cast to Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(selectPoint);
            }
            // A null point is sent as Tag.Null.
            set
            {
                // Setter StartCall, with the "prog_die_wizard" argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Point selectPoint = value;
                // The null check prevents reading .Tag from null.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_SelectPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), selectPoint == null ? NXOpen.Tag.Null : selectPoint.Tag);
                // A nonzero status means the point was not accepted.
                if (__execRetVal != 0)
                {
                    // Raised with that status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the edge of slug retention feature type2
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the slug retention edge of type 2</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="slugEdgeForTypeTwo">the slug retention edge of type 2</param>
        public NXOpen.Edge SlugEdgeForTypeTwo
        {
            // Read-write edge. This getter does not check Type, whatever Type is currently set to.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag slugEdgeForTypeTwo;
                // The edge comes back as a Tag.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_SlugEdgeForTypeTwo(NXOpen.Utilities.JAM.Lookup(this.Tag), out slugEdgeForTypeTwo);
                // Checked before resolving.
                if (__execRetVal != 0)
                {
                    // Thrown with the native code.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Cast to Edge after NXObjectManager.Get.
                return (NXOpen.Edge) NXOpen.Utilities.NXObjectManager.Get(slugEdgeForTypeTwo);
            }
            // A null edge is sent as Tag.Null.
            set
            {
                // Setter StartCall, with the "prog_die_wizard" argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Edge slugEdgeForTypeTwo = value;
                // The null check guards the .Tag read.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_SlugEdgeForTypeTwo(NXOpen.Utilities.JAM.Lookup(this.Tag), slugEdgeForTypeTwo == null ? NXOpen.Tag.Null : slugEdgeForTypeTwo.Tag);
                // A nonzero status means the edge was refused.
                if (__execRetVal != 0)
                {
                    // Raised with that status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the selection Boolean data of the slug retention feature
        /// Created in NX8.5.0
        ///<para>
        /// This property is global::System.Read Only(can get only)
        /// </para>
        ///</summary>
        ///<remarks>
        /// Do not set this property.
        ///</remarks>
        ///<returns>the select boolean data</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.GeometricUtilities.BooleanOperation SlugRetentionBooleanData
        {
            // Getter only. It returns the boolean operation sub-object.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr slugRetentionBooleanData;
                // Fetches the boolean data handle.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_SlugRetentionBooleanData(NXOpen.Utilities.JAM.Lookup(this.Tag), out slugRetentionBooleanData);
                // The handle is used only on success.
                if (__execRetVal != 0)
                {
                    // Thrown with the native status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Resolved with no type-name argument, unlike the selection getters, then cast to
                // BooleanOperation.
                return (NXOpen.GeometricUtilities.BooleanOperation) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slugRetentionBooleanData));
            }
        }

        ///<summary>
        /// Gets the view only slug retention edge
        /// Created in NX8.5.0
        ///<para>
        /// This property is global::System.Read Only(can get only)
        /// </para>
        ///</summary>
        ///<remarks>
        /// Do not set this property.
        ///</remarks>
        ///<returns>the view only slug retention edge</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.SelectEdge SlugRetentionEdge
        {
            // Getter only. It returns the edge selection object.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr slugRetentionEdge;
                // Fetches the edge selection handle.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_SlugRetentionEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out slugRetentionEdge);
                // The handle is used only on success.
                if (__execRetVal != 0)
                {
                    // Thrown with the native status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // The type name "NXOpen.SelectEdge" is passed to Get, matching the cast.
                return (NXOpen.SelectEdge) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slugRetentionEdge), "NXOpen.SelectEdge");
            }
        }

        ///<summary>
        /// Gets the slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the feature created by modify dialog</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="slugRetentionFeature">the feature created by modify dialog</param>
        public NXOpen.Features.Feature SlugRetentionFeature
        {
            // Read-write feature reference.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag slugRetentionFeature;
                // The feature comes back as a Tag.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_SlugRetentionFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out slugRetentionFeature);
                // Checked before resolving.
                if (__execRetVal != 0)
                {
                    // Native status surfaced as an NXException.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Cast to Features.Feature after Get.
                return (NXOpen.Features.Feature) NXOpen.Utilities.NXObjectManager.Get(slugRetentionFeature);
            }
            // A null feature is sent as Tag.Null.
            set
            {
                // Setter StartCall, with the "prog_die_wizard" argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Features.Feature slugRetentionFeature = value;
                // The null check guards the .Tag read.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_SlugRetentionFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), slugRetentionFeature == null ? NXOpen.Tag.Null : slugRetentionFeature.Tag);
                // A nonzero status means the feature was refused.
                if (__execRetVal != 0)
                {
                    // Raised with that status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the target body for subtract operation of the slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the target body for subtract operation</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="targetBodyForSubtract">the target body for subtract operation</param>
        public NXOpen.Body TargetBodyForSubtract
        {
            // Read-write body reference for the subtract target.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag targetBodyForSubtract;
                // The body comes back as a Tag.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_TargetBodyForSubtract(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetBodyForSubtract);
                // Checked before resolving.
                if (__execRetVal != 0)
                {
                    // Thrown with the native code.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Cast to Body after NXObjectManager.Get.
                return (NXOpen.Body) NXOpen.Utilities.NXObjectManager.Get(targetBodyForSubtract);
            }
            // A null body is sent as Tag.Null.
            set
            {
                // Setter StartCall, with the "prog_die_wizard" argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Body targetBodyForSubtract = value;
                // The null check guards the .Tag read.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_TargetBodyForSubtract(NXOpen.Utilities.JAM.Lookup(this.Tag), targetBodyForSubtract == null ? NXOpen.Tag.Null : targetBodyForSubtract.Tag);
                // A nonzero status means the body was refused.
                if (__execRetVal != 0)
                {
                    // Raised with that status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the type of the slug retention feature
        /// Created in NX8.5.0
        ///</summary>
        ///<returns>the feature type</returns>
        ///<exception cref="NXOpen.NXException">
        /// </exception>
        ///<param name="type">the feature type</param>
        public SlugRetentionBuilder.Types Type
        {
            // Reads the current type from the native builder.
            get
            {
                // Getter StartCall, with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                SlugRetentionBuilder.Types type;
                // The runtime writes the native int straight into a Types value.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                // Checked before the value is returned.
                if (__execRetVal != 0)
                {
                    // Thrown with the native status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                // Returned without a range check, so an int outside 0 to 2 would arrive as an
                // unnamed Types value.
                return type;
            }
            // Sends the new type. No other property is changed on the managed side.
            set
            {
                // Setter StartCall, with the "prog_die_wizard" argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                SlugRetentionBuilder.Types type = value;
                // Passed as its int, so for example Types.TypeSecond reaches the native side as 1.
                int __execRetVal = JA_SLUG_RETENTION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                // A nonzero status means the native side refused the type.
                if (__execRetVal != 0)
                {
                    // Raised with that status.
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }
    }
}
