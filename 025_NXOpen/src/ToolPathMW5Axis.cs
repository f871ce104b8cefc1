namespace NXOpen
{
    namespace CAM
    {
        using NXOpen;
        using NXOpen.Utilities;
        using System;
        using System.CodeDom.Compiler;
        using System.Runtime.CompilerServices;
        using System.Runtime.InteropServices;
        using System.Runtime.Versioning;
        using System.Security;

        /// <summary>
        /// Unlike the transient builder and result wrappers, this is a TaggedObject with no
        /// FreeResource, and it reaches native state by looking up its Tag on each call rather than
        /// by holding a handle.
        /// </summary>
        public class ToolPathMW5Axis : TaggedObject
        {
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_MW5AXIS_get_mw5axis_geometries"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_MW5AXIS_get_mw5axis_geometries(IntPtr builder, out int count, out IntPtr items);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_MW5AXIS_set_mw5axis_geometries"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_MW5AXIS_set_mw5axis_geometries(IntPtr builder, int count, Tag[] items);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_MW5AXIS_get_mw5axis_generic_values"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_MW5AXIS_get_mw5axis_generic_values(IntPtr builder, out int count, out IntPtr values);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_MW5AXIS_set_mw5axis_generic_values"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_MW5AXIS_set_mw5axis_generic_values(IntPtr builder, int count, double[] values);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_MW5AXIS_get_mw5axis_geometry"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_MW5AXIS_get_mw5axis_geometry(IntPtr builder, out Tag item);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_MW5AXIS_set_mw5axis_geometry"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_MW5AXIS_set_mw5axis_geometry(IntPtr builder, Tag item);
            /// <summary>
            /// The getter reads the flag as a single byte through UnmanagedType.U1.
            /// </summary>
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_MW5AXIS_get_mw5axis_reversed"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_MW5AXIS_get_mw5axis_reversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReversed);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_MW5AXIS_set_mw5axis_reversed"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_MW5AXIS_set_mw5axis_reversed(IntPtr builder, bool reversed);
            /// <summary>
            /// Takes no pointer, unlike the transient wrappers, because every member works through
            /// base.Tag instead.
            /// </summary>
            protected internal ToolPathMW5Axis()
            {
            }

            internal void initialize()
            {
                base.initialize();
            }

            public void GetMw5axisGeometries(out TaggedObject[] items)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int count = new int();
                IntPtr zero = IntPtr.Zero;
                // The lookup is repeated in every member, so each call resolves the current native
                // pointer for this tag.
                int num = JA_TOOL_PATH_MW5AXIS_get_mw5axis_geometries(JAM.Lookup(base.Tag), out count, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The count and native pointer are handed together to JAM.ToObjectArray, which
                // builds the TaggedObject array returned through items.
                items = (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), count, zero);
            }

            public void SetMw5axisGeometries(TaggedObject[] items)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // items.Length is read before the native call, so a null array throws
                // NullReferenceException in managed code. JAM.ToTagArray turns the objects into
                // tags, and the length tells the native side how many to read.
                int num = JA_TOOL_PATH_MW5AXIS_set_mw5axis_geometries(JAM.Lookup(base.Tag), items.Length, JAM.ToTagArray(items));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }

            public double[] GetMw5axisGenericValues()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int count = new int();
                IntPtr zero = IntPtr.Zero;
                int num = JA_TOOL_PATH_MW5AXIS_get_mw5axis_generic_values(JAM.Lookup(base.Tag), out count, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToDoubleArray(count, zero);
            }

            public void SetMw5axisGenericValues(double[] values)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The managed double[] is passed directly with values.Length as the count, so an
                // empty array sends count 0 and a null array throws before the native call.
                int num = JA_TOOL_PATH_MW5AXIS_set_mw5axis_generic_values(JAM.Lookup(base.Tag), values.Length, values);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }

            public TaggedObject GetMw5axisGeometry()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag item = new Tag();
                int num = JA_TOOL_PATH_MW5AXIS_get_mw5axis_geometry(JAM.Lookup(base.Tag), out item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is mapped back to its managed object and returned as TaggedObject
                // without any narrowing cast.
                return NXObjectManager.Get(item);
            }

            public void SetMw5axisGeometry(TaggedObject item)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // A null item is sent as tag 0 rather than throwing, unlike the array setters,
                // where a null argument fails on .Length.
                int num = JA_TOOL_PATH_MW5AXIS_set_mw5axis_geometry(JAM.Lookup(base.Tag), (item == null) ? ((Tag) 0) : item.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }

            /// <summary>
            /// Neither accessor caches the flag, so every get or set is a native round trip, even
            /// when the same value is set twice.
            /// </summary>
            public bool Mw5axisReversed
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    bool isReversed = new bool();
                    int num = JA_TOOL_PATH_MW5AXIS_get_mw5axis_reversed(JAM.Lookup(base.Tag), out isReversed);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                    return isReversed;
                }
                set
                {
                    JAM.StartCall("cam_base");
                    JAM.SetLicenseContext();
                    bool reversed = value;
                    int num = JA_TOOL_PATH_MW5AXIS_set_mw5axis_reversed(JAM.Lookup(base.Tag), reversed);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                }
            }
        }
    }
}
