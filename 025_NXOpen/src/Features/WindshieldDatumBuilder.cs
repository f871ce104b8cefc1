/*
 * Exposes the settings of a native windshield datum builder from the libvd library as .NET
 * properties, with each property reading or writing one setting through a P/Invoke entry point.
 * Every accessor resolves this object's Tag to a native handle with JAM.Lookup and starts the call
 * through JAM.StartCall. It then invokes the native function and turns any nonzero return code
 * into an NXException before it uses an out value. Object results come back either as IntPtr
 * handles, which go through JAM.Lookup and then NXObjectManager.Get, or as Tags, which go straight
 * to NXObjectManager.Get. The Expression, SelectFeature and ScCollector properties are get-only,
 * while the bool, enum and Point properties can also be set.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.WindshieldDatumBuilder" />
    /// </summary>
    public class WindshieldDatumBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so Standard is sent as 0 and Custom
        /// as 1; reordering or inserting members would change the numbers the native library
        /// receives.
        /// </summary>
        public enum CustomVisionAngle
        {
            Standard,
            Custom
        }

        /// <summary>
        /// Marshalled by value as an int: EyeFeature is 0, V1Point is 1 and V2Point is 2, so member
        /// order must match what the native side expects.
        /// </summary>
        public enum EnumEyeType
        {
            EyeFeature,
            V1Point,
            V2Point
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native function writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_asso_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_asso_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assoToggle);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_set_asso_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_set_asso_toggle(IntPtr builder, bool assoToggle);
        /// <summary>
        /// Expression-valued getters such as this one hand back an IntPtr handle, not a Tag, so
        /// callers must map it through JAM.Lookup before looking up the managed wrapper.
        /// </summary>
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_bottom_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_bottom_angle(IntPtr builder, out IntPtr bottomAngle);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_eye_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_eye_feature(IntPtr builder, out IntPtr eyeFeature);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_eye_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_eye_type(IntPtr builder, out WindshieldDatumBuilder.EnumEyeType eyeType);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_set_eye_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_set_eye_type(IntPtr builder, WindshieldDatumBuilder.EnumEyeType eyeType);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_horizontal_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_horizontal_angle(IntPtr builder, out IntPtr horizontalAngle);
        /// <summary>
        /// Point getters return a Tag directly, unlike the Expression and collector getters, so no
        /// JAM.Lookup step is needed on the result.
        /// </summary>
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_point_v1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_point_v1(IntPtr builder, out Tag pointV1);
        /// <summary>
        /// Takes the point as a Tag; the PointV1 setter supplies it from the managed Point.
        /// </summary>
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_set_point_v1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_set_point_v1(IntPtr builder, Tag pointV1);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_point_v2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_point_v2(IntPtr builder, out Tag pointV2);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_set_point_v2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_set_point_v2(IntPtr builder, Tag pointV2);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_ray_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_ray_length(IntPtr builder, out IntPtr rayLength);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_select_windshield", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_select_windshield(IntPtr builder, out IntPtr selectWindshield);
        /// <summary>
        /// Same one-byte out marshalling as the associativity getter; ShowRays below follows the
        /// same pattern.
        /// </summary>
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_show_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_show_points(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPoints);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_set_show_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_set_show_points(IntPtr builder, bool showPoints);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_show_rays", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_show_rays(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showRays);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_set_show_rays", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_set_show_rays(IntPtr builder, bool showRays);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_top_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_top_angle(IntPtr builder, out IntPtr topAngle);
        /// <summary>
        /// Fills the enum through the out parameter as a raw int; any value the native side writes
        /// is accepted, even one outside the declared members.
        /// </summary>
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_get_vision_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_get_vision_type(IntPtr builder, out WindshieldDatumBuilder.CustomVisionAngle visionType);
        [DllImport("libvd", EntryPoint="XJA_WINDSHIELD_DATUM_BUILDER_set_vision_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_DATUM_BUILDER_set_vision_type(IntPtr builder, WindshieldDatumBuilder.CustomVisionAngle visionType);
        /// <summary>
        /// Holds no managed state of its own: every setting lives in the native builder identified
        /// by base.Tag, so a wrapper is only usable once that Tag refers to a live builder.
        /// </summary>
        protected internal WindshieldDatumBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base FeatureBuilder, because this class declares no fields that
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Retrieve or toggle the associativity</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public bool AssoToggle
        {
            get
            {
                // Getters start the call with no argument, while every setter passes
                // "nx_general_packaging"; keep that split when adding accessors.
                JAM.StartCall();
                bool flag;
                // The out flag is only defined after the native call returns; it is read only once
                // the error code is known to be zero.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_asso_toggle(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    // The numeric error code becomes an NXException, so a failed read never
                    // returns the default false.
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                // Setters share one sequence: start the call with the string argument, copy the
                // value to a local, call the native setter, and throw on a nonzero code.
                JAM.StartCall("nx_general_packaging");
                bool assoToggle = value;
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_set_asso_toggle(JAM.Lookup(base.Tag), assoToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para>Retrieve the angle of bottom vertical plane against with X-Y plane</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public Expression BottomAngle
        {
            get
            {
                JAM.StartCall();
                Expression expression;
                IntPtr ptr;
                // On failure ptr is never used, because the throw below comes before any
                // conversion of the handle.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_bottom_angle(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is turned into a Tag by JAM.Lookup and then into a managed object by
                // NXObjectManager.Get; the explicit cast throws InvalidCastException if the object
                // found is not an Expression.
                expression = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return expression;
            }
        }
        /// <summary>
        /// <para>Retrieve the eye feature</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public SelectFeature EyeFeature
        {
            get
            {
                JAM.StartCall();
                SelectFeature feature;
                IntPtr ptr;
                // Follows the same handle-returning pattern as the Expression getters.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_eye_feature(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other getters, the type name "SelectFeature" is passed to
                // NXObjectManager.Get as a second argument, alongside the looked-up Tag.
                feature = (SelectFeature) NXObjectManager.Get(JAM.Lookup(ptr), typeof(SelectFeature).Name);
                return feature;
            }
        }
        /// <summary>
        /// <para>Retrieve or set the datum method, which is also for the type of Ray calculation</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public WindshieldDatumBuilder.EnumEyeType EyeType
        {
            get
            {
                JAM.StartCall();
                WindshieldDatumBuilder.EnumEyeType type;
                // The eye type is read straight into the enum, and the value is returned only
                // after the error check passes.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_eye_type(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                WindshieldDatumBuilder.EnumEyeType eyeType = value;
                // The enum goes to native code by value as its int, for example V2Point as 2.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_set_eye_type(JAM.Lookup(base.Tag), eyeType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para>Retrieve the Angle of horizontal plane against vertical plane</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public Expression HorizontalAngle
        {
            get
            {
                JAM.StartCall();
                Expression expression;
                IntPtr ptr;
                // Same sequence as BottomAngle: fetch the handle, check the code, then resolve the
                // handle through JAM.Lookup and NXObjectManager.Get.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_horizontal_angle(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                expression = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return expression;
            }
        }
        /// <summary>
        /// <para>Retrieve or set the first Vision point</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public Point PointV1
        {
            get
            {
                JAM.StartCall();
                Point point;
                Tag tag;
                // The native getter writes a Tag, so the Tag can be passed to NXObjectManager.Get
                // without the handle lookup the Expression getters need.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_point_v1(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast to Point throws InvalidCastException if the object behind the Tag is of
                // another type.
                point = (Point) NXObjectManager.Get(tag);
                return point;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point point = value;
                // A null Point is sent as a default-constructed Tag instead of dereferencing
                // point.Tag, so assigning null does not throw on the managed side.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_set_point_v1(JAM.Lookup(base.Tag), (point == null) ? new Tag() : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para>Retrieve or set the second Vision point</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public Point PointV2
        {
            get
            {
                JAM.StartCall();
                Point point;
                Tag tag;
                // Mirrors PointV1 but reads the second point from its own native entry point; the
                // two points are stored independently.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_point_v2(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                point = (Point) NXObjectManager.Get(tag);
                return point;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point point = value;
                // The null handling matches PointV1: a null value is sent as a new default Tag
                // rather than causing a NullReferenceException.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_set_point_v2(JAM.Lookup(base.Tag), (point == null) ? new Tag() : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para>Retrieve the length of ray</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public Expression RayLength
        {
            get
            {
                JAM.StartCall();
                Expression expression;
                IntPtr ptr;
                // The ray length is another handle-returning Expression, resolved the same way as
                // the angle properties.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_ray_length(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                expression = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return expression;
            }
        }
        /// <summary>
        /// <para>Retrieve the collector of windshield</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public ScCollector SelectWindshield
        {
            get
            {
                JAM.StartCall();
                ScCollector collector;
                IntPtr ptr;
                // The collector comes back as a handle, like the Expression properties, and is not
                // a Tag.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_select_windshield(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The result is cast to ScCollector; an object of another type behind the handle
                // would raise InvalidCastException.
                collector = (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
                return collector;
            }
        }
        /// <summary>
        /// <para>Retrieve or toggle showing points or not</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public bool ShowPoints
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // Uses the one-byte out marshalling declared for get_show_points.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_show_points(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool showPoints = value;
                // The flag goes to native code as given; no other property is read or changed
                // here.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_set_show_points(JAM.Lookup(base.Tag), showPoints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para>Retrieve or toggle showing ray or not</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public bool ShowRays
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The same bool read pattern as ShowPoints, against the rays entry point.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_show_rays(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool showRays = value;
                // Mirrors the ShowPoints setter but targets set_show_rays.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_set_show_rays(JAM.Lookup(base.Tag), showRays);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para>Retrieve the angle of top vertical plane against with X-Y plane</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public Expression TopAngle
        {
            get
            {
                JAM.StartCall();
                Expression expression;
                IntPtr ptr;
                // The top angle is resolved exactly like BottomAngle and HorizontalAngle, through
                // the handle, JAM.Lookup and NXObjectManager.Get.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_top_angle(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                expression = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return expression;
            }
        }
        /// <summary>
        /// <para>Retrieve or set the vision angle type</para>
        /// <exception cref="T:NXOpen.NXException">The call failed.</exception>
        /// </summary>
        public WindshieldDatumBuilder.CustomVisionAngle VisionType
        {
            get
            {
                JAM.StartCall();
                WindshieldDatumBuilder.CustomVisionAngle angle;
                // The vision type is read as its raw int value, for example Custom as 1.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_get_vision_type(JAM.Lookup(base.Tag), out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angle;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                WindshieldDatumBuilder.CustomVisionAngle angle = value;
                // Sends the chosen CustomVisionAngle by value: Standard as 0, Custom as 1.
                int errorCode = JA_WINDSHIELD_DATUM_BUILDER_set_vision_type(JAM.Lookup(base.Tag), angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
