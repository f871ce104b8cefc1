/*
 * Exposes the engage and retract settings of a native hole-machining object as .NET properties.
 * Every accessor runs the same steps: JAM.StartCall, then NXOpen.Utilities.JAM.SetLicenseContext,
 * then a libcamsja function that receives JAM.Lookup(Tag). Any nonzero status from that function
 * is raised as an NXException. The enum and boolean properties read and write plain values. Height
 * and MinClearance are read-only and return further builder objects resolved from tags. The class
 * holds no fields, so each read goes back to the native call and nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an <see cref="NcmHoleMachiningEngRet" />
    /// </summary>
    public class NcmHoleMachiningEngRet : TaggedObject
    {
        /// <summary>
        /// Each native entry point returns an int status and delivers its result through an out
        /// parameter. The callers treat 0 as success and any other value as an error. The object is
        /// identified by the IntPtr that JAM.Lookup produces from this object's Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_ENG_RET_get_eng_ret_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_get_eng_ret_type(IntPtr self, out EngRetTypes engRetType);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_ENG_RET_set_eng_ret_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_set_eng_ret_type(IntPtr self, EngRetTypes engRetType);
        /// <summary>
        /// Height and min clearance come back as a Tag rather than a number. The getter must
        /// resolve that Tag into a managed builder before returning it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_ENG_RET_get_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_get_height(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_ENG_RET_get_min_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_get_min_clearance(IntPtr self, out Tag builderTag);
        /// <summary>
        /// The out bool is marshaled as a single byte because of the U1 attribute.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_ENG_RET_get_start_from_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_get_start_from_center(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool startFromCenter);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_ENG_RET_set_start_from_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_set_start_from_center(IntPtr self, bool startFromCenter);

        /// <summary>
        /// Because this constructor is protected internal, outside code can only reach it through a
        /// derived class. initialize does nothing but forward to base.initialize.
        /// </summary>
        protected internal NcmHoleMachiningEngRet() {}
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary> 
        /// The engage or retract type
        /// </summary>

        public EngRetTypes EngRetType
        {
            get
            {
                // In getters, StartCall takes no argument, while the setters pass "cam_base". The
                // call order is StartCall, then the license context, then the native read.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EngRetTypes __returnValue;
                // The enum crosses as its int value. A number that no EngRetTypes member names
                // still arrives here as an EngRetTypes holding that number, without any error on
                // this side.
                int __result = JA_NCM_HOLE_MACHINING_ENG_RET_get_eng_ret_type(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    // On a nonzero status the out value is discarded and the status code alone
                    // goes to NXException.Create.
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                // Unlike the getter, the setter passes "cam_base" to StartCall before setting the
                // license context.
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                EngRetTypes _engRetType;
                // No range check happens here. Setting EngRetTypes.Linear sends 3 and
                // MinimumClearance sends 6. An unnamed cast value such as (EngRetTypes)9 is
                // forwarded as 9, and only the native status decides whether it fails.
                _engRetType = value;
                int __result = JA_NCM_HOLE_MACHINING_ENG_RET_set_eng_ret_type(JAM.Lookup(Tag), _engRetType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }

        /// <summary> 
        /// The height on the hole
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableToolDepBuilder Height
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_HOLE_MACHINING_ENG_RET_get_height is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The out value is a Tag, not an IntPtr, so it can go straight to
                // NXObjectManager.Get.
                int __result = JA_NCM_HOLE_MACHINING_ENG_RET_get_height(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // If the tag resolves to an object that is not an InheritableToolDepBuilder, the
                // cast throws InvalidCastException. The property has no setter, so callers work
                // with the returned builder object.
                return (InheritableToolDepBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// The minimum clearance for the third axis retraction
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableToolDepBuilder MinClearance
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_HOLE_MACHINING_ENG_RET_get_min_clearance is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The native call follows the same pattern as Height but uses a different entry
                // point.
                int __result = JA_NCM_HOLE_MACHINING_ENG_RET_get_min_clearance(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The result is cast to InheritableToolDepBuilder, so a tag of any other type
                // throws InvalidCastException here.
                return (InheritableToolDepBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// Specifies tool start from center
        /// </summary>

        public bool StartFromCenter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __returnValue;
                // The value is read as one byte under U1 marshaling and is returned only after a
                // zero status.
                int __result = JA_NCM_HOLE_MACHINING_ENG_RET_get_start_from_center(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _startFromCenter;
                // The flag is copied to a local and sent as given. A nonzero status throws, so the
                // setter returns normally only when the native call reports success.
                _startFromCenter = value;
                int __result = JA_NCM_HOLE_MACHINING_ENG_RET_set_start_from_center(JAM.Lookup(Tag), _startFromCenter);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }

        /// <summary> Represents the types of engage and retract in Hole Machining 
        /// <br/></summary>
        public enum EngRetTypes
        {
            /// <summary>
            /// Indicates same as the default engage or retract type
            /// </summary>
            SameAsDefault = 0,
            /// <summary>
            /// Indicates same as the engage motion
            /// </summary>
            SameAsEngage = 1,
            /// <summary>
            /// Indicates helical in while cutting and tangent-helical out
            /// </summary>
            Helical = 2,
            /// <summary>
            /// Indicates linear in and linear out
            /// </summary>
            Linear = 3,
            /// <summary>
            /// Indicates circular in and circular out
            /// </summary>
            Circular = 4,
            /// <summary>
            /// Indicates no retract move
            /// </summary>
            None = 5,
            /// <summary>
            /// Indicates a vertical feed retract move to a specified minimum clearance distance
            /// </summary>
            MinimumClearance = 6
        }
    }
}
