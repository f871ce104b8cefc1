using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    ///  Represents a Kinematic Junction Builder.
    /// </summary>
	public class KinematicJunctionBuilder : Builder
    {
        /// <summary>
        /// Constants for specification of a kinematic junction's role in MOCAP.
        /// 
        /// <para>Contained in NXOpen.DRAMEREL</para>
        /// </summary> 
        public enum SystemClass
        {
            /// <summary>No specific purpose. </summary>
            None = 0,
            /// <summary>The connection point for any subjunction, such as a tool. </summary>
            Mount,
            /// <summary>The origin of the machine coordinate system. </summary>
            MachineZero,
            /// <summary>The origin for measuring tool geometry. </summary>
            ToolZero,
            /// <summary>The lowest point of its attached tool. </summary>
            ToolTip,
            /// <summary>The work plane origin of lathe machines that rotate the work and indicate fixed tool move in the Z axis. </summary>
            LatheWpZx,
            /// <summary>The work plane origin of lathe machines that keep the work fixed and indicate rotating tools move in the XY axis. </summary>
            LatheWpXy,
            /// <summary>The robotic base frame. </summary>
            RobotBase,
            /// <summary>The robotic flange frame. </summary>
            RobotFlange,
            /// <summary>The positioner base frame as described by the manufacturer. </summary>
            PositionerBase,
            /// <summary>The positioner tool frame as described by the manufacturer. This is the potential tool attachment. </summary>
            PositionerTool
        };

        /// <summary>Creates a datum coordinate system with default transformation matrix</summary>
        /// <returns>the datum created</returns>
        public CartesianCoordinateSystem CreateDefaultCsys()
        {
            // This call and several others also ask for the resource_manager_nx licence, while
            // others ask for only two; keep each list as it is when editing.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");

            Tag returnValue;

            int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_default_csys(Tag, out returnValue);

            if (__lock__ != 0)
            {
               throw NXException.Create(__lock__);
            }

            // The returned Tag is mapped to its managed wrapper and cast; the cast throws if the
            // object is not a CartesianCoordinateSystem.
            return ((CartesianCoordinateSystem)NXObjectManager.Get(returnValue));
        }
        /// <summary>Returns a datum that is ready to be manipulated with the tooltip manipulator.</summary>
        /// <returns>the datum created</returns>
        public CartesianCoordinateSystem CreateTooltipCsys()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            Tag returnValue;

            int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_tooltip_csys(Tag, out returnValue);

            if (__lock__ != 0)
            {
               throw NXException.Create(__lock__);
            }

            // Same mapping as the default datum; the result is the datum that the tooltip
            // manipulator can act on.
            return ((CartesianCoordinateSystem)NXObjectManager.Get(returnValue));
        }
        /// <summary>Returns whether the junction is the machine zero.</summary>
        /// <returns>true if the underlying junction is the machine zero</returns>
        public bool IsMachineZero()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            bool result;

            // The answer comes from the native junction state, separately from the Classification
            // property on this builder.
            int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_machine_zero(Tag, out result);

            if (__lock__ != 0)
            {
               throw NXException.Create(__lock__);
            }

            return result;
        }
        /// <summary>Returns whether the junction is a mount junction.</summary>
        /// <returns>true if the underlying junction is a mount junction</returns>
        public bool IsToolMount()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");

            bool result;

            // Reports whether the junction is a mount; as with the other checks, a failed query
            // throws and is never reported as false.
            int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_mount(Tag, out result);

            if (__lock__ != 0)
            {
               throw NXException.Create(__lock__);
            }

            return result;
        }
        /// <summary>Returns whether the junction is the tool tip.</summary>
        /// <returns>true if the underlying junction is the tool tip</returns>
        /// <seealso cref="NXOpen.DRAMEREL.KinematicJunctionBuilder.SystemClass"/>
        public bool IsToolTip()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");

            bool result;

            // Tool tip check; a nonzero status throws, so false always means the native layer
            // answered.
            int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_tip(Tag, out result);

            if (__lock__ != 0)
            {
               throw NXException.Create(__lock__);
            }

            return result;
        }
        /// <summary>Returns the property value</summary>
        /// <returns>the type</returns>
        public KinematicJunctionBuilder.SystemClass Classification
        {
            get 
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");

                KinematicJunctionBuilder.SystemClass returnValue;

                // The native value is cast straight into SystemClass with no range check, so an
                // unknown code comes back as an undefined enum value.
                int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_classification(Tag, out returnValue);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }

                return returnValue;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");

                KinematicJunctionBuilder.SystemClass _in_jctClass = value;

                // The enum goes to native code as its integer value, so its members must stay in
                // their declared order starting at None = 0.
                int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_classification(Tag, _in_jctClass);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }
            }
        }
        /// <summary>Returns the property value</summary>
        /// <returns>the datum</returns>
        public CartesianCoordinateSystem Csys
        {
            get 
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");

                Tag returnValue;

                int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_csys(Tag, out returnValue);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }

                // A Tag.Null result goes through NXObjectManager.Get unchanged, so the outcome for
                // a junction with no datum is left to that method.
                return ((CartesianCoordinateSystem)NXObjectManager.Get(returnValue));
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");

                // A null value is sent as Tag.Null, so assigning null clears the coordinate system
                // rather than throwing in managed code.
                Tag _in_csys = Tag.Null;

                if (null != value)
                    _in_csys = value.Tag;

                int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_csys(Tag, _in_csys);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }
            }
        }
        /// <summary>Returns the property value</summary>
        /// <returns>the name of the junction</returns>
        public string Name
        {
            get 
            {
                // The getter asks for two licences but the setter asks for three, so reading the
                // name can work where renaming cannot.
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                IntPtr returnValue;

                int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_name(Tag, out returnValue);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }

                return JAM.ToStringFromLocale(returnValue);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");

                IntPtr _p_in_name;

                // The name is copied into an unmanaged locale buffer that must be freed whether or
                // not the native call succeeds.
                _p_in_name = JAM.ToLocaleString(value);

                int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_name(Tag, _p_in_name);

                // Freeing comes before the status check so the buffer is not leaked when an
                // exception is thrown.
                JAM.FreeLocaleString(_p_in_name);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }
            }
        }

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_default_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_default_csys (Tag builder, out Tag csys);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_tooltip_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_tooltip_csys (Tag builder, out Tag csys);

        /// <summary>
        /// These result flags are marshalled as one byte, matching the other boolean outputs in
        /// this wrapper.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_machine_zero", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_machine_zero (Tag builder, [MarshalAs(UnmanagedType.U1)] out bool  result);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_mount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_mount (Tag builder, [MarshalAs(UnmanagedType.U1)] out bool  result);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_tip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_tip (Tag builder, [MarshalAs(UnmanagedType.U1)] out bool  result);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_classification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_classification (Tag  builder, out KinematicJunctionBuilder.SystemClass  jctClass);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_classification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_classification (Tag  builder, KinematicJunctionBuilder.SystemClass  jctClass);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_csys (Tag builder, out Tag csys);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_csys (Tag builder, Tag csys);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_name (Tag builder, out IntPtr  name);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_name (Tag builder, IntPtr  name);
        /// <summary>
        /// The object manager constructs builders; callers obtain them from the session rather than
        /// with new.
        /// </summary>
        protected internal KinematicJunctionBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
