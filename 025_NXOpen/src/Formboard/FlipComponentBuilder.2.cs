/*
 * Wraps a native flip-component builder: action methods and properties each pass the builder's
 * handle to a libfmbdja export and turn a nonzero status into an NXException. AxisTypeEnum chooses
 * between PathLocations and Custom, CustomAxis holds an Axis object, and CompSel and PathAxisSel
 * expose selection objects from the native builder. CreateDatumAxis is the one call that returns
 * native data in bulk, as a count plus an array pointer that is converted to NXObject[]. The class
 * keeps no fields and enforces no order between calls; every piece of state lives in the native
 * builder.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FlipComponentBuilder : Builder
    {
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_start_drag", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_start_drag(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_stop_drag", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_stop_drag(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_initialize_from_component", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_initialize_from_component(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_flip_component", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_flip_component(IntPtr builder);
        /// <summary>
        /// Two out parameters return the result: the number of objects and a pointer to the native
        /// array of their handles.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_CreateDatumAxis", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_CreateDatumAxis(IntPtr builder, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Rotation has only a setter here; the angle is passed through unchanged, with no range
        /// check on the managed side.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_set_rotation_angle", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_set_rotation_angle(IntPtr builder, double angle);
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_get_AxisTypeEnum", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_get_AxisTypeEnum(IntPtr builder, out FlipComponentBuilder.AxisType axisTypeEnum);
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_set_AxisTypeEnum", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_set_AxisTypeEnum(IntPtr builder, FlipComponentBuilder.AxisType axisTypeEnum);
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_get_CompSel", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_get_CompSel(IntPtr builder, out IntPtr compSel);
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_get_CustomAxis", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_get_CustomAxis(IntPtr builder, out Tag customAxis);
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_set_CustomAxis", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_set_CustomAxis(IntPtr builder, Tag customAxis);
        [DllImport("libfmbdja", EntryPoint="XJA_FLIP_COMPONENT_BUILDER_get_PathAxisSel", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLIP_COMPONENT_BUILDER_get_PathAxisSel(IntPtr builder, out IntPtr pathAxisSel);
        protected internal FlipComponentBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only the builder handle is passed; any drag state is held by the native builder.
        /// </summary>
        public void StartDrag()
        {
            JAM.StartCall("routing_harness");
            int num = JA_FLIP_COMPONENT_BUILDER_start_drag(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors StartDrag with the matching stop export and the same status handling.
        /// </summary>
        public void StopDrag()
        {
            JAM.StartCall("routing_harness");
            int num = JA_FLIP_COMPONENT_BUILDER_stop_drag(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the handle, so whatever it reads comes from the native
        /// builder's current state.
        /// </summary>
        public void InitializeFromComponent()
        {
            JAM.StartCall("routing_harness");
            int num = JA_FLIP_COMPONENT_BUILDER_initialize_from_component(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Runs the native flip with the builder's current settings; nothing is returned beyond the
        /// status.
        /// </summary>
        public void FlipComponent()
        {
            JAM.StartCall("routing_harness");
            int num = JA_FLIP_COMPONENT_BUILDER_flip_component(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public NXObject[] CreateDatumAxis()
        {
            JAM.StartCall("routing_harness");
            int num;
            IntPtr objects = IntPtr.Zero;
            // On success num holds the element count and objects points at the native array of
            // handles.
            int num2 = JA_FLIP_COMPONENT_BUILDER_CreateDatumAxis(JAM.Lookup(base.Tag), out num, out objects);
            // The status is checked before the array is touched, so a failed call throws without
            // num or objects being read.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray builds an NXObject[] of num elements from the pointer; for example num
            // 2 yields a two-element array.
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num, objects);
        }

        public void SetRotationAngle(double angle)
        {
            JAM.StartCall("routing_harness");
            // The angle reaches the native builder exactly as given.
            int num = JA_FLIP_COMPONENT_BUILDER_set_rotation_angle(JAM.Lookup(base.Tag), angle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public FlipComponentBuilder.AxisType AxisTypeEnum
        {
            get
            {
                JAM.StartCall("routing_harness");
                AxisType type;
                // The native int maps onto AxisType: 0 is PathLocations and 1 is Custom.
                int num = JA_FLIP_COMPONENT_BUILDER_get_AxisTypeEnum(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_harness");
                AxisType type = value;
                // Sends the numeric enum value, for example AxisType.Custom goes out as 1.
                int num = JA_FLIP_COMPONENT_BUILDER_set_AxisTypeEnum(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObject CompSel
        {
            get
            {
                JAM.StartCall("routing_harness");
                IntPtr ptr;
                int num = JA_FLIP_COMPONENT_BUILDER_get_CompSel(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is wrapped by NXObjectManager under "NXOpen.SelectNXObject", which
                // lets the cast succeed; there is no setter.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public Axis CustomAxis
        {
            get
            {
                JAM.StartCall("routing_harness");
                Tag tag;
                int num = JA_FLIP_COMPONENT_BUILDER_get_CustomAxis(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Tag is resolved through NXObjectManager and cast to Axis.
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_harness");
                Axis axis = value;
                // Assigning null sends Tag.Null rather than dereferencing null.
                int num = JA_FLIP_COMPONENT_BUILDER_set_CustomAxis(JAM.Lookup(base.Tag), (axis == null) ? Tag.Null : axis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObject PathAxisSel
        {
            get
            {
                JAM.StartCall("routing_harness");
                IntPtr ptr;
                int num = JA_FLIP_COMPONENT_BUILDER_get_PathAxisSel(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same wrapping as CompSel; this selection is also read-only from managed code.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The member order fixes the ints exchanged with native code (PathLocations 0, Custom 1),
        /// so reordering members changes what is sent and read.
        /// </summary>
        public enum AxisType
        {
            PathLocations,
            Custom
        }
    }
}
