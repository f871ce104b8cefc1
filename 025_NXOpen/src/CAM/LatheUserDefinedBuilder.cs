/*
 * Builder for a user-defined lathe operation that exposes three on/off tool-orientation switches
 * and a tool holder angle. Each bool property reads and writes its switch directly through a pair
 * of native get and set exports. The angle is returned as an InheritableDoubleBuilder wrapper
 * instead. Getters call JAM.StartCall with no argument, and setters pass "cam_base". Both then set
 * the license context before calling into the library with the inherited Tag. Any nonzero result
 * code is raised as an NXException, and the class holds no state of its own.
 */
using System.Runtime.InteropServices;
using System.Security; 
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class LatheUserDefinedBuilder : UserDefinedOprBuilder
    {
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native getter
        /// writes a one-byte value that .NET maps to false for zero and true otherwise.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LATHE_USER_DEFINED_BUILDER_get_flip_tool_around_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_get_flip_tool_around_holder(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool machAAxis);
        [DllImport ("libcamsja", EntryPoint = "XJA_LATHE_USER_DEFINED_BUILDER_set_flip_tool_around_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_set_flip_tool_around_holder(Tag paramBuilder, bool machAAxis);
        [DllImport ("libcamsja", EntryPoint = "XJA_LATHE_USER_DEFINED_BUILDER_get_reorient_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_get_reorient_tool_holder(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool reorient);
        [DllImport ("libcamsja", EntryPoint = "XJA_LATHE_USER_DEFINED_BUILDER_set_reorient_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_set_reorient_tool_holder(Tag paramBuilder, bool reorient);
        [DllImport ("libcamsja", EntryPoint = "XJA_LATHE_USER_DEFINED_BUILDER_get_rotate_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_get_rotate_tracking_point(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool rotate);
        [DllImport ("libcamsja", EntryPoint = "XJA_LATHE_USER_DEFINED_BUILDER_set_rotate_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_set_rotate_tracking_point(Tag paramBuilder, bool rotate);
        [DllImport ("libcamsja", EntryPoint = "XJA_LATHE_USER_DEFINED_BUILDER_get_tool_holder_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_get_tool_holder_angle(Tag paramBuilder, out Tag angleBuilder);
        protected internal LatheUserDefinedBuilder() 
          : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each read and each write is its own native round trip; no value is cached, so reading
        /// right after a failed set returns whatever the native side still holds.
        /// </summary>
        public bool FlipToolAroundHolder
        {
            get 
            {
               // Getters begin the session with the parameterless StartCall, unlike the setter
               // below.
               JAM.StartCall();
               JAM.SetLicenseContext();
                bool _returnValue;
                int _result = JA_LATHE_USER_DEFINED_BUILDER_get_flip_tool_around_holder(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // Returned only when the result code was 0; on failure the exception above is
                // thrown instead.
                return _returnValue;
            }
            set
            {
                // Setters pass "cam_base" to StartCall before the license context is set.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
            	// The incoming value is copied into a local and sent unchanged; no validation
            	// happens in managed code.
            	bool _newVal = value;
            	    int _result = JA_LATHE_USER_DEFINED_BUILDER_set_flip_tool_around_holder(Tag, _newVal);
            	if(_result != 0)
            	{
            	    // A nonzero code from the native setter surfaces as an NXException, so a
            	    // rejected value shows up as an exception rather than a silently ignored
            	    // write.
            	    throw NXException.Create(_result);
            	}
            }
        }
        /// <summary>
        /// Same get/set pattern as FlipToolAroundHolder, backed by the reorient exports.
        /// </summary>
        public bool ReorientToolHolder
        {
            get 
            {
               JAM.StartCall();
               JAM.SetLicenseContext();
                bool _returnValue;
                int _result = JA_LATHE_USER_DEFINED_BUILDER_get_reorient_tool_holder(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _returnValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
            	bool _newVal = value;
            	    int _result = JA_LATHE_USER_DEFINED_BUILDER_set_reorient_tool_holder(Tag, _newVal);
            	if(_result != 0)
            	{
            	    throw NXException.Create(_result);
            	}
            }
        }
        /// <summary>
        /// Same get/set pattern, backed by the rotate-tracking-point exports; this property is a
        /// bool and does not use the TrackingPointType enum declared below.
        /// </summary>
        public bool RotateTrackingPoint
        {
            get 
            {
               JAM.StartCall();
               JAM.SetLicenseContext();
                bool _returnValue;
                int _result = JA_LATHE_USER_DEFINED_BUILDER_get_rotate_tracking_point(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _returnValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
            	bool _newVal = value;
            	    int _result = JA_LATHE_USER_DEFINED_BUILDER_set_rotate_tracking_point(Tag, _newVal);
            	if(_result != 0)
            	{
            	    throw NXException.Create(_result);
            	}
            }
        }
        /// <summary>
        /// Unlike the three switches, the angle comes back as a builder handle that is resolved
        /// through NXObjectManager and cast, throwing InvalidCastException on a type mismatch.
        /// </summary>
        public InheritableDoubleBuilder ToolHolderAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LATHE_USER_DEFINED_BUILDER_get_tool_holder_angle(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAM.InheritableDoubleBuilder _type = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        /// <summary>
        /// Declared without explicit values, so Fixed is 0 and Rotate is 1.
        /// </summary>
        public enum TrackingPointType
        {
            Fixed,
            Rotate
        }
    }
}
