/*
 * Forwards every read and write of a vision-plane builder to native functions exported by
 * libvehicledesignbuilder. Each call passes the pointer that JAM.Lookup derives from this
 * builder's Tag. Each accessor starts with JAM.StartCall, checks the integer status the native
 * function returns, and throws NXException.Create on any nonzero code. Getters that return objects
 * map a native pointer or tag through NXObjectManager.Get. Flags, the two enums, the two points
 * and the loading name can also be written. Nothing is cached on the managed side, so every
 * property access is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    ///<summary> VisionPlaneBuilder </summary>
    public class VisionPlaneBuilder : FeatureBuilder
    {
        ///<summary>Vision Angle</summary>
        public enum CustomVisionAngle
        {
            /// <summary>
            /// These explicit numbers are what crosses the native boundary: the vision-type imports
            /// marshal this enum as its underlying integer. Renumbering Standard or Custom would
            /// change what the native side receives and how its answers are read back.
            /// </summary>
            Standard = 0,
            /// <summary>
            /// C# does not range-check enum casts, so an integer other than 0 or 1 written by the
            /// native getter would still arrive as a CustomVisionAngle value without error.
            /// </summary>
            Custom = 1
        }
        ///<summary>Eye Type</summary>
        public enum EnumEyeType
        {
            /// <summary>
            /// The eye-type imports send and receive this enum as a plain integer, so each value
            /// must stay stable. The native side sees only the number, never the name.
            /// </summary>
            EyeFeature = 0,
            /// <summary>
            /// All three EnumEyeType values must stay distinct. The managed side never checks which
            /// one the native getter returns, so two members sharing a number could not be told
            /// apart.
            /// </summary>
            V1Point = 1,
            V2Point = 2
        }

        /// <summary>
        /// Each import below binds one exported entry point by name with the Cdecl convention and
        /// returns an integer status that the wrappers treat as success only when it is zero. The
        /// out bool here is marshalled as a single byte.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_asso_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_asso_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assoToggle);

        /// <summary>
        /// Setter counterpart of the import above. The first argument is always the pointer from
        /// JAM.Lookup(Tag), never the Tag itself.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_asso_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_asso_toggle(IntPtr builder, bool assoToggle);

        /// <summary>
        /// Returns the native object as an out pointer rather than a Tag. The getter must turn it
        /// back into a Tag with JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_base_dim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_base_dim(IntPtr builder, out IntPtr baseDim);

        /// <summary>
        /// Same out-pointer shape as the base dimension import; DriverPlane converts the result the
        /// same way.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_driver_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_driver_plane(IntPtr builder, out IntPtr driverPlane);

        /// <summary>
        /// Out pointer that EyeFeature resolves to a SelectFeature rather than an Expression.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_eye_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_eye_feature(IntPtr builder, out IntPtr eyeFeature);

        /// <summary>
        /// The out enum is filled with whatever integer the native call writes; nothing on the
        /// managed side checks its range.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_eye_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_eye_type(IntPtr builder, out NXOpen.Features.VehicleDesign.VisionPlaneBuilder.EnumEyeType eyeType);
        /// <summary>
        /// The enum argument is passed by value as its underlying integer.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_eye_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_eye_type(IntPtr builder, NXOpen.Features.VehicleDesign.VisionPlaneBuilder.EnumEyeType eyeType);

        /// <summary>
        /// Out-pointer import whose result FrontDim converts through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_front_dim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_front_dim(IntPtr builder, out IntPtr frontDim);

        /// <summary>
        /// Same pattern as the front dimension import, read by FrontPlane.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_front_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_front_plane(IntPtr builder, out IntPtr frontPlane);

        /// <summary>
        /// The name comes back as a native text pointer, not a managed string; the getter converts
        /// it with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_LoadingName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_LoadingName(IntPtr builder, out IntPtr loadingName);
        /// <summary>
        /// Takes a text pointer built by JAM.ToText. The setter releases that pointer with
        /// JAM.TextFree once this call returns.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_LoadingName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_LoadingName(IntPtr builder, IntPtr loadingName);

        /// <summary>
        /// Reads the lower-plane flag through a one-byte out bool.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_lower_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_lower_plane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lowerPlane);
        /// <summary>
        /// Writes the flag read by the import above.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_lower_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_lower_plane(IntPtr builder, bool lowerPlane);

        /// <summary>
        /// Out pointer resolved to an Expression by MidPlane. It is separate from the boolean
        /// middle-plane imports that follow.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_mid_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_mid_plane(IntPtr builder, out IntPtr midPlane);

        /// <summary>
        /// Boolean flag, not an object, despite sharing a near name with the mid-plane import
        /// above.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_middle_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_middle_plane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool middlePlane);
        /// <summary>
        /// Writes the flag read just above.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_middle_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_middle_plane(IntPtr builder, bool middlePlane);

        /// <summary>
        /// Out pointer resolved to an Expression by PassengerPlane.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_passenger_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_passenger_plane(IntPtr builder, out IntPtr passengerPlane);

        /// <summary>
        /// Unlike the expression imports, this one writes a Tag directly, so PointV1 skips
        /// JAM.Lookup on the result.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_point_v1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_point_v1(IntPtr builder, out Tag pointV1);
        /// <summary>
        /// Receives Tag.Null when the managed setter is given null.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_point_v1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_point_v1(IntPtr builder, NXOpen.Tag pointV1);

        /// <summary>
        /// Same Tag-returning shape as the V1 import.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_point_v2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_point_v2(IntPtr builder, out Tag pointV2);
        /// <summary>
        /// Mirrors the V1 setter import, including the Tag.Null case.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_point_v2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_point_v2(IntPtr builder, NXOpen.Tag pointV2);

        /// <summary>
        /// One-byte out bool for the upper-plane flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_upper_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_upper_plane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool upperPlane);
        /// <summary>
        /// Writes the flag read above.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_upper_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_upper_plane(IntPtr builder, bool upperPlane);

        /// <summary>
        /// One-byte out bool for the standard-loading flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_UseStandardLoading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_UseStandardLoading(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useStandardLoading);
        /// <summary>
        /// Writes the flag read above.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_UseStandardLoading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_UseStandardLoading(IntPtr builder, bool useStandardLoading);

        /// <summary>
        /// The out enum receives the native integer unchecked, as with the eye type.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_get_vision_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_get_vision_type(IntPtr builder, out NXOpen.Features.VehicleDesign.VisionPlaneBuilder.CustomVisionAngle visionType);
        /// <summary>
        /// Sends CustomVisionAngle as its integer, so the explicit 0 and 1 in that enum matter
        /// here.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_VISION_PLANE_BUILDER_set_vision_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISION_PLANE_BUILDER_set_vision_type(IntPtr builder, NXOpen.Features.VehicleDesign.VisionPlaneBuilder.CustomVisionAngle visionType);

        ///<summary> Indicates whether to use association or not </summary> 
        public bool AssoToggle
        {
            // Every getter in this class follows the same path. It calls StartCall with no
            // argument, calls the native function with the builder pointer, throws on a nonzero
            // status, then returns the out value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool assoToggle;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_asso_toggle(NXOpen.Utilities.JAM.Lookup(Tag), out assoToggle));
                // NXException.Create builds the thrown exception from the native status, so
                // assoToggle is returned only after a zero status.
                if (errorCode != 0) throw NXException.Create(errorCode);

                return assoToggle;
            }
            set
            {
                // Every setter here passes this same string to StartCall, while every getter
                // passes none.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool assoToggle = value;
                int errorCode = (JA_VISION_PLANE_BUILDER_set_asso_toggle(NXOpen.Utilities.JAM.Lookup(Tag), assoToggle));
                // A failed write throws here. No managed value has been changed, because the class
                // keeps none.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        ///<summary> Return the underlying base dimension </summary> 
        public Expression BaseDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr baseDim;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_base_dim(NXOpen.Utilities.JAM.Lookup(Tag), out baseDim));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Two-step conversion: JAM.Lookup turns the native pointer into a Tag, then
                // NXObjectManager.Get yields the managed object. A null result passes the
                // Expression cast as null; an object of another type throws InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseDim));
            }
        }
        
        ///<summary> Return the underlying driver plane </summary> 
        public Expression DriverPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr driverPlane;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_driver_plane(NXOpen.Utilities.JAM.Lookup(Tag), out driverPlane));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Same pointer-to-Tag-to-object conversion as BaseDim.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(driverPlane));
            }
        }
        
        ///<summary> Return the select feature used for the eye </summary> 
        public SelectFeature EyeFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr eyeFeature;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_eye_feature(NXOpen.Utilities.JAM.Lookup(Tag), out eyeFeature));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Unlike the Expression getters, this Get call also names the expected class,
                // "NXOpen.Features.SelectFeature", alongside the tag.
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(eyeFeature), "NXOpen.Features.SelectFeature");
            }
        }
        
        ///<summary> The eye type </summary> 
        public NXOpen.Features.VehicleDesign.VisionPlaneBuilder.EnumEyeType EyeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.VisionPlaneBuilder.EnumEyeType eyeType;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_eye_type(NXOpen.Utilities.JAM.Lookup(Tag), out eyeType));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Returned exactly as the native side wrote it, which can be a value outside the
                // three declared members.
                return eyeType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.VisionPlaneBuilder.EnumEyeType eyeType = value;
                int errorCode = (JA_VISION_PLANE_BUILDER_set_eye_type(NXOpen.Utilities.JAM.Lookup(Tag), eyeType));
                // The value is sent as its integer code; an undeclared integer cast to EnumEyeType
                // would be sent unchanged.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        ///<summary> Return the underlying front dimension </summary> 
        public Expression FrontDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr frontDim;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_front_dim(NXOpen.Utilities.JAM.Lookup(Tag), out frontDim));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Same conversion chain as the other Expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontDim));
            }
        }
        
        ///<summary> Return the underlying front plane </summary> 
        public Expression FrontPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr frontPlane;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_front_plane(NXOpen.Utilities.JAM.Lookup(Tag), out frontPlane));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Converted like FrontDim, through JAM.Lookup then NXObjectManager.Get.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontPlane));
            }
        }

        /// <summary> Gets or sets the "LoadingName" for the Vision Plane.
        /// </summary> 
        public string LoadingName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr loadingName;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_LoadingName(NXOpen.Utilities.JAM.Lookup(Tag), out loadingName));
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // JAM.ToStringFromText produces the managed string from the native text pointer.
                // The getter does not call TextFree on that pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(loadingName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // JAM.ToText allocates a native copy of value, which this setter owns and must
                // release.
                IntPtr loadingName = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = (JA_VISION_PLANE_BUILDER_set_LoadingName(NXOpen.Utilities.JAM.Lookup(Tag), loadingName));
                // The text is freed before the error check, so the buffer is released on failure
                // as well as on success. Moving this after the throw would leak it whenever the
                // native call fails.
                NXOpen.Utilities.JAM.TextFree(loadingName);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        ///<summary> Indicates whether to use lower plane or not </summary> 
        public bool LowerPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool lowerPlane;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_lower_plane(NXOpen.Utilities.JAM.Lookup(Tag), out lowerPlane));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Plain pass-through of the native flag.
                return lowerPlane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool lowerPlane = value;
                int errorCode = (JA_VISION_PLANE_BUILDER_set_lower_plane(NXOpen.Utilities.JAM.Lookup(Tag), lowerPlane));
                // A nonzero status throws after the native call has already run.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        ///<summary> Return the mid plane </summary> 
        public Expression MidPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr midPlane;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_mid_plane(NXOpen.Utilities.JAM.Lookup(Tag), out midPlane));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Same conversion as the other Expression getters, through JAM.Lookup then
                // NXObjectManager.Get.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(midPlane));
            }
        }
        
        ///<summary> Indicates whether to use middle plane or not </summary> 
        public bool MiddlePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool middlePlane;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_middle_plane(NXOpen.Utilities.JAM.Lookup(Tag), out middlePlane));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Returns the boolean middle-plane flag, distinct from the MidPlane expression.
                return middlePlane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool middlePlane = value;
                int errorCode = (JA_VISION_PLANE_BUILDER_set_middle_plane(NXOpen.Utilities.JAM.Lookup(Tag), middlePlane));
                // Status check shared with the other setters.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        ///<summary> Return the underlying passenger plane </summary> 
        public Expression PassengerPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr passengerPlane;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_passenger_plane(NXOpen.Utilities.JAM.Lookup(Tag), out passengerPlane));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Pointer to Tag to Expression, as in DriverPlane.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(passengerPlane));
            }
        }
        
        ///<summary> Get underlying V1 point </summary> 
        public Point PointV1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointV1;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_point_v1(NXOpen.Utilities.JAM.Lookup(Tag), out pointV1));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // The native call already yields a Tag, so it goes straight to NXObjectManager.Get
                // and is cast to Point. There is no JAM.Lookup step here.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointV1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // A null Point is sent as Tag.Null instead of dereferencing value, so assigning
                // null does not throw NullReferenceException here.
                NXOpen.Tag pointV1 = value == null ? NXOpen.Tag.Null : value.Tag;
                int errorCode = (JA_VISION_PLANE_BUILDER_set_point_v1(NXOpen.Utilities.JAM.Lookup(Tag), pointV1));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        ///<summary> Get the underlying V2 point </summary> 
        public Point PointV2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointV2;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_point_v2(NXOpen.Utilities.JAM.Lookup(Tag), out pointV2));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Same direct Tag resolution as PointV1.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointV2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null maps to Tag.Null, as in the V1 setter.
                NXOpen.Tag pointV2 = value == null ? NXOpen.Tag.Null : value.Tag;
                int errorCode = (JA_VISION_PLANE_BUILDER_set_point_v2(NXOpen.Utilities.JAM.Lookup(Tag), pointV2));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        ///<summary> Indicates whether to use upper plane or not </summary> 
        public bool UpperPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool upperPlane;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_upper_plane(NXOpen.Utilities.JAM.Lookup(Tag), out upperPlane));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Flag read unchanged from the native builder.
                return upperPlane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool upperPlane = value;
                int errorCode = (JA_VISION_PLANE_BUILDER_set_upper_plane(NXOpen.Utilities.JAM.Lookup(Tag), upperPlane));
                // Throws on a nonzero status from the native write.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary> Gets or sets a flag indicating whether the vision plane should use the standard loading
        /// </summary> 
        public bool UseStandardLoading
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useStandardLoading;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(Tag), out useStandardLoading));
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // Flag returned as read, with no managed default.
                return useStandardLoading;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool useStandardLoading = value;
                int errorCode = (JA_VISION_PLANE_BUILDER_set_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(Tag), useStandardLoading));
                // Status check shared with the other setters.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        ///<summary> Return the underlying vision type (standard or custom) </summary> 
        public NXOpen.Features.VehicleDesign.VisionPlaneBuilder.CustomVisionAngle VisionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.VisionPlaneBuilder.CustomVisionAngle visionType;
                int errorCode = (JA_VISION_PLANE_BUILDER_get_vision_type(NXOpen.Utilities.JAM.Lookup(Tag), out visionType));
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Returned unchecked, so it may hold an integer other than Standard or Custom.
                return visionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.VisionPlaneBuilder.CustomVisionAngle visionType = value;
                int errorCode = (JA_VISION_PLANE_BUILDER_set_vision_type(NXOpen.Utilities.JAM.Lookup(Tag), visionType));
                // The enum crosses the boundary as its integer value.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VisionPlaneBuilder"></see> class.  
        /// </summary>
        protected internal VisionPlaneBuilder()
            : base()
        {
            // Adds no state of its own; all builder data lives in the native object addressed
            // through Tag.
            return;
        }
        internal void initialize()
        {
            // Only forwards to the base initialize. Nothing extra is set up here, because every
            // property reads native state on demand.
            base.initialize();
        }
    }
}
