/*
 * Wraps a native object-transformer builder from libmdphys. Unlike the source and sink builders,
 * it derives from PhysicsConstraintBuilder rather than Builder. Through it managed code reaches
 * the collision-sensor, rigid-body and source selections, and reads and writes the execute-once
 * flag and the source type. No managed state is kept. Each member calls
 * JAM.StartCall("nx_mcd_core"), makes one native call on the handle looked up from the builder's
 * Tag, and throws NXException.Create for any nonzero status. Selection results are resolved by
 * NXObjectManager.Get under an explicit type name before the cast.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ObjectTransformerBuilder : PhysicsConstraintBuilder
    {
        protected internal ObjectTransformerBuilder()
        {
        }
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TRANSFORMER_BUILDER_get_collision_sensor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_TRANSFORMER_BUILDER_get_collision_sensor(IntPtr builder, out IntPtr collisionSensor);
        /// <summary>
        /// The out flag is marshalled as a single unsigned byte, so native code writes exactly one
        /// byte for the bool.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TRANSFORMER_BUILDER_get_execute_once"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_TRANSFORMER_BUILDER_get_execute_once(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool executeOnce);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TRANSFORMER_BUILDER_set_execute_once"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_TRANSFORMER_BUILDER_set_execute_once(IntPtr builder, bool executeOnce);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TRANSFORMER_BUILDER_get_rigid_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_TRANSFORMER_BUILDER_get_rigid_body(IntPtr builder, out IntPtr rigidBody);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TRANSFORMER_BUILDER_get_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_TRANSFORMER_BUILDER_get_source(IntPtr builder, out IntPtr sourceObject);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TRANSFORMER_BUILDER_get_source_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_TRANSFORMER_BUILDER_get_source_type(IntPtr builder, out TransformSourceType srcType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TRANSFORMER_BUILDER_set_source_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_TRANSFORMER_BUILDER_set_source_type(IntPtr builder, TransformSourceType srcType);
        /// <summary>
        /// Only forwards to the base, since this builder has no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call hands back a selection-list pointer, which is looked up and then
        /// resolved as NXOpen.Mechatronics.SelectCollisionSensorList.
        /// </summary>
        public SelectCollisionSensorList CollisionSensor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_TRANSFORMER_BUILDER_get_collision_sensor(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectCollisionSensorList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Mechatronics.SelectCollisionSensorList");
            }
        }

        /// <summary>
        /// The getter reads the flag through the one-byte marshalling declared on the import. The
        /// setter passes the value straight to native code, and nothing is cached on the managed
        /// side.
        /// </summary>
        public bool ExecuteOnce
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool flag;
                int num = JA_OBJECT_TRANSFORMER_BUILDER_get_execute_once(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool defaultValue = value;
                int num = JA_OBJECT_TRANSFORMER_BUILDER_set_execute_once(JAM.Lookup(base.Tag), defaultValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns a single rigid-body selection rather than a list, resolved under the type name
        /// NXOpen.Mechatronics.SelectRigidBody.
        /// </summary>
        public SelectRigidBody RigidBody
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_TRANSFORMER_BUILDER_get_rigid_body(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectRigidBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }

        /// <summary>
        /// Returns the selection list of source objects, resolved as NXOpen.SelectNXObjectList.
        /// </summary>
        public SelectNXObjectList Source
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_OBJECT_TRANSFORMER_BUILDER_get_source(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Reads and writes the source type on the native builder; the value travels as the enum's
        /// underlying int.
        /// </summary>
        public TransformSourceType SourceType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                TransformSourceType type;
                int num = JA_OBJECT_TRANSFORMER_BUILDER_get_source_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                TransformSourceType defaultValue = value;
                int num = JA_OBJECT_TRANSFORMER_BUILDER_set_source_type(JAM.Lookup(base.Tag), defaultValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the marshalled values (AnyObject = 0, OnlySelected = 1), so
        /// reordering would change what native code receives.
        /// </summary>
        public enum TransformSourceType
        {
            AnyObject,
            OnlySelected
        }
    }
}
