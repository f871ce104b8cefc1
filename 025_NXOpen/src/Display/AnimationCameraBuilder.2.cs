/*
 * Exposes six properties of a native animation camera builder in libdisp. There is a constraint
 * point and an up direction for the camera, a constraint point for the target, on/off flags for
 * whether the camera and target positions are constrained, and two read-only transform-source
 * selections. Every accessor uses one pattern: call JAM.StartCall, turn this.Tag into a native
 * handle with JAM.Lookup, and call a Cdecl export. It then throws NXException.Create on any
 * nonzero result, or else wraps the returned tag or handle through NXObjectManager. The class
 * declares no fields, so every read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a Animation Camera Builder.
    /// </summary> 
    /// <since>NX9.0.0</since>
    public class AnimationCameraBuilder : CameraBuilder
    {
        /// <summary>
        /// The body is empty and the class keeps no state of its own; the values below are read and
        /// written only through native calls keyed by the inherited Tag.
        /// </summary>
        protected internal AnimationCameraBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it; a call
        /// through a CameraBuilder reference runs the base version, which this method only forwards
        /// to anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Handle of Point Constraint On Camera.
        /// </summary>
        /// <value>The <see cref="NXOpen.Point" /></value>
        /// <since>NX9.0.0</since>
        public NXOpen.Point CameraConstrainedPoint
        {
            // Reads the constraint point's tag from the native builder and maps it to its managed
            // wrapper on each access.
            get
            {
                // Every accessor in this class calls StartCall before its native call; new members
                // should keep that order.
                NXOpen.Utilities.JAM.StartCall();
                // Filled by the native out parameter and only used after the response has been
                // checked.
                Tag cameraConstrainedPoint0;
                // JAM.Lookup turns the builder's Tag into the IntPtr handle the export expects,
                // while the point itself comes back as a Tag.
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out cameraConstrainedPoint0);
                // Zero is the only success value; any other response is treated as a failure code.
                if (response != 0)
                {
                    // The exception is built from the response code, so on failure the getter
                    // returns nothing and the out tag is ignored.
                    throw NXException.Create(response);
                }
                // NXObjectManager.Get maps the tag to a managed object; the explicit cast throws
                // InvalidCastException if that object is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(cameraConstrainedPoint0);
            }
            // Writes a new constraint point, or passes a null tag when given null.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null value is sent as Tag.Null instead of reading value.Tag, so assigning null
                // does not raise a NullReferenceException on the managed side.
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_point(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? Tag.Null : value.Tag);
                if (response != 0)
                {
                    // The throw happens after the native call has returned; the managed side keeps
                    // no copy of the previous value.
                    throw NXException.Create(response);
                }
            }
        }
        /// <summary>
        /// The C# name is the native symbol without its leading X, so the EntryPoint string, not
        /// the method name, must match the libdisp export exactly.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_point(IntPtr builder, out Tag cameraConstrainedPoint);
        /// <summary>
        /// The setter export takes the point as a Tag by value and returns only a status code.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_point(IntPtr builder, Tag cameraConstrainedPoint);

        /// <summary>
        /// Handle of Direction Constraint On Camera.
        /// </summary>
        /// <value>The <see cref="NXOpen.Direction" /></value>
        /// <since>NX9.0.0</since>
        public NXOpen.Direction CameraConstrainedUpperVector
        {
            // Same pattern as CameraConstrainedPoint, but the tag is wrapped as a Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag cameraUpperVector0;
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_upper_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out cameraUpperVector0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // The cast throws if the tag maps to an object that is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(cameraUpperVector0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Null is sent as Tag.Null, as in the point setters.
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_upper_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? Tag.Null : value.Tag);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_upper_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_upper_vector(IntPtr builder, out Tag cameraUpperVector);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_upper_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_upper_vector(IntPtr builder, Tag cameraUpperVector);

        /// <summary>
        /// Boolean flag to distinguish if Camera Position is constrainted.
        /// </summary>
        /// <value>The <see cref="System.Boolean" /></value>
        /// <since>NX9.0.0</since>
        public bool CameraPositioningConstrained
        {
            // Reads whether the camera position is constrained, fetching the flag from the native
            // builder on every read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool positioningConstrained0;
                // The out flag arrives as a single byte because of the MarshalAs U1 on the import.
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_positioning_constrained(NXOpen.Utilities.JAM.Lookup(this.Tag), out positioningConstrained0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return positioningConstrained0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool positioningConstrained0 = value;
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_positioning_constrained(NXOpen.Utilities.JAM.Lookup(this.Tag), positioningConstrained0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        /// <summary>
        /// UnmanagedType.U1 makes the runtime read one byte for the flag; without it, default
        /// P/Invoke bool marshaling would read a four-byte value.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_positioning_constrained", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_positioning_constrained(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool positioningConstrained);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_positioning_constrained", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_positioning_constrained(IntPtr builder, bool positioningConstrained);

        /// <summary>
        /// Transform Source of Camera Position.
        /// </summary>
        /// <value>The <see cref="NXOpen.SelectTaggedObject" /></value>
        /// <since>NX9.0.0</since>
        public NXOpen.SelectTaggedObject CameraTransformSource
        {
            // Read-only: the class declares no setter for the transform source.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Unlike the point and direction getters, this export returns an IntPtr handle
                // rather than a Tag.
                IntPtr transformSource0;
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_transform_source(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformSource0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // JAM.Lookup maps the handle back to a tag, which is passed to NXObjectManager.Get
                // together with the type name NXOpen.SelectTaggedObject that the result is then
                // cast to.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformSource0), "NXOpen.SelectTaggedObject");
            }
        }
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_transform_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_transform_source(IntPtr builder, out IntPtr transformSource);

        /// <summary>
        /// Handle of Point Constraint On Target.
        /// </summary>
        /// <value>The <see cref="NXOpen.Point" /></value>
        /// <since>NX9.0.0</since>
        public NXOpen.Point TargetConstrainedPoint
        {
            // Target counterpart of CameraConstrainedPoint, backed by its own pair of exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag position0;
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_constrained_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out position0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(position0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // As with the camera setters, null becomes Tag.Null.
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_constrained_point(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? Tag.Null : value.Tag);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_constrained_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_constrained_point(IntPtr builder, out Tag position);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_constrained_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_constrained_point(IntPtr builder, Tag position);

        /// <summary>
        /// Boolean flag to distinguish if Target Position is constrainted.
        /// </summary>
        /// <value>The <see cref="System.Boolean" /></value>
        /// <since>NX9.0.0</since>
        public bool TargetPositioningConstrained
        {
            // Target counterpart of CameraPositioningConstrained; the two flags are read and
            // written through separate exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool positioningConstrained0;
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_positioning_constrained(NXOpen.Utilities.JAM.Lookup(this.Tag), out positioningConstrained0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return positioningConstrained0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool positioningConstrained0 = value;
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_positioning_constrained(NXOpen.Utilities.JAM.Lookup(this.Tag), positioningConstrained0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        /// <summary>
        /// The out flag uses the same one-byte marshaling as the camera version.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_positioning_constrained", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_positioning_constrained(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool positioningConstrained);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_positioning_constrained", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_positioning_constrained(IntPtr builder, bool positioningConstrained);

        /// <summary>
        /// Transform Source of Target Position.
        /// </summary>
        /// <value>The <see cref="NXOpen.SelectTaggedObject" /></value>
        /// <since>NX9.0.0</since>
        public NXOpen.SelectTaggedObject TargetTransformSource
        {
            // Read-only target counterpart of CameraTransformSource, using the same handle-to-tag
            // lookup and type name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr transformSource0;
                int response = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_transform_source(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformSource0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformSource0), "NXOpen.SelectTaggedObject");
            }
        }
        /// <summary>
        /// Like every import in this class, this binds a libdisp Cdecl export whose symbol is the
        /// C# name with an X prefix.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_transform_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_transform_source(IntPtr builder, out IntPtr transformSource);
    }
}
