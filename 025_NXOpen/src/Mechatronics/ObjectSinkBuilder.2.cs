/*
 * Wraps a native object-sink builder held by libmdphys, so that managed code can read and change
 * its collision sensors, source objects, delete-source mode and name. No managed state is kept.
 * Every public member calls JAM.StartCall("nx_mcd_core"), turns the builder's Tag into a native
 * handle with JAM.Lookup, and calls one native entry point. Any nonzero status is turned into an
 * exception by NXException.Create, so callers never get a value from a failed call. The
 * list-valued properties hand back selection-list objects that NXObjectManager resolves, and Name
 * converts between a managed string and native text.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ObjectSinkBuilder : Builder
    {
        /// <summary>
        /// Not meant for direct construction; callers get instances from
        /// ObjectSinkCollection.CreateObjectSinkBuilder.
        /// </summary>
        protected internal ObjectSinkBuilder()
        {
        }
        /// <summary>
        /// The native side takes an explicit count next to the tag array, so the managed wrappers
        /// always pass the array's own Length to keep the two in step.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_BUILDER_set_collision_sensor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_set_collision_sensor(IntPtr builder, int count, Tag[] objects);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_BUILDER_set_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_set_source(IntPtr builder, int count, Tag[] objects);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_BUILDER_get_CollisionSensor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_get_CollisionSensor(IntPtr builder, out IntPtr collisionSensor);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbering of
        /// DeleteSourceType must agree with the native values.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_BUILDER_get_DeleteSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_get_DeleteSource(IntPtr builder, out DeleteSourceType deleteSource);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_BUILDER_set_DeleteSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_set_DeleteSource(IntPtr builder, DeleteSourceType deleteSource);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_BUILDER_get_Source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_get_Source(IntPtr builder, out IntPtr sourceObject);
        /// <summary>
        /// Only forwards to the base initialization, since this builder keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the sensors as a count plus a tag array from JAM.ToTagArray; for example, three
        /// sensors give count 3 and three tags. An empty array sends count 0, and a null array
        /// throws at objects.Length after StartCall has already run.
        /// </summary>
        public void SetCollisionSensor(CollisionSensor[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            // The builder's handle is looked up again on every call rather than cached.
            int num = JA_OBJECT_SINK_BUILDER_set_collision_sensor(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            // A nonzero native status means failure; throwing here means the caller is never left
            // thinking the selection was applied.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as SetCollisionSensor, but it accepts any NXObject, not just collision
        /// sensors.
        /// </summary>
        public void SetSource(NXObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            int num = JA_OBJECT_SINK_BUILDER_set_source(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call returns a pointer to a selection list, which is looked up and then
        /// resolved by NXObjectManager.Get under its full type name before the cast.
        /// </summary>
        public SelectCollisionSensorList CollisionSensor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_SINK_BUILDER_get_CollisionSensor(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectCollisionSensorList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Mechatronics.SelectCollisionSensorList");
            }
        }

        /// <summary>
        /// Reads and writes the delete-source mode straight through to the native builder; the
        /// value is not cached on the managed side.
        /// </summary>
        public DeleteSourceType DeleteSource
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                DeleteSourceType type;
                int num = JA_OBJECT_SINK_BUILDER_get_DeleteSource(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                DeleteSourceType defaultValue = value;
                int num = JA_OBJECT_SINK_BUILDER_set_DeleteSource(JAM.Lookup(base.Tag), defaultValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned native text with JAM.ToStringFromText; the setter
        /// builds native text from the managed string.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_SINK_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr defaultValue = JAM.ToText(value);
                int num = JA_OBJECT_SINK_BUILDER_set_Name(JAM.Lookup(base.Tag), defaultValue);
                // The native text is freed before the status check, so the buffer is released even
                // when the next line throws.
                JAM.TextFree(defaultValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as CollisionSensor, but typed as a general NXObject selection
        /// list.
        /// </summary>
        public SelectNXObjectList Source
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_SINK_BUILDER_get_Source(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The values are numbered by declaration order (Anycopiedobjects = 0, Selectedsources = 1)
        /// and passed as that int, so reordering them changes what the native side receives.
        /// </summary>
        public enum DeleteSourceType
        {
            Anycopiedobjects,
            Selectedsources
        }
    }
}
