/*
 * Exposes the settings of an object sink being edited: the collision sensors it uses, the source
 * objects it is tied to, which of the two DeleteSourceType modes applies, and its name. Every
 * member follows one path: it opens a native call under nx_mcd_core, sets the license context,
 * resolves this builder's Tag to a native pointer with JAM.Lookup, and calls one libmdphys entry
 * point. A nonzero status from that entry point becomes an NXException, so no member returns after
 * a failed native call. Nothing is cached on the managed side, so each property get goes back to
 * the native builder.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectSinkBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where zero means success; array setters pass a count
        /// alongside the tag array, and getters return a pointer or an enum through an out
        /// parameter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_BUILDER_set_collision_sensor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_set_collision_sensor(IntPtr builder, int count, Tag[] objects);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_BUILDER_set_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_set_source(IntPtr builder, int count, Tag[] objects);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_BUILDER_get_CollisionSensor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_get_CollisionSensor(IntPtr builder, out IntPtr collisionSensor);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_BUILDER_get_DeleteSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_get_DeleteSource(IntPtr builder, out DeleteSourceType deleteSource);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_BUILDER_set_DeleteSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_set_DeleteSource(IntPtr builder, DeleteSourceType deleteSource);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_BUILDER_get_Source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_BUILDER_get_Source(IntPtr builder, out IntPtr sourceObject);

        protected internal ObjectSinkBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends all the given sensors in one call: for three sensors, count is 3 and is passed
        /// together with the array from ToTagArray. A null array throws NullReferenceException at
        /// objects.Length, after StartCall and the lookup have already run.
        /// </summary>
        public void SetCollisionSensor(CollisionSensor[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int count = objects.Length;
            // Array covariance lets the CollisionSensor[] be used as a TaggedObject[] without
            // copying it, which is the type passed to JAM.ToTagArray here.
            TaggedObject[] sensorArray = objects;
            int num = JA_OBJECT_SINK_BUILDER_set_collision_sensor(builder, count, JAM.ToTagArray(sensorArray));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same steps as SetCollisionSensor but for any NXObject; count and the tag array stay
        /// consistent because both are taken from the same objects array.
        /// </summary>
        public void SetSource(NXObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int count = objects.Length;
            TaggedObject[] objArray = objects;
            int num = JA_OBJECT_SINK_BUILDER_set_source(builder, count, JAM.ToTagArray(objArray));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each read asks the native builder again and wraps the returned pointer through
        /// JAM.Lookup and NXObjectManager.Get, naming SelectCollisionSensorList as the expected
        /// type before the cast.
        /// </summary>
        public SelectCollisionSensorList CollisionSensor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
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
        /// Passed to and from native code as the enum's numeric value; see DeleteSourceType for why
        /// the member order matters.
        /// </summary>
        public DeleteSourceType DeleteSource
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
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
                JAM.SetLicenseContext();
                DeleteSourceType deleteSource = value;
                int num = JA_OBJECT_SINK_BUILDER_set_DeleteSource(JAM.Lookup(base.Tag), deleteSource);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter converts value to native text, calls the entry point, and frees the text
        /// before checking the status, so the buffer is released even when the call fails and an
        /// NXException follows.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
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
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_OBJECT_SINK_BUILDER_set_Name(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as CollisionSensor, but with NXOpen.SelectNXObjectList as the
        /// expected type.
        /// </summary>
        public SelectNXObjectList Source
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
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
        /// Members take the default values 0 and 1 in declaration order, and that number is what
        /// crosses to native code, so reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum DeleteSourceType
        {
            Anycopiedobjects,
            Selectedsources
        }
    }
}
