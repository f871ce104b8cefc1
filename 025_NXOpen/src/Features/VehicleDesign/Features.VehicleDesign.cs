/*
 * Wraps a native vision-plane feature builder as script-facing properties, and each getter or
 * setter forwards to exactly one entry point in libvehicledesignbuilder. Every accessor follows
 * the same order: it calls StartCall, then SetLicenseContext, then turns the builder's Tag into a
 * native handle with Lookup, makes the call, and throws an NXException on any nonzero status. Any
 * handle or tag that comes back is then mapped to a managed object through NXObjectManager. The
 * class declares no fields, so all builder state lives on the native side and each read fetches it
 * fresh. A second class only declares the wheel-covering body feature and its initialization hook.
 */
using System;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// <para>This class is a specialized version of <see cref="NXOpen.Features.FeatureBuilder"/>.</para>
    /// </summary>
    public class VisionPlaneBuilder : FeatureBuilder
    {
        /// <summary>
        /// Chooses between the standard vision angle and a custom one, and it crosses the native
        /// boundary as its underlying int through the vision_type imports.
        /// </summary>
        public enum CustomVisionAngle
        {
            /// <summary>
            /// Standard is pinned to zero, so Custom takes the next value, 1, and those are the
            /// ints the native side receives and returns.
            /// </summary>
            Standard = 0,
            Custom
        }

        /// <summary>
        /// Chooses where the eye position comes from: the selected eye feature, or PointV1, or
        /// PointV2. Nothing in this class checks that the matching source has actually been set.
        /// </summary>
        public enum EnumEyeType
        {
            /// <summary>
            /// EyeFeature is zero, so V1Point is 1 and V2Point is 2. These ints pass through the
            /// eye_type imports unchanged.
            /// </summary>
            EyeFeature = 0,
            V1Point,
            V2Point
        }

        /// <summary>
        /// Every import returns an int status, where zero means success, and uses the Cdecl
        /// convention under an entry-point name that differs from the managed method name. The out
        /// bool here is marshaled as a single byte (I1), so the native side writes one byte, and
        /// zero reads back as false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_asso_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_asso_toggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]out bool assoToggle);

        /// <summary>
        /// Takes the new flag by value. Like every import in this class, its status is checked only
        /// by the property that calls it, not here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_asso_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_asso_toggle(IntPtr builder, bool assoToggle);

        /// <summary>
        /// Hands back a raw native handle rather than a Tag. The BaseDim property must run it
        /// through Lookup before NXObjectManager can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_base_dim", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_base_dim(IntPtr builder, out IntPtr baseDim);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_driver_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_driver_plane(IntPtr builder, out IntPtr driverPlane);

        /// <summary>
        /// Returns a handle to the eye-feature selection object rather than a tag. The managed side
        /// resolves it into a SelectFeature wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_eye_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_eye_feature(IntPtr builder, out IntPtr eyeFeature);

        /// <summary>
        /// The enum is marshaled as its underlying int, with no range check in either direction, so
        /// whatever int the native side writes becomes the EnumEyeType value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_eye_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_eye_type(IntPtr builder, out EnumEyeType eyeType);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_eye_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_eye_type(IntPtr builder, EnumEyeType eyeType);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_front_dim", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_front_dim(IntPtr builder, out IntPtr frontDim);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_front_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_front_plane(IntPtr builder, out IntPtr frontPlane);

        /// <summary>
        /// The loading name arrives as a pointer to native text, not as a managed string. Because
        /// of that, the CharSet setting plays no part here, and the getter does the conversion
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_LoadingName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_LoadingName(IntPtr builder, out IntPtr loadingName);

        /// <summary>
        /// Takes a pointer produced by ToText. The caller owns that buffer and must release it
        /// after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_LoadingName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_LoadingName(IntPtr builder, IntPtr loadingName);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_lower_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_lower_plane(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]out bool lowerPlane);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_lower_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_lower_plane(IntPtr builder, bool lowerPlane);

        /// <summary>
        /// The mid_plane entry point returns an expression handle, while the similarly named
        /// middle_plane pair below reads and writes an active flag. The two are different values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_mid_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_mid_plane(IntPtr builder, out IntPtr midPlane);

        /// <summary>
        /// Active flag for the middle plane, marshaled as a single byte like the other boolean
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_middle_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_middle_plane(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]out bool middlePlane);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_middle_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_middle_plane(IntPtr builder, bool middlePlane);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_passenger_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_passenger_plane(IntPtr builder, out IntPtr passengerPlane);

        /// <summary>
        /// Point entry points exchange a Tag directly instead of an IntPtr handle, so the PointV1
        /// property skips the Lookup step on the returned value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_point_v1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_point_v1(IntPtr builder, out Tag pointV1);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_point_v1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_point_v1(IntPtr builder, Tag pointV1);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_point_v2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_point_v2(IntPtr builder, out Tag pointV2);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_point_v2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_point_v2(IntPtr builder, Tag pointV2);

        /// <summary>
        /// Returns the handle of the expression behind SDistance. SPlane only switches that plane
        /// on or off and does not hold this expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_s_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_s_distance(IntPtr builder, out IntPtr sDistance);

        /// <summary>
        /// Active flag for the s plane. It is separate from the SDistance expression above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_s_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_s_plane(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]out bool sPlane);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_s_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_s_plane(IntPtr builder, bool sPlane);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_upper_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_upper_plane(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]out bool upperPlane);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_upper_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_upper_plane(IntPtr builder, bool upperPlane);

        /// <summary>
        /// Reads the standard-loading flag. LoadingName is read and written through its own pair of
        /// imports, and nothing here couples the two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_UseStandardLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_UseStandardLoading(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]out bool useStandardLoading);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_UseStandardLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_UseStandardLoading(IntPtr builder, bool useStandardLoading);

        /// <summary>
        /// Reads the vision type as the int value of CustomVisionAngle, where 0 is Standard and 1
        /// is Custom.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_vision_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_vision_type(IntPtr builder, out CustomVisionAngle visionType);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_vision_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_vision_type(IntPtr builder, CustomVisionAngle visionType);
        #region Internal Constructor
        /// <summary>
        /// Hook the wrapper infrastructure calls after creating the object. It adds nothing beyond
        /// the FeatureBuilder initialization it delegates to.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning disable 1591
        /// <summary>
        /// The constructor is empty and protected internal, so outside code cannot create builders
        /// with new. Setup happens in initialize instead.
        /// </summary>
        protected internal VisionPlaneBuilder() {}
        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// <para>Returns the Association toggle value.</para>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the association toggle.</para>
        /// </value>
        public bool AssoToggle
        {
            // Reads the association flag straight from the native builder each time, so the value
            // is never cached on the managed side.
            get
            {
#region Marshaling
                // Getters call StartCall with no argument, whereas every setter in this class
                // passes the "nx_general_packaging" string. Reads and writes therefore start their
                // calls differently.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assoToggle;
                // Lookup converts this builder's Tag into the native handle that every import
                // expects as its first argument.
                int returnValue = JA_VISION_PLANE_BUILDER_get_asso_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out assoToggle);
                // Any nonzero status becomes an NXException built from that code, so a failed read
                // never returns a default false.
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (assoToggle);
#endregion
            }
            set
            {
#region Marshaling
                // Writes start their call with the "nx_general_packaging" string, unlike reads.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assoToggle = value;
                // The new flag goes to native storage only. If the status is nonzero, the
                // exception below is raised after the native call has already run.
                int returnValue = JA_VISION_PLANE_BUILDER_set_asso_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), assoToggle);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the baseDim expression.</para>
        /// </summary>
        /// <value>
        /// <para>Read-Only attribute.</para>
        /// </value>
        public Expression BaseDim
        {
            // Read-only: the builder exposes the Expression object itself rather than a number,
            // and there is no setter for it here.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr baseDim;
                // Produces a raw handle, which has to be translated back into a Tag before a
                // wrapper can be found for it.
                int returnValue = JA_VISION_PLANE_BUILDER_get_base_dim(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseDim);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                // Lookup maps the handle to a Tag, and NXObjectManager.Get returns the managed
                // object for it. The cast throws InvalidCastException if that object is not an
                // Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseDim));
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the driver plane expression.</para>
        /// </summary>
        /// <value>
        /// <para>Read-Only attribute.</para>
        /// </value>
        public Expression DriverPlane
        {
            // Same handle-to-Expression path as BaseDim, applied to the driver plane value. It is
            // read-only.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr driverPlane;
                int returnValue = JA_VISION_PLANE_BUILDER_get_driver_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out driverPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(driverPlane));
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the eye feature.</para>
        /// </summary>
        /// <value>
        /// <para>Read-Only attribute.</para>
        /// </value>
        public SelectFeature EyeFeature
        {
            // Returns the selection object used to pick the eye feature. Scripts change the
            // selection through that object, because the property itself has no setter.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr eyeFeature;
                int returnValue = JA_VISION_PLANE_BUILDER_get_eye_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), out eyeFeature);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                // Unlike the expression getters, this call passes the SelectFeature type name to
                // NXObjectManager.Get, so the manager is told which wrapper class to produce for
                // the tag.
                return (SelectFeature) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(eyeFeature), "NXOpen.Features.SelectFeature");
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the EyeType value. Eye Type has the following values:</para>
        /// <list type="bullet">
        /// <item><description>EyeFeature = 0</description></item>
        /// <item><description>V1Point = 1</description></item>
        /// <item><description>V2Point = 2</description></item>
        /// </list>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the eye type.</para>
        /// </value>
        public VisionPlaneBuilder.EnumEyeType EyeType
        {
            // Returns the eye source exactly as the native side stores it. For example, a stored 2
            // reads back as V2Point, while a stored 5 would come back as an unnamed EnumEyeType
            // value of 5, since C# does not range-check enums.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EnumEyeType eyeType;
                int returnValue = JA_VISION_PLANE_BUILDER_get_eye_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out eyeType);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (eyeType);
#endregion
            }
            // Any EnumEyeType value, including a cast such as (EnumEyeType)7, is passed through
            // unchecked. A bad value can only be caught by the native side returning a nonzero
            // status.
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                EnumEyeType eyeType = value;
                // Changing the eye type does not clear or set EyeFeature, PointV1 or PointV2,
                // because each of them is stored by its own native call.
                int returnValue = JA_VISION_PLANE_BUILDER_set_eye_type(NXOpen.Utilities.JAM.Lookup(this.Tag), eyeType);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the frontDim expression.</para>
        /// </summary>
        /// <value>
        /// <para>Read-Only attribute.</para>
        /// </value>
        public Expression FrontDim
        {
            // Read-only expression handle resolved through Lookup and NXObjectManager, in the same
            // way as BaseDim.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr frontDim;
                int returnValue = JA_VISION_PLANE_BUILDER_get_front_dim(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontDim);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontDim));
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the front plane expression.</para>
        /// </summary>
        /// <value>
        /// <para>Read-Only attribute.</para>
        /// </value>
        public Expression FrontPlane
        {
            // FrontPlane is an expression, not an on/off flag. Only LowerPlane, MiddlePlane,
            // SPlane and UpperPlane are booleans.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr frontPlane;
                int returnValue = JA_VISION_PLANE_BUILDER_get_front_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontPlane));
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the Loading name.</para>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the loading name.</para>
        /// </value>
        public string LoadingName
        {
            // Builds a managed string from the native text pointer on every read, so two reads
            // return separate string objects.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __loadingName;
                int returnValue = JA_VISION_PLANE_BUILDER_get_LoadingName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __loadingName);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                string loadingName;
                 // Converts the native text into a .NET string. This must happen after the status
                 // check, because the pointer is only meaningful when the call succeeded.
                 loadingName = NXOpen.Utilities.JAM.ToStringFromText(__loadingName);
                return (loadingName);
#endregion
            }
            // Copies the managed string into native text, hands it to the builder, and releases
            // the copy.
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native copy of the value. This class owns that copy until TextFree
                // runs.
                IntPtr __loadingName = NXOpen.Utilities.JAM.ToText(value);
                int returnValue = JA_VISION_PLANE_BUILDER_set_LoadingName(NXOpen.Utilities.JAM.Lookup(this.Tag), __loadingName);
                // Frees the text before the status check, so the buffer is released even when the
                // call reports failure and the exception is about to be thrown.
                NXOpen.Utilities.JAM.TextFree(__loadingName);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the lower plane active status.</para>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the lower plane.</para>
        /// </value>
        public bool LowerPlane
        {
            // Reports whether the lower plane is active. It is read back as a single byte from the
            // native side.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lowerPlane;
                int returnValue = JA_VISION_PLANE_BUILDER_get_lower_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (lowerPlane);
#endregion
            }
            // Switches the lower plane on or off. Nothing else is changed by this class, and any
            // dependent expressions are handled natively.
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lowerPlane = value;
                int returnValue = JA_VISION_PLANE_BUILDER_set_lower_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// Returns the mid-plane expression, while MiddlePlane below is the on/off flag. Choosing
        /// the wrong one returns an Expression where a bool was meant, or the reverse.
        /// </summary>
        public Expression MidPlane
        {
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr midPlane;
                int returnValue = JA_VISION_PLANE_BUILDER_get_mid_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out midPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(midPlane));
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the Middle Plane active status.</para>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the middle plane.</para>
        /// </value>
        public bool MiddlePlane
        {
            // Active flag for the middle plane. It does not return the MidPlane expression.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool middlePlane;
                int returnValue = JA_VISION_PLANE_BUILDER_get_middle_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out middlePlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (middlePlane);
#endregion
            }
            // Writes the middle-plane flag, starting the call with the same string as every other
            // setter.
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool middlePlane = value;
                int returnValue = JA_VISION_PLANE_BUILDER_set_middle_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), middlePlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the passenger plane expression.</para>
        /// </summary>
        /// <value>
        /// <para>Read-Only attribute.</para>
        /// </value>
        public Expression PassengerPlane
        {
            // Read-only passenger plane expression, resolved from a native handle the same way as
            // DriverPlane.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr passengerPlane;
                int returnValue = JA_VISION_PLANE_BUILDER_get_passenger_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out passengerPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(passengerPlane));
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the eye point v1.</para>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the eye point v1.</para>
        /// </value>
        public NXOpen.Point PointV1
        {
            // Returns the first eye point as an NXOpen.Point wrapper, resolved from the tag the
            // native builder holds.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointV1;
                int returnValue = JA_VISION_PLANE_BUILDER_get_point_v1(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointV1);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                // The tag comes back directly, so no Lookup is needed before NXObjectManager.Get.
                // The cast expects the object to be a Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(pointV1);
#endregion
            }
            // Stores a new first eye point by sending its Tag to the native builder.
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null Point is sent as Tag.Null instead of failing on value.Tag. What an empty
                // point means is then up to the native side.
                Tag pointV1 = value == null ? Tag.Null : value.Tag;
                int returnValue = JA_VISION_PLANE_BUILDER_set_point_v1(NXOpen.Utilities.JAM.Lookup(this.Tag), pointV1);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the eye point v2.</para>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the eye point v2.</para>
        /// </value>
        public NXOpen.Point PointV2
        {
            // Same tag-based read as PointV1, applied to the second eye point.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointV2;
                int returnValue = JA_VISION_PLANE_BUILDER_get_point_v2(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointV2);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(pointV2);
#endregion
            }
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with PointV1, null becomes Tag.Null, so assigning null does not throw on the
                // managed side.
                Tag pointV2 = value == null ? Tag.Null : value.Tag;
                int returnValue = JA_VISION_PLANE_BUILDER_set_point_v2(NXOpen.Utilities.JAM.Lookup(this.Tag), pointV2);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the s distance expression.</para>
        /// </summary>
        /// <value>
        /// <para>Read-Only attribute.</para>
        /// </value>
        public Expression SDistance
        {
            // Read-only expression tied to the s plane. It is obtained through a handle and Lookup
            // rather than a direct tag.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sDistance;
                int returnValue = JA_VISION_PLANE_BUILDER_get_s_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out sDistance);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sDistance));
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the s plane active status.</para>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the s plane.</para>
        /// </value>
        public bool SPlane
        {
            // Active flag for the s plane. It is independent of the SDistance expression, which
            // can be read whatever this flag says.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sPlane;
                int returnValue = JA_VISION_PLANE_BUILDER_get_s_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out sPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (sPlane);
#endregion
            }
            // Writes the s-plane flag. As with every setter, a nonzero status throws after the
            // native call has been attempted.
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sPlane = value;
                int returnValue = JA_VISION_PLANE_BUILDER_set_s_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), sPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the upper plane active status.</para>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the upper plane.</para>
        /// </value>
        public bool UpperPlane
        {
            // Reports whether the upper plane is active, read back as a single byte.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool upperPlane;
                int returnValue = JA_VISION_PLANE_BUILDER_get_upper_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (upperPlane);
#endregion
            }
            // Switches the upper plane on or off through the native builder.
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool upperPlane = value;
                int returnValue = JA_VISION_PLANE_BUILDER_set_upper_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), upperPlane);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the Use Standard Loading active status.</para>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the Use Standard Loading active status.</para>
        /// </value>
        public bool UseStandardLoading
        {
            // Reports the standard-loading flag as stored natively. Reading it does not consult
            // LoadingName.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useStandardLoading;
                int returnValue = JA_VISION_PLANE_BUILDER_get_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), out useStandardLoading);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (useStandardLoading);
#endregion
            }
            // Sets the standard-loading flag only. The LoadingName text stays whatever it was
            // before.
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useStandardLoading = value;
                int returnValue = JA_VISION_PLANE_BUILDER_set_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), useStandardLoading);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }

        /// <summary>
        /// <para>Returns the custom vision type. Custom Vision Type has the following values:</para>
        /// <list type="bullet">
        /// <item><description>Standard = 0</description></item>
        /// <item><description>Custom = 1</description></item>
        /// </list>
        /// </summary>
        /// <value>
        /// <para>Gets or sets the vision type.</para>
        /// </value>
        public VisionPlaneBuilder.CustomVisionAngle VisionType
        {
            // Returns 0 as Standard and 1 as Custom. Any other stored int would come back as an
            // unnamed CustomVisionAngle value.
            get
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CustomVisionAngle visionType;
                int returnValue = JA_VISION_PLANE_BUILDER_get_vision_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out visionType);
                if(returnValue != 0) throw  NXException.Create(returnValue);
                return (visionType);
#endregion
            }
            // Passes the chosen angle mode as its int value. Out-of-range casts are left for the
            // native side to reject through its status code.
            set
            {
#region Marshaling
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CustomVisionAngle visionType = value;
                int returnValue = JA_VISION_PLANE_BUILDER_set_vision_type(NXOpen.Utilities.JAM.Lookup(this.Tag), visionType);
                if(returnValue != 0) throw  NXException.Create(returnValue);
#endregion
            }
        }
    }
}
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// <para>Represents wheel covering.</para>
    /// </summary>
    public class WheelCovering : BodyFeature
    {
        #region Internal Constructor
        /// <summary>
        /// Initialization hook for the wheel-covering feature. It adds nothing beyond BodyFeature's
        /// own setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning disable 1591
        /// <summary>
        /// The constructor is empty and protected internal, so outside code cannot create
        /// WheelCovering objects directly.
        /// </summary>
        protected internal WheelCovering() {}
        #pragma warning restore 1591
        #endregion
    }
}
