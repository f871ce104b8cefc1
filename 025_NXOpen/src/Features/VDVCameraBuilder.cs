/*
 * Wraps a native camera builder for a vehicle design validation feature, with every property
 * forwarding to one entry point in libavdabuilder. Each accessor takes the same path: start the
 * call, set the license context, turn this builder's Tag into a native handle with JAM.Lookup,
 * call the native function, throw an NXException on a nonzero status, and then map any returned
 * tag or handle back to a managed object through NXObjectManager. The camera direction, lens
 * point, up direction and definition type can be read and set. Focal length, the two view angles
 * and the sensor sizes are read-only and come back as Expression objects. No state is kept on the
 * managed side, so every read goes to the native builder.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.VDVCameraBuilder">VDVCameraBuilder</see> class.
    /// </summary>
    public class VDVCameraBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Represents the enumeration of types of definitions.
        /// </summary>
        /// <remarks>
        /// Used in <see cref="NXOpen.Features.VDVCameraBuilder.DefinitionType"/>
        /// </remarks>
        public enum DefinitionTypes
        {
            /// <summary>
            /// DefinitionTypes for Angles of View
            /// </summary>
            AnglesofView,
            /// <summary>
            /// DefinitionTypes for Sensor Dimensions
            /// </summary>
            SensorDimensions
        }
        /// <summary>
        /// Each native entry point returns an int status, where 0 means success and any other value
        /// is an error code that the properties hand to NXException.Create. Each C# name is its
        /// EntryPoint name without the leading X. SuppressUnmanagedCodeSecurity skips the runtime's
        /// stack-walk permission check for these calls.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_get_CameraDirection")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_get_CameraDirection(IntPtr builder, out Tag cameraDirection);
        /// <summary>
        /// The direction crosses the boundary as a Tag by value, so a null Direction arrives here
        /// as tag 0.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_set_CameraDirection")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_set_CameraDirection(IntPtr builder, Tag cameraDirection);

        /// <summary>
        /// The lens point is exchanged as a Tag in both directions, in the same way as the camera
        /// direction.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_get_CameraLensPoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_get_CameraLensPoint(IntPtr builder, out Tag cameraLensPoint);
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_set_CameraLensPoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_set_CameraLensPoint(IntPtr builder, Tag cameraLensPoint);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the implicit values AnglesofView = 0
        /// and SensorDimensions = 1 must keep this order to match what the native side reads and
        /// writes.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_get_DefinitionType")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_get_DefinitionType(IntPtr builder, out VDVCameraBuilder.DefinitionTypes definitionType);
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_set_DefinitionType")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_set_DefinitionType(IntPtr builder, VDVCameraBuilder.DefinitionTypes definitionType);

        /// <summary>
        /// Expression outputs come back as IntPtr handles rather than Tags, so the getters convert
        /// them with JAM.Lookup before asking NXObjectManager for the managed object. Only a get
        /// entry point is declared, which is why FocalLength has no setter.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_get_FocalLength")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_get_FocalLength(IntPtr builder, out IntPtr focalLength);

        /// <summary>
        /// Only a getter exists for the horizontal angle, so the matching property is read-only.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_get_HorizontalAngle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_get_HorizontalAngle(IntPtr builder, out IntPtr horizontalAngle);

        /// <summary>
        /// Only a getter exists for the sensor height, and it returns a handle that needs a lookup.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_get_SensorHeight")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_get_SensorHeight(IntPtr builder, out IntPtr sensorHeight);

        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_get_SensorWidth")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_get_SensorWidth(IntPtr builder, out IntPtr sensorWidth);

        /// <summary>
        /// The up direction uses the same Tag in, Tag out pattern as the camera direction.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_get_UpDirection")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_get_UpDirection(IntPtr builder, out Tag upDirection);
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_set_UpDirection")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_set_UpDirection(IntPtr builder, Tag upDirection);

        /// <summary>
        /// Only a getter exists for the vertical angle, so the matching property has no setter.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVCAMERA_BUILDER_get_VerticalAngle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVCAMERA_BUILDER_get_VerticalAngle(IntPtr builder, out IntPtr verticalAngle);

        /// <summary>
        /// The constructor is empty because the class holds no managed fields; all values live in
        /// the native builder.
        /// </summary>
        protected internal VDVCameraBuilder() { }
        /// <summary>
        /// Delegates straight to FeatureBuilder.initialize and adds nothing, since every property
        /// reads the native builder on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the camera direction <see cref="NXOpen.Direction"/>.
        /// </summary>
        public NXOpen.Direction CameraDirection
        {
            get
            {
                // Getters call StartCall with no argument, while the setter below passes the
                // "vehicle_des_val" string.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cameraDirection;
                // JAM.Lookup(this.Tag) supplies the native builder handle, and the direction's tag
                // comes back through the out parameter.
                int ex = JA_VDVCAMERA_BUILDER_get_CameraDirection(JAM.Lookup(this.Tag), out cameraDirection);
                // A nonzero status throws before the tag is used, so no object is ever built from
                // a failed call.
                if (ex != 0) throw NXException.Create(ex);
                // The cast assumes that the native side returned the tag of a Direction. Any other
                // kind of object would fail here with InvalidCastException.
                return (NXOpen.Direction)NXObjectManager.Get(cameraDirection);
            }
            set
            {
                // Setters pass "vehicle_des_val" to StartCall, unlike the getters of the same
                // properties.
                JAM.StartCall("vehicle_des_val");
                JAM.SetLicenseContext();
                NXOpen.Direction cameraDirection = value;
                // Null is accepted and sent as tag 0. Otherwise the direction's own Tag is sent.
                Tag tag = cameraDirection == null ? (Tag)0 : cameraDirection.Tag;
                int ex = JA_VDVCAMERA_BUILDER_set_CameraDirection(JAM.Lookup(this.Tag), tag);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns or sets the camera lens point <see cref="NXOpen.Point"/>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.CameraDirection"/>
        public NXOpen.Point CameraLensPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cameraLensPoint;
                int ex = JA_VDVCAMERA_BUILDER_get_CameraLensPoint(JAM.Lookup(this.Tag), out cameraLensPoint);
                if (ex != 0) throw NXException.Create(ex);
                // The tag is mapped to its managed wrapper and cast to Point, so the value must be
                // a point object.
                return (NXOpen.Point)NXObjectManager.Get(cameraLensPoint);
            }
            set
            {
                JAM.StartCall("vehicle_des_val");
                JAM.SetLicenseContext();
                NXOpen.Point cameraLensPoint = value;
                // Uses the same null-to-tag-0 mapping as CameraDirection, so assigning null sends
                // tag 0 for the lens point.
                Tag tag = cameraLensPoint == null ? (Tag)0 : cameraLensPoint.Tag;
                int ex = JA_VDVCAMERA_BUILDER_set_CameraLensPoint(JAM.Lookup(this.Tag), tag);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns or sets the definition type <see cref="NXOpen.Features.VDVCameraBuilder.DefinitionTypes"/>: 
        /// the camera is defined either by its angles of view or by its sensor dimensions.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.CameraDirection"/>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.FocalLength"/>
        public VDVCameraBuilder.DefinitionTypes DefinitionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VDVCameraBuilder.DefinitionTypes definitionType;
                // The value comes back already typed as the enum. No range check is done, so a
                // number outside 0..1 from the native side would be returned unchanged.
                int ex = JA_VDVCAMERA_BUILDER_get_DefinitionType(JAM.Lookup(this.Tag), out definitionType);
                if (ex != 0) throw NXException.Create(ex);
                return definitionType;
            }
            set
            {
                JAM.StartCall("vehicle_des_val");
                JAM.SetLicenseContext();
                VDVCameraBuilder.DefinitionTypes definitionType = value;
                // The value goes to the native side without validation here, so even an int cast
                // to DefinitionTypes outside the declared members is passed through.
                int ex = JA_VDVCAMERA_BUILDER_set_DefinitionType(JAM.Lookup(this.Tag), definitionType);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the focal length expression <see cref="NXOpen.Expression"/>. 
        /// </summary>
        public NXOpen.Expression FocalLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr focalLength;
                int ex = JA_VDVCAMERA_BUILDER_get_FocalLength(JAM.Lookup(this.Tag), out focalLength);
                if (ex != 0) throw NXException.Create(ex);
                // Each access makes a fresh native call and lookup, and nothing is cached between
                // reads.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(focalLength));
            }
        }

        /// <summary>
        /// Returns the horizontal angle of view expression <see cref="NXOpen.Expression"/>. 
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.CameraDirection"/>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.DefinitionType"/>
        public NXOpen.Expression HorizontalAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr horizontalAngle;
                int ex = JA_VDVCAMERA_BUILDER_get_HorizontalAngle(JAM.Lookup(this.Tag), out horizontalAngle);
                if (ex != 0) throw NXException.Create(ex);
                // The handle is converted by JAM.Lookup before the manager lookup, in the same way
                // as FocalLength.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(horizontalAngle));
            }
        }

        /// <summary>
        /// Returns the sensor height expression <see cref="NXOpen.Expression"/>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.CameraDirection"/>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.DefinitionType"/>
        public NXOpen.Expression SensorHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sensorHeight;
                int ex = JA_VDVCAMERA_BUILDER_get_SensorHeight(JAM.Lookup(this.Tag), out sensorHeight);
                if (ex != 0) throw NXException.Create(ex);
                // The sensor height expression is fetched anew on every read, with the same
                // handle-to-tag conversion.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(sensorHeight));
            }
        }

        /// <summary>
        /// Returns the sensor width expression <see cref="NXOpen.Expression"/>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.CameraDirection"/>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.DefinitionType"/>
        public NXOpen.Expression SensorWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sensorWidth;
                int ex = JA_VDVCAMERA_BUILDER_get_SensorWidth(JAM.Lookup(this.Tag), out sensorWidth);
                if (ex != 0) throw NXException.Create(ex);
                // The sensor width follows the same handle-to-tag path as the sensor height.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(sensorWidth));
            }
        }

        /// <summary>
        /// Returns or sets the up direction of the camera <see cref="NXOpen.Direction"/>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.CameraDirection"/>
        public NXOpen.Direction UpDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag upDirection;
                int ex = JA_VDVCAMERA_BUILDER_get_UpDirection(JAM.Lookup(this.Tag), out upDirection);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.Direction)NXObjectManager.Get(upDirection);
            }
            set
            {
                JAM.StartCall("vehicle_des_val");
                JAM.SetLicenseContext();
                NXOpen.Direction upDirection = value;
                // Assigning null sends tag 0, and any other direction sends its Tag.
                Tag tag = upDirection == null ? (Tag)0 : upDirection.Tag;
                int ex = JA_VDVCAMERA_BUILDER_set_UpDirection(JAM.Lookup(this.Tag), tag);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the vertical angle of view expression <see cref="NXOpen.Expression"/>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.CameraDirection"/>
        /// <seealso cref="NXOpen.Features.VDVCameraBuilder.DefinitionType"/>
        public NXOpen.Expression VerticalAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr verticalAngle;
                int ex = JA_VDVCAMERA_BUILDER_get_VerticalAngle(JAM.Lookup(this.Tag), out verticalAngle);
                if (ex != 0) throw NXException.Create(ex);
                // The vertical angle is returned as an Expression looked up from the native handle
                // on each read.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(verticalAngle));
            }
        }

    }
}
