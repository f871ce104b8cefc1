/*
 * Wraps a native vision plane builder, mapping each property onto a pair of libvd exports, or onto
 * a single getter for read-only values. Three kinds of value pass through. Bools and enums are
 * marshalled directly, and Points are exchanged as Tags. Expression and SelectFeature objects come
 * back as raw pointers that go through Utilities.JAM.Lookup before Utilities.NXObjectManager.Get
 * wraps them. Every accessor calls Utilities.JAM.StartCall, looks up the builder's handle from its
 * Tag, and throws an NXException for any nonzero status. Nothing is kept in managed fields, so
 * each read queries the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace NXOpen.Features
{
    /// <summary>
    /// The <see cref="NXOpen.Features.VisionPlane"/> Builder
    /// <para>
    /// NOTE: When creating a new instance of this class, it is a best practice to assign the output to a variable with a "using" statement.  See the class level documentation for <see cref="NXOpen.Builder"/> for an example.
    /// </para>
    /// <para>
    /// Created by <see cref="NXOpen.Features.FeatureCollection.CreateVisionPlaneBuilder"/>
    ///  </para>
    ///  <para>
    ///  Wraps JA structure VISION_PLANE_BUILDER
    ///  </para>
    /// 
    ///  <para>
    ///  This class extends (that is, inherits the characteristics of a superclass) the following classes:
    ///  </para>
    ///       <ul>
    ///       <li><see cref="NXOpen.Features.FeatureBuilder"/> </li>
    ///       </ul>
    /// </summary>
    /// <seealso cref="NXOpen.Features.FeatureCollection.CreateVisionPlaneBuilder"/>
    public class VisionPlaneBuilder : FeatureBuilder
    {
        /// <summary>
        /// The flag getters read their out bool as UnmanagedType.U1, so the native side writes a
        /// single byte. The marshaller turns zero into false and any other byte into true.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_asso_toggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_asso_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assoToggle);

        /// <summary>
        /// Paired with the getter above. The AssoToggle setter passes the bool through unchanged.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_asso_toggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_set_asso_toggle(IntPtr builder, bool assoToggle);

        /// <summary>
        /// Unlike the Point imports, this getter and the other expression and feature getters
        /// return an IntPtr rather than a Tag. That is why their properties pass the pointer
        /// through Utilities.JAM.Lookup before asking the object manager for a wrapper. No set
        /// export is imported for any of them.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_base_dim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_base_dim(IntPtr builder, out IntPtr baseDim);

        /// <summary>
        /// One of four plane expression getters (driver, front, mid, passenger), all with the same
        /// IntPtr-out shape.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_driver_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_driver_plane(IntPtr builder, out IntPtr driverPlane);

        /// <summary>
        /// Returns a pointer for a selection object rather than an expression. The EyeFeature
        /// property adds a type name when wrapping it.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_eye_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_eye_feature(IntPtr builder, out IntPtr eyeFeature);

        /// <summary>
        /// The enum is marshalled as its int, so 0, 1 and 2 map to EyeFeature, V1Point and V2Point.
        /// Any other int still arrives as an unnamed EnumEyeType value.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_eye_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_eye_type(IntPtr builder, out NXOpen.Features.VisionPlaneBuilder.EnumEyeType eyeType);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_eye_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_set_eye_type(IntPtr builder, NXOpen.Features.VisionPlaneBuilder.EnumEyeType eyeType);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_front_dim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_front_dim(IntPtr builder, out IntPtr frontDim);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_front_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_front_plane(IntPtr builder, out IntPtr frontPlane);

        /// <summary>
        /// The lower, middle and upper plane flags each have a get/set pair, unlike the plane
        /// expressions, which are only read.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_lower_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_lower_plane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lowerPlane);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_lower_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_set_lower_plane(IntPtr builder, bool lowerPlane);

        /// <summary>
        /// Mid plane returns an Expression pointer and is separate from the middle plane bool
        /// imported next. The two export names differ by one word.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_mid_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_mid_plane(IntPtr builder, out IntPtr midPlane);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_middle_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_middle_plane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool middlePlane);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_middle_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_set_middle_plane(IntPtr builder, bool middlePlane);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_passenger_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_passenger_plane(IntPtr builder, out IntPtr passengerPlane);

        /// <summary>
        /// The vision vector points use Tags, not IntPtrs, so their properties hand the Tag
        /// straight to NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_point_v1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_point_v1(IntPtr builder, out Tag pointV1);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_point_v1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_set_point_v1(IntPtr builder, Tag pointV1);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_point_v2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_point_v2(IntPtr builder, out Tag pointV2);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_point_v2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_set_point_v2(IntPtr builder, Tag pointV2);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_upper_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_upper_plane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool upperPlane);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_upper_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_set_upper_plane(IntPtr builder, bool upperPlane);

        /// <summary>
        /// Marshalled as an int: Standard is 0 and Custom is 1.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_vision_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_get_vision_type(IntPtr builder, out NXOpen.Features.VisionPlaneBuilder.CustomVisionAngle visionType);

        [DllImport("libvd", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_vision_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VISION_PLANE_BUILDER_set_vision_type(IntPtr builder, NXOpen.Features.VisionPlaneBuilder.CustomVisionAngle visionType);

        // default construction is disallowed
        protected internal VisionPlaneBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base class's initialize. This class declares no fields of its own
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The setter sends only the enum value. It does not read or change EyeFeature, PointV1 or
        /// PointV2 on the managed side.
        /// </summary>
        public NXOpen.Features.VisionPlaneBuilder.EnumEyeType EyeType
        {
            get 
            { 
                Utilities.JAM.StartCall();
                NXOpen.Features.VisionPlaneBuilder.EnumEyeType __retVal;
                // The native call fills __retVal directly, and the value is returned only when the
                // status is zero.
                int __result = JA_VISION_PLANE_BUILDER_get_eye_type(Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                // Setters in this class pass the single name nx_general_packaging to StartCall,
                // while getters pass none.
                Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VisionPlaneBuilder.EnumEyeType valueCopy = value;
                int __result = JA_VISION_PLANE_BUILDER_set_eye_type(Utilities.JAM.Lookup(Tag), valueCopy);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// For example, setting VisionType to Custom sends 1, and a native value of 0 reads back as
        /// Standard.
        /// </summary>
        public NXOpen.Features.VisionPlaneBuilder.CustomVisionAngle VisionType
        {
            get 
            { 
                Utilities.JAM.StartCall();
                NXOpen.Features.VisionPlaneBuilder.CustomVisionAngle __retVal;
                // Same shape as the EyeType getter, calling the vision type export instead.
                int __result = JA_VISION_PLANE_BUILDER_get_vision_type(Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VisionPlaneBuilder.CustomVisionAngle valueCopy = value;
                // The value is sent without a managed range check, so an undefined cast such as
                // (CustomVisionAngle)5 reaches native code as 5.
                int __result = JA_VISION_PLANE_BUILDER_set_vision_type(Utilities.JAM.Lookup(Tag), valueCopy);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Two values, 0 and 1, passed to and from native code as ints by VisionType.
        /// </summary>
        public enum CustomVisionAngle
        {
            /// <summary>
            /// Select to use SAE standard values
            /// <para>
            /// Enum value = 0
            ///  </para>
            /// </summary>
            Standard = 0,

            /// <summary>
            /// Select to specify custom values
            /// <para>
            /// Enum value = 1
            ///  </para>
            /// </summary>
            Custom = 1
        }

        /// <summary>
        /// Three values, 0 to 2, passed to and from native code as ints by EyeType.
        /// </summary>
        public enum EnumEyeType
        {
            /// <summary>
            /// Use existing eye point feature
            /// <para>
            /// Enum value = 0
            ///  </para>
            /// </summary>
            EyeFeature = 0,

            /// <summary>
            /// Use Vision Vector I points
            /// <para>
            /// Enum value = 1
            ///  </para>
            /// </summary>
            V1Point = 1,

            /// <summary>
            /// Use Vision Vector II points
            /// <para>
            /// Enum value = 2
            ///  </para>
            /// </summary>
            V2Point = 2
        }

        /// <summary>
        /// Returns if associates toggle or not.
        /// </summary>
        public bool AssoToggle
        {
            // Reads the one-byte flag described on the import. An exception, not false, signals a
            // failed call.
            get
            {
                Utilities.JAM.StartCall();
                bool __retVal;
                int __result = JA_VISION_PLANE_BUILDER_get_asso_toggle(Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                // Same single StartCall name as the other setters in this class.
                Utilities.JAM.StartCall("nx_general_packaging");
                bool valueCopy = value;
                int __result = JA_VISION_PLANE_BUILDER_set_asso_toggle(Utilities.JAM.Lookup(Tag), valueCopy);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Read-only: no setter or set export exists. The getter converts the returned pointer
        /// before wrapping it.
        /// </summary>
        public NXOpen.Expression BaseDim
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Expression __retVal;
                IntPtr baseDim;
                // The out IntPtr is only used after the status check, so a failed call never
                // reaches Lookup.
                int __result = JA_VISION_PLANE_BUILDER_get_base_dim(Utilities.JAM.Lookup(Tag), out baseDim);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Expression element;
                // Lookup turns the native pointer into a value Get accepts. The cast then throws
                // InvalidCastException if the wrapper is not an Expression, and a null from Get
                // passes through as null.
                element = (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(baseDim));
                __retVal = element;
                return __retVal;
            }
        }

        /// <summary>
        /// Same read-only pointer-to-Expression path as BaseDim, through the driver plane export.
        /// </summary>
        public NXOpen.Expression DriverPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Expression __retVal;
                IntPtr driverPlane;
                int __result = JA_VISION_PLANE_BUILDER_get_driver_plane(Utilities.JAM.Lookup(Tag), out driverPlane);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Expression element;
                // Converted the same way as BaseDim: Lookup first, then Get, then the cast.
                element = (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverPlane));
                __retVal = element;
                return __retVal;
            }
        }

        /// <summary>
        /// Read-only, like the expression properties. This one yields a SelectFeature wrapper
        /// instead.
        /// </summary>
        public NXOpen.Features.SelectFeature EyeFeature
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Features.SelectFeature __retVal;
                IntPtr eyeFeature;
                int __result = JA_VISION_PLANE_BUILDER_get_eye_feature(Utilities.JAM.Lookup(Tag), out eyeFeature);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Features.SelectFeature element;
                // Unlike the Expression getters, this call passes the type name SelectFeature to
                // Get along with the looked-up handle. The cast to SelectFeature follows.
                element = (NXOpen.Features.SelectFeature)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(eyeFeature), "SelectFeature");
                __retVal = element;
                return __retVal;
            }
        }

        /// <summary>
        /// Same read-only Expression path as BaseDim, through the front dim export.
        /// </summary>
        public NXOpen.Expression FrontDim
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Expression __retVal;
                IntPtr frontDim;
                int __result = JA_VISION_PLANE_BUILDER_get_front_dim(Utilities.JAM.Lookup(Tag), out frontDim);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Expression element;
                element = (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(frontDim));
                __retVal = element;
                return __retVal;
            }
        }

        /// <summary>
        /// Same read-only Expression path, through the front plane export.
        /// </summary>
        public NXOpen.Expression FrontPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Expression __retVal;
                IntPtr frontPlane;
                int __result = JA_VISION_PLANE_BUILDER_get_front_plane(Utilities.JAM.Lookup(Tag), out frontPlane);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Expression element;
                element = (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(frontPlane));
                __retVal = element;
                return __retVal;
            }
        }

        /// <summary>
        /// One of three bool plane flags with a getter and a setter. The other two are MiddlePlane
        /// and UpperPlane.
        /// </summary>
        public bool LowerPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __retVal;
                // The out bool is read as a single byte, as described on the import.
                int __result = JA_VISION_PLANE_BUILDER_get_lower_plane(Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                bool valueCopy = value;
                int __result = JA_VISION_PLANE_BUILDER_set_lower_plane(Utilities.JAM.Lookup(Tag), valueCopy);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// An Expression read through get_mid_plane. It is distinct from the bool MiddlePlane, so
        /// check which export a change touches.
        /// </summary>
        public NXOpen.Expression MidPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Expression __retVal;
                IntPtr midPlane;
                int __result = JA_VISION_PLANE_BUILDER_get_mid_plane(Utilities.JAM.Lookup(Tag), out midPlane);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Expression element;
                // Converted like the other expression getters: Lookup, Get, then the cast to
                // Expression.
                element = (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(midPlane));
                __retVal = element;
                return __retVal;
            }
        }

        /// <summary>
        /// A bool flag using get_middle_plane and set_middle_plane. It shares no state with the
        /// MidPlane expression on the managed side.
        /// </summary>
        public bool MiddlePlane
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __retVal;
                int __result = JA_VISION_PLANE_BUILDER_get_middle_plane(Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                bool valueCopy = value;
                // A nonzero status throws after the native call, so no managed state needs rolling
                // back.
                int __result = JA_VISION_PLANE_BUILDER_set_middle_plane(Utilities.JAM.Lookup(Tag), valueCopy);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same read-only Expression path, through the passenger plane export.
        /// </summary>
        public NXOpen.Expression PassengerPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Expression __retVal;
                IntPtr passengerPlane;
                int __result = JA_VISION_PLANE_BUILDER_get_passenger_plane(Utilities.JAM.Lookup(Tag), out passengerPlane);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Expression element;
                // Converted like the other expression getters: Lookup, Get, then the cast to
                // Expression.
                element = (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(passengerPlane));
                __retVal = element;
                return __retVal;
            }
        }

        /// <summary>
        /// Returns the point that represents Vision Vector I.
        /// </summary>
        public NXOpen.Point PointV1
        {
            // Unlike the expression getters, the Tag goes straight to Get with no Lookup step.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Point __retVal;
                Tag pointV1;
                int __result = JA_VISION_PLANE_BUILDER_get_point_v1(Utilities.JAM.Lookup(Tag), out pointV1);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Point element;
                // The cast throws InvalidCastException if Get returns something other than a
                // Point. A null result passes through as null.
                element = (NXOpen.Point)Utilities.NXObjectManager.Get(pointV1);
                __retVal = element;
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point valueCopy = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so the managed
                // side never throws for null. A native rejection shows up as a nonzero status.
                int __result = JA_VISION_PLANE_BUILDER_set_point_v1(Utilities.JAM.Lookup(Tag), (valueCopy == null) ? Tag.Null : valueCopy.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the point that represents Vision Vector II.
        /// </summary>
        public NXOpen.Point PointV2
        {
            // Mirrors PointV1, calling the point_v2 exports.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Point __retVal;
                Tag pointV2;
                int __result = JA_VISION_PLANE_BUILDER_get_point_v2(Utilities.JAM.Lookup(Tag), out pointV2);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Point element;
                // Same conversion as PointV1: a direct Get on the Tag, then the cast to Point.
                element = (NXOpen.Point)Utilities.NXObjectManager.Get(pointV2);
                __retVal = element;
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point valueCopy = value;
                // Null maps to Tag.Null, as in the PointV1 setter.
                int __result = JA_VISION_PLANE_BUILDER_set_point_v2(Utilities.JAM.Lookup(Tag), (valueCopy == null) ? Tag.Null : valueCopy.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The third bool plane flag, read as one byte and written through its own set export.
        /// </summary>
        public bool UpperPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __retVal;
                int __result = JA_VISION_PLANE_BUILDER_get_upper_plane(Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                bool valueCopy = value;
                // The last setter follows the same pattern as the rest: StartCall with one name,
                // the handle lookup, the native call, then a throw on a nonzero status.
                int __result = JA_VISION_PLANE_BUILDER_set_upper_plane(Utilities.JAM.Lookup(Tag), valueCopy);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
