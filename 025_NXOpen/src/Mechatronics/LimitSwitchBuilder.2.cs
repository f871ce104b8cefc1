/*
 * Exposes a limit switch builder's settings as properties. Each one calls JAM.StartCall, resolves
 * the builder's own tag through JAM.Lookup, makes one native call and throws an NXException on any
 * nonzero status. The two enable flags and PersistentTag can be read and written. The lower and
 * upper limits and the selected physics object are read-only and return managed objects mapped
 * from native handles, so callers work on those objects rather than assigning new ones.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LimitSwitchBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// The getter marshals the out flag as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_EnableLowerLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_EnableLowerLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_BUILDER_set_EnableLowerLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_set_EnableLowerLimit(IntPtr builder, bool enable);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_EnableUpperLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_EnableUpperLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_BUILDER_set_EnableUpperLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_set_EnableUpperLimit(IntPtr builder, bool enable);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_LowerLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_LowerLimit(IntPtr builder, out IntPtr lowerLimit);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_PersistentTag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_PersistentTag(IntPtr builder, out int persistentTag);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_BUILDER_set_PersistentTag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_set_PersistentTag(IntPtr builder, int persistentTag);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_selected_physics_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_selected_physics_object(IntPtr builder, out IntPtr physicsObject);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_UpperLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_UpperLimit(IntPtr builder, out IntPtr upperLimit);
        /// <summary>
        /// Not publicly constructible; in the code shown, instances are obtained through
        /// LimitSwitchCollection.CreateLimitSwitchBuilder.
        /// </summary>
        protected internal LimitSwitchBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Whether the lower limit is enabled; the getter and the setter each make their own native
        /// round trip, so no value is cached on the managed side.
        /// </summary>
        public bool EnableLowerLimit
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool flag;
                int num = JA_LIMIT_SWITCH_BUILDER_get_EnableLowerLimit(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool enable = value;
                int num = JA_LIMIT_SWITCH_BUILDER_set_EnableLowerLimit(JAM.Lookup(base.Tag), enable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors EnableLowerLimit for the upper limit, with its own get and set entry points.
        /// </summary>
        public bool EnableUpperLimit
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool flag;
                int num = JA_LIMIT_SWITCH_BUILDER_get_EnableUpperLimit(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool enable = value;
                int num = JA_LIMIT_SWITCH_BUILDER_set_EnableUpperLimit(JAM.Lookup(base.Tag), enable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Lower limit as an Expression: the native handle comes back as an IntPtr and is resolved
        /// through JAM.Lookup before NXObjectManager maps it. There is no setter.
        /// </summary>
        public Expression LowerLimit
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_LIMIT_SWITCH_BUILDER_get_LowerLimit(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A plain int passed straight through to the native builder in both directions with no
        /// conversion; a nonzero status either way becomes an NXException.
        /// </summary>
        public int PersistentTag
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                int num;
                int error = JA_LIMIT_SWITCH_BUILDER_get_PersistentTag(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                int persistentTag = value;
                int error = JA_LIMIT_SWITCH_BUILDER_set_PersistentTag(JAM.Lookup(base.Tag), persistentTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Unlike the limit getters, this one passes the type name NXOpen.SelectNXObject to
        /// NXObjectManager.Get along with the looked-up handle.
        /// </summary>
        public SelectNXObject SelectedPhysicsObject
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_LIMIT_SWITCH_BUILDER_get_selected_physics_object(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Same path as LowerLimit, for the upper bound; also read-only.
        /// </summary>
        public Expression UpperLimit
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_LIMIT_SWITCH_BUILDER_get_UpperLimit(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
