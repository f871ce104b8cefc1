/*
 * Lets scripts count the shells in a native topology builder, rebuild it, remove a shell, unify or
 * reverse a shell's material side, and read or set its angle and distance tolerances. Every member
 * runs the same sequence: start the call, set the license context, invoke the native entry point
 * with this builder's handle, and turn any nonzero status into an NXException. Nothing is kept on
 * the managed side, so every read goes back to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Topology : Builder
    {
        /// <summary>
        /// Most imports here take the builder as an IntPtr, so their callers pass
        /// JAM.Lookup(base.Tag); keep each managed argument matched to its import's signature.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOPOLOGY_get_shell_count", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_get_shell_count(IntPtr builder, out int count);
        /// <summary>
        /// Unlike its neighbours, this import takes a Tag, which is why Rebuild passes base.Tag
        /// without a lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOPOLOGY_rebuild", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_rebuild(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOPOLOGY_unify_material_side", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_unify_material_side(IntPtr builder, int shellIndex);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOPOLOGY_reverse_material_side", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_reverse_material_side(IntPtr builder, int shellIndex);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOPOLOGY_RemoveShell", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_RemoveShell(IntPtr builder, int shellIndex);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOPOLOGY_get_angle_tolerance", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_get_angle_tolerance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOPOLOGY_set_angle_tolerance", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_set_angle_tolerance(IntPtr builder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOPOLOGY_get_distance_tolerance", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_get_distance_tolerance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOPOLOGY_set_distance_tolerance", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOPOLOGY_set_distance_tolerance(IntPtr builder, double newValue);

        protected internal Topology()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the count the native call fills in. For example, a status of 0 with count 3
        /// returns 3, while any nonzero status, positive or negative, throws and the count is
        /// discarded.
        /// </summary>
        public int GetShellCount()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int count;
            // The local named index holds the status code, not a shell index.
            int index = JA_CAM_TOPOLOGY_get_shell_count(JAM.Lookup(base.Tag), out count);
            if (index != 0)
            {
                throw NXException.Create(index);
            }
            return count;
        }

        /// <summary>
        /// Rebuild returns nothing, so the only sign of success is a zero status.
        /// </summary>
        public void Rebuild()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int index = JA_CAM_TOPOLOGY_rebuild(base.Tag);
            if (index != 0)
            {
                throw NXException.Create(index);
            }
        }

        /// <summary>
        /// Nothing here checks shellIndex; if the native side rejects it, the nonzero status
        /// becomes an NXException. ReverseMaterialSide and UnifyMaterialSide forward their index
        /// the same way.
        /// </summary>
        public void RemoveShell(int shellIndex)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int index = JA_CAM_TOPOLOGY_RemoveShell(JAM.Lookup(base.Tag), shellIndex);
            if (index != 0)
            {
                throw NXException.Create(index);
            }
        }

        public void ReverseMaterialSide(int shellIndex)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int index = JA_CAM_TOPOLOGY_reverse_material_side(JAM.Lookup(base.Tag), shellIndex);
            if (index != 0)
            {
                throw NXException.Create(index);
            }
        }

        public void UnifyMaterialSide(int shellIndex)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int index = JA_CAM_TOPOLOGY_unify_material_side(JAM.Lookup(base.Tag), shellIndex);
            if (index != 0)
            {
                throw NXException.Create(index);
            }
        }

        /// <summary>
        /// The getter and setter each make their own native call with no caching, so a read returns
        /// what the native builder reports rather than a managed copy of the last value assigned.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // The getter starts the call without the cam_base argument that the setter passes.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int num = JA_CAM_TOPOLOGY_get_angle_tolerance(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // There is no range check here; the double reaches the native builder unchanged,
                // and if it is refused, the nonzero status throws.
                double newValue = value;
                int num = JA_CAM_TOPOLOGY_set_angle_tolerance(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as AngleTolerance, including the different StartCall
        /// arguments in the getter and the setter.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int num = JA_CAM_TOPOLOGY_get_distance_tolerance(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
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
