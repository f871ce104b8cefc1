/*
 * Wraps a native CAM move builder so that its probe point, tool offset and related builder objects
 * can be read and set from managed code. Each property accessor runs the same sequence: it calls
 * JAM.StartCall, resolves this object's Tag to a native pointer with JAM.Lookup, calls the
 * matching libcamsja export, and throws NXException when the returned status is nonzero. Object
 * results come back either as tags or as native pointers, and NXObjectManager maps them to managed
 * wrappers. No value is cached on the managed side, so every read goes to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;

    public class ProbeCalibrateLengthMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Each extern binds one cdecl export of libcamsja, returns an int status where zero means
        /// success, and hands results back through out parameters that the properties below unwrap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_point(IntPtr self, out Tag point);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_set_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_set_point(IntPtr self, Tag point);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_point_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_probe_protected_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_tool_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_tool_offset(IntPtr self, out int toolOffset);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_set_tool_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_set_tool_offset(IntPtr self, int toolOffset);
        protected internal ProbeCalibrateLengthMoveBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to MoveBuilder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Point Point
        {
            get
            {
                // Getters call StartCall with no argument, while the setters below pass
                // "cam_base".
                JAM.StartCall();
                Tag point;
                // JAM.Lookup turns this builder's Tag into the native pointer that the export
                // expects as its first argument.
                int num = JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_point(JAM.Lookup(base.Tag), out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag is mapped to its managed object and cast to Point, so an object
                // of another type would raise InvalidCastException here rather than in the native
                // call.
                return (Point) NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point point = value;
                // A null Point is sent as tag 0 instead of being dereferenced, which lets a caller
                // clear the point by assigning null.
                int num = JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_set_point(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ReferencePoint PointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr pointBuilder;
                int num = JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_point_builder(JAM.Lookup(base.Tag), out pointBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This export returns a native pointer rather than a tag, so JAM.Lookup converts
                // it back to a tag before NXObjectManager.Get can find the managed ReferencePoint.
                return (ReferencePoint) NXObjectManager.Get(JAM.Lookup(pointBuilder));
            }
        }

        public ProbeProtectedParametersBuilder ProbeProtectedParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr parametersBuilder;
                int num = JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_probe_protected_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer-to-tag-to-object route is the same as for PointBuilder, and here the
                // result is cast to ProbeProtectedParametersBuilder.
                return (ProbeProtectedParametersBuilder) NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }

        public int ToolOffset
        {
            get
            {
                JAM.StartCall();
                int toolOffset;
                int num = JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_get_tool_offset(JAM.Lookup(base.Tag), out toolOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toolOffset;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The value is passed unchanged with no range check on the managed side, so any
                // limit on the offset is enforced natively and surfaces as an NXException.
                int num2 = value;
                int num = JA_CAM_PROBE_CALIBRATE_LENGTH_MOVE_BUILDER_set_tool_offset(JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
