/*
 * Wraps a native CAM topology builder that holds shells, addressed by an integer index, and two
 * tolerances, angle and distance. Callers can read the shell count, remove a shell, reverse or
 * unify a shell's material side, rebuild, and get or set the tolerances, each through a P/Invoke
 * into libcamsja. Every member starts with JAM.StartCall, passes the builder to the export and
 * turns a nonzero status into an exception from NXException.Create. Nothing is cached in managed
 * code; each member reads or writes the native state directly.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Versioning;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder and declares no fields; the inherited Tag identifies the native
    /// builder.
    /// </summary>
    public class Topology : Builder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOPOLOGY_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_get_angle_tolerance(System.IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOPOLOGY_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_get_distance_tolerance(System.IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOPOLOGY_get_shell_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_get_shell_count(System.IntPtr builder, out int count);
        /// <summary>
        /// Rebuild's export takes the Tag itself, marked [In], while every other export here takes
        /// the IntPtr from JAM.Lookup; Rebuild matches this by passing base.Tag directly.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOPOLOGY_rebuild", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_rebuild([In] Tag builder);
        /// <summary>
        /// The three shell exports take the builder handle and a shell index; the wrappers pass
        /// that index on without any range check.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOPOLOGY_RemoveShell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_RemoveShell(System.IntPtr builder, int shellIndex);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOPOLOGY_reverse_material_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_reverse_material_side(System.IntPtr builder, int shellIndex);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOPOLOGY_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_set_angle_tolerance(System.IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOPOLOGY_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_set_distance_tolerance(System.IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOPOLOGY_unify_material_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_unify_material_side(System.IntPtr builder, int shellIndex);
        protected internal Topology()
        {
        }

        /// <summary>
        /// Returns the number of shells reported by the native builder at the time of the call.
        /// </summary>
        public int GetShellCount()
        {
            // Every method and property setter here passes "cam_base" to JAM.StartCall; only the
            // two property getters call it with no argument.
            JAM.StartCall("cam_base");
            int num2 = JA_CAM_TOPOLOGY_get_shell_count(JAM.Lookup(base.Tag), out int num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No value comes back; the status alone tells whether the native rebuild succeeded, and a
        /// nonzero one is thrown.
        /// </summary>
        public void Rebuild()
        {
            JAM.StartCall("cam_base");
            int num = JA_CAM_TOPOLOGY_rebuild(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the shell at shellIndex; the index goes to the native export exactly as given.
        /// </summary>
        public void RemoveShell(int shellIndex)
        {
            JAM.StartCall("cam_base");
            int num = JA_CAM_TOPOLOGY_RemoveShell(JAM.Lookup(base.Tag), shellIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reverses the material side of the shell at shellIndex, with the same status handling as
        /// RemoveShell.
        /// </summary>
        public void ReverseMaterialSide(int shellIndex)
        {
            JAM.StartCall("cam_base");
            int num = JA_CAM_TOPOLOGY_reverse_material_side(JAM.Lookup(base.Tag), shellIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Unifies the material side for the shell at shellIndex, again passing the index
        /// unchecked.
        /// </summary>
        public void UnifyMaterialSide(int shellIndex)
        {
            JAM.StartCall("cam_base");
            int num = JA_CAM_TOPOLOGY_unify_material_side(JAM.Lookup(base.Tag), shellIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter starts the call with no argument and the setter with "cam_base", so reading
        /// and writing do not start the call the same way.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_CAM_TOPOLOGY_get_angle_tolerance(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The value is copied to a local and sent without validation, so zero or negative
                // tolerances reach the native code unchanged.
                double newValue = value;
                int num = JA_CAM_TOPOLOGY_set_angle_tolerance(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Shaped like AngleTolerance: a double read and written on the native builder, with the
        /// same split in how the getter and setter start the call.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_CAM_TOPOLOGY_get_distance_tolerance(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_CAM_TOPOLOGY_set_distance_tolerance(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
