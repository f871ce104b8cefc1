/*
 * Configures a rotation-and-tilt filter on the tool axis: a limit type that picks which axes
 * rotate and tilt, a minimum and maximum angle for each, and a Validate check required by
 * IComponentBuilder. The limit type and the four angle properties go to libcamsja through a
 * pointer produced by JAM.Lookup(base.Tag). Validate instead calls a libpart entry with the raw
 * Tag. Every accessor begins with JAM.StartCall and JAM.SetLicenseContext and converts a nonzero
 * return code into an NXException. The class holds no fields, so every read is a fresh native
 * call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class ToolAxisFilterBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Tilt bounds are named -90 to 90 and rotation bounds -180 to 180. No accessor in this
        /// class reads these constants. The angle setters forward any double, so a value such as
        /// 200 for MaximalRotation reaches native code, and only its return code can reject it.
        /// </summary>
        public enum Limits { MinimalTilt = -90, MaximalTilt = 90, MinimalRotation = -180, MaximalRotation = 180};
        /// <summary>
        /// Passed to native code as its int value: None is 0, RotateYTiltZ is 1, RotateXTiltZ is 2
        /// and RotateZTiltX is 3. Member order is therefore part of what the native side receives.
        /// </summary>
        public enum LimitTypes { None, RotateYTiltZ, RotateXTiltZ, RotateZTiltX};
        /// <summary>
        /// Each filter setting has a get/set import pair that takes the pointer from JAM.Lookup and
        /// exchanges a plain double or enum value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_limit_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_get_limit_type(IntPtr builder, out ToolAxisFilterBuilder.LimitTypes currentLimitType);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_limit_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_set_limit_type(IntPtr builder, ToolAxisFilterBuilder.LimitTypes newLimitType);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_maximal_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_get_maximal_rotation(IntPtr builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_maximal_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_set_maximal_rotation(IntPtr builder, double newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_maximal_tilt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_get_maximal_tilt(IntPtr builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_maximal_tilt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_set_maximal_tilt(IntPtr builder, double newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_minimal_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_get_minimal_rotation(IntPtr builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_minimal_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_set_minimal_rotation(IntPtr builder, double newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_minimal_tilt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_get_minimal_tilt(IntPtr builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_minimal_tilt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_FILTER_BUILDER_set_minimal_tilt(IntPtr builder, double newValue);
        /// <summary>
        /// This import comes from libpart rather than libcamsja and takes the Tag directly. Its out
        /// bool is marshaled as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal ToolAxisFilterBuilder() {}
        /// <summary>
        /// Only delegates to TaggedObject's initialize; no filter state exists on the managed side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Example: assigning RotateZTiltX sends 3 to set_limit_type. A cast value outside the enum
        /// is forwarded unchecked.
        /// </summary>
        public NXOpen.CAM.ToolAxisFilterBuilder.LimitTypes LimitType 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.ToolAxisFilterBuilder.LimitTypes tmp_currentLimitType;
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_get_limit_type(JAM.Lookup(base.Tag), out tmp_currentLimitType);
                NXOpen.CAM.ToolAxisFilterBuilder.LimitTypes returnValue;
                // The exception is thrown before tmp_currentLimitType is read, so a failed call
                // never returns an unset enum.
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = tmp_currentLimitType;
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.ToolAxisFilterBuilder.LimitTypes tmp_newLimitType = value;
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_set_limit_type(JAM.Lookup(base.Tag), tmp_newLimitType);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// The minimum and maximum setters are independent calls with no cross-check here. Setting
        /// MinimalRotation above MaximalRotation is therefore not caught by this wrapper, and
        /// Validate is the only check this class offers.
        /// </summary>
        public double MaximalRotation 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp_currentValue;
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_get_maximal_rotation(JAM.Lookup(base.Tag), out tmp_currentValue);
                double returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = tmp_currentValue;
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                double tmp_newValue = value;
                // The double is forwarded as is. NaN, infinity or values beyond the Limits
                // constants are not filtered before the call.
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_set_maximal_rotation(JAM.Lookup(base.Tag), tmp_newValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// This pairs with MinimalTilt. The Limits enum names -90 and 90 as tilt bounds, but this
        /// setter does not apply them.
        /// </summary>
        public double MaximalTilt 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp_currentValue;
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_get_maximal_tilt(JAM.Lookup(base.Tag), out tmp_currentValue);
                double returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = tmp_currentValue;
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                double tmp_newValue = value;
                // As with rotation, there is no managed check that this stays at or above
                // MinimalTilt.
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_set_maximal_tilt(JAM.Lookup(base.Tag), tmp_newValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// This is the lower rotation value, read and written through its own native pair,
        /// independent of MaximalRotation.
        /// </summary>
        public double MinimalRotation 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp_currentValue;
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_get_minimal_rotation(JAM.Lookup(base.Tag), out tmp_currentValue);
                double returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = tmp_currentValue;
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                double tmp_newValue = value;
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_set_minimal_rotation(JAM.Lookup(base.Tag), tmp_newValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// This is the lower tilt value. Like the other angles, it is read fresh from native code
        /// on every access.
        /// </summary>
        public double MinimalTilt 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp_currentValue;
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_get_minimal_tilt(JAM.Lookup(base.Tag), out tmp_currentValue);
                double returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = tmp_currentValue;
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                double tmp_newValue = value;
                int returnCode = JA_TOOL_AXIS_FILTER_BUILDER_set_minimal_tilt(JAM.Lookup(base.Tag), tmp_newValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns the native verdict as a bool. A false result is a normal return, while a failed
        /// call throws NXException instead, so callers must handle both outcomes.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // This passes base.Tag directly, matching the import's Tag parameter. The property
            // accessors in this class pass JAM.Lookup(base.Tag) instead.
            int returnCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            bool returnValue;
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            returnValue = result;
            return returnValue;
        }
    }
}
