/*
 * Wraps the tool path display and animation controls of a CAM session so managed code can call
 * native entry points in the libcamsja library. Every public method and property accessor follows
 * the same sequence: call JAM.StartCall, invoke one native function through P/Invoke, then turn
 * any nonzero return code into an NXException through NXException.Create. No display state is kept
 * on the managed side, so each getter reads the native value on every access and each setter
 * writes it through at once. The object belongs to the CAMSession passed to its constructor and
 * reports that session's tag as its own.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds only a reference to its owning session; the settings it exposes live in native code
    /// and are reached through the static extern functions below.
    /// </summary>
    public class PathDisplay : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read by Tag; if it were null, reading Tag would throw a
        /// NullReferenceException.
        /// </summary>
        private CAMSession m_owner = null;
        /// <summary>
        /// The numeric values are passed to native code as the enum's underlying int, so
        /// renumbering or reordering members changes what the native side receives. An int cast to
        /// this type that matches no member is not checked here.
        /// </summary>
        public enum ColorByType : int
        {
            MotionType = 0,
            Operation = 1,
            Tool = 2,
            MotionLength = 3,
            MotionGeometry = 4,
            Finding = 5
        }
        /// <summary>
        /// These members are also passed by their explicit int values, so the numbering must stay
        /// in step with the native side.
        /// </summary>
        public enum ToolDisplayType : int
        {
            Point = 0,
            Axis = 1,
            Solid = 2,
            SolidWithHolder = 3,
            Assembly = 4
        }
        /// <summary>
        /// Passed to SetIpwResolution as the underlying int, 0 through 2; only a setter is wrapped,
        /// so the current resolution cannot be read back through this class.
        /// </summary>
        public enum IpwResolutionType : int
        {
            Coarse = 0,
            Medium = 1,
            Fine = 2
        }
        /// <summary>
        /// Each import binds one exported native symbol, named by EntryPoint, with the Cdecl
        /// calling convention. Every import returns an int status where 0 means success. No strings
        /// are passed, so the Ansi CharSet does not change marshaling here.
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk that would otherwise check
        /// for unmanaged code permission on runtimes that apply that check.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_ShowToolPath", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_ShowToolPath (NXOpen.Tag opr);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_HideToolPath", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_HideToolPath (NXOpen.Tag opr);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_Play", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_Play (bool isFwd);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_Step", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_Step (bool isFwd);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_StepDisplay", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_StepDisplay (bool isFwd);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_SetAnimationSpeed", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_SetAnimationSpeed (int speed);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_SetIpwResolution", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_SetIpwResolution (PathDisplay.IpwResolutionType resolution);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_SetToolDisplayType", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_SetToolDisplayType (PathDisplay.ToolDisplayType type);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_SetToolAxisTraceScale", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_SetToolAxisTraceScale (int scaleFactor);

        /// <summary>
        /// The out parameter is filled by native code; the managed caller reads it only after
        /// checking that the return code is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_get_color_by", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_get_color_by (out PathDisplay.ColorByType colorBy);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_set_color_by", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_set_color_by (PathDisplay.ColorByType colorBy);

        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte. The five get_show imports below
        /// marshal their out flag the same way.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_get_display_tool_path", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_get_display_tool_path ([MarshalAs(UnmanagedType.U1)] out bool isOn);

        /// <summary>
        /// The input bool has no MarshalAs attribute, so it uses the default bool marshaling for
        /// P/Invoke. The five set_show imports below are declared the same way.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_set_display_tool_path", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_set_display_tool_path (bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_get_show_contact_points", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_get_show_contact_points ([MarshalAs(UnmanagedType.U1)] out bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_set_show_contact_points", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_set_show_contact_points (bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_get_show_cutting", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_get_show_cutting ([MarshalAs(UnmanagedType.U1)] out bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_set_show_cutting", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_set_show_cutting (bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_get_show_endpoints", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_get_show_endpoints ([MarshalAs(UnmanagedType.U1)] out bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_set_show_endpoints", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_set_show_endpoints (bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_get_show_noncutting", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_get_show_noncutting ([MarshalAs(UnmanagedType.U1)] out bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_set_show_noncutting", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_set_show_noncutting (bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_get_show_tool_center", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_get_show_tool_center ([MarshalAs(UnmanagedType.U1)] out bool isOn);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_DISPLAY_set_show_tool_center", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_DISPLAY_set_show_tool_center (bool isOn);

        /// <summary>
        /// Access is limited to this assembly and to subclasses, so callers obtain an instance
        /// rather than building one. The owner is stored without a null check.
        /// </summary>
        protected internal  PathDisplay (CAMSession owner) 
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owning session's tag rather than a tag of its own, so two PathDisplay
        /// objects built on the same session report the same Tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag;}
        }

        /// <summary>
        /// The new modifier hides the base member, but because the body only forwards to
        /// base.initialize, calling either version gives the same result.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null operation is not rejected in managed code; it is sent as Tag.Null, and what
        /// follows depends on the native function's return code.
        /// </summary>
        public void ShowToolPath (NXOpen.CAM.CAMObject opr)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The operation's Tag is read only when opr is not null, so a null argument does not
            // cause a NullReferenceException here.
            int errorCode = JA_CAM_PATH_DISPLAY_ShowToolPath((null == opr) ? NXOpen.Tag.Null : opr.Tag);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Handles null the same way as ShowToolPath: opr becomes Tag.Null before the native call,
        /// and a nonzero result is thrown as an NXException.
        /// </summary>
        public void HideToolPath (NXOpen.CAM.CAMObject opr)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_CAM_PATH_DISPLAY_HideToolPath((null == opr) ? NXOpen.Tag.Null : opr.Tag);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// isFwd is passed to native code unchanged; the call reports only success or failure and
        /// returns no playback position.
        /// </summary>
        public void Play (bool isFwd)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_CAM_PATH_DISPLAY_Play(isFwd);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same contract as Play: isFwd is forwarded as given, and a nonzero return code becomes an
        /// exception.
        /// </summary>
        public void Step (bool isFwd)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_CAM_PATH_DISPLAY_Step(isFwd);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Calls a separate native entry point from Step with the same isFwd argument and the same
        /// error handling.
        /// </summary>
        public void StepDisplay (bool isFwd)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_CAM_PATH_DISPLAY_StepDisplay(isFwd);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// speed is not range-checked here; any int value reaches the native function, and a value
        /// it rejects surfaces only as an NXException built from its return code.
        /// </summary>
        public void SetAnimationSpeed (int speed)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_CAM_PATH_DISPLAY_SetAnimationSpeed(speed);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The enum goes to native code as its int value, for example Fine as 2.
        /// </summary>
        public void SetIpwResolution (NXOpen.CAM.PathDisplay.IpwResolutionType resolution)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_CAM_PATH_DISPLAY_SetIpwResolution(resolution);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Assembly, for example, is sent as 4; there is no getter, so the current display type
        /// cannot be read back through this class.
        /// </summary>
        public void SetToolDisplayType (NXOpen.CAM.PathDisplay.ToolDisplayType type)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_CAM_PATH_DISPLAY_SetToolDisplayType(type);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// scaleFactor is forwarded without validation; zero or negative values reach native code
        /// unchanged.
        /// </summary>
        public void SetToolAxisTraceScale (int scaleFactor)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_CAM_PATH_DISPLAY_SetToolAxisTraceScale(scaleFactor);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has no backing field: the getter asks native code each time, so a value set through this
        /// property is seen by a later get only as the native side reports it.
        /// </summary>
        public NXOpen.CAM.PathDisplay.ColorByType ColorBy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned in managed code because the out argument makes the native call
                // its only writer.
                NXOpen.CAM.PathDisplay.ColorByType colorBy;

                // On a nonzero code the method throws before the return, so a caller never sees a
                // value from a failed call.
                int errorCode = JA_CAM_PATH_DISPLAY_get_color_by(out colorBy);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                // The value comes from native code and is not checked against the defined members,
                // so an undefined number is returned as it is.
                return colorBy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                int errorCode = JA_CAM_PATH_DISPLAY_set_color_by(value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as ColorBy, with a bool flag: get reads the native flag through
        /// an out byte, and set writes the value through.
        /// </summary>
        public bool DisplayToolPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOn;

                int errorCode = JA_CAM_PATH_DISPLAY_get_display_tool_path(out isOn);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return isOn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                int errorCode = JA_CAM_PATH_DISPLAY_set_display_tool_path(value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as DisplayToolPath; a failed get throws instead of returning the default
        /// false, so false always means the native call succeeded.
        /// </summary>
        public bool ShowContactPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOn;

                int errorCode = JA_CAM_PATH_DISPLAY_get_show_contact_points(out isOn);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return isOn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                int errorCode = JA_CAM_PATH_DISPLAY_set_show_contact_points(value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same read-through and write-through bool pattern as DisplayToolPath, with no managed
        /// cache between calls.
        /// </summary>
        public bool ShowCutting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOn;

                int errorCode = JA_CAM_PATH_DISPLAY_get_show_cutting(out isOn);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return isOn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                int errorCode = JA_CAM_PATH_DISPLAY_set_show_cutting(value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same bool pattern; each get and each set is a separate native call, so setting and then
        /// reading makes two calls.
        /// </summary>
        public bool ShowEndpoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOn;

                int errorCode = JA_CAM_PATH_DISPLAY_get_show_endpoints(out isOn);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return isOn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                int errorCode = JA_CAM_PATH_DISPLAY_set_show_endpoints(value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same bool pattern as ShowCutting, bound to its own pair of native entry points.
        /// </summary>
        public bool ShowNoncutting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOn;

                int errorCode = JA_CAM_PATH_DISPLAY_get_show_noncutting(out isOn);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return isOn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                int errorCode = JA_CAM_PATH_DISPLAY_set_show_noncutting(value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Last of the bool properties; get and set follow the same StartCall, native call, error
        /// check sequence as the others.
        /// </summary>
        public bool ShowToolCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOn;

                int errorCode = JA_CAM_PATH_DISPLAY_get_show_tool_center(out isOn);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return isOn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // As in every setter, an error code from native code is rethrown, so a caller that
                // catches the exception has no managed record of whether the native value changed.
                int errorCode = JA_CAM_PATH_DISPLAY_set_show_tool_center(value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

    }
}
