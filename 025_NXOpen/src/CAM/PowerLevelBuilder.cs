/*
 * Manages an ordered native list of entries, each pairing a layer number with a laser power value.
 * Callers address entries by int index to add after a position, delete, read, modify and move them
 * up or down. Every method converts this object's Tag to a pointer through JAM.Lookup before the
 * native call, and turns a nonzero status into an NXException. Index checks happen only on the
 * native side, so an out-of-range index shows up as an exception. Each call changes the native
 * list at once, so moves and deletes shift the positions that later calls refer to.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no list in managed code: every read or write goes to the native builder.
    /// </summary>
    public class PowerLevelBuilder : TaggedObject
    {
        /// <summary>
        /// These imports take an IntPtr builder, not a Tag, which is why each method first passes
        /// base.Tag through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_POWER_LEVEL_BUILDER_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POWER_LEVEL_BUILDER_add(IntPtr builder, int indexAfter, int layer, double laserPower);
        [DllImport("libcamsja", EntryPoint="XJA_POWER_LEVEL_BUILDER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POWER_LEVEL_BUILDER_delete(IntPtr builder, int index);
        [DllImport("libcamsja", EntryPoint="XJA_POWER_LEVEL_BUILDER_get_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POWER_LEVEL_BUILDER_get_data(IntPtr builder, int index, out int layer, out double laserPower);
        [DllImport("libcamsja", EntryPoint="XJA_POWER_LEVEL_BUILDER_modify", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POWER_LEVEL_BUILDER_modify(IntPtr builder, int index, int layer, double laserPower);
        [DllImport("libcamsja", EntryPoint="XJA_POWER_LEVEL_BUILDER_move_down", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POWER_LEVEL_BUILDER_move_down(IntPtr builder, int index);
        [DllImport("libcamsja", EntryPoint="XJA_POWER_LEVEL_BUILDER_move_up", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POWER_LEVEL_BUILDER_move_up(IntPtr builder, int index);
        /// <summary>
        /// The non-public constructor leaves creating instances to code inside the assembly.
        /// </summary>
        protected internal PowerLevelBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Inserts a new layer/power pair after the entry at indexAfter. The values are passed
        /// through unchanged, so no range check happens in managed code.
        /// </summary>
        public void Add(int indexAfter, int layer, double laserPower)
        {
            // All methods here call StartCall("cam_base"), the same form the setters in the other
            // builders use.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_POWER_LEVEL_BUILDER_add(NXOpen.Utilities.JAM.Lookup(base.Tag), indexAfter, layer, laserPower);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// After a successful delete, entries that came after the index shift by one. A loop
        /// deleting several entries must account for that.
        /// </summary>
        public void Delete(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_POWER_LEVEL_BUILDER_delete(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The out values come straight from native code. If the status is nonzero the method
        /// throws, and the caller never sees the outputs.
        /// </summary>
        public void GetData(int index, out int layer, out double laserPower)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_POWER_LEVEL_BUILDER_get_data(NXOpen.Utilities.JAM.Lookup(base.Tag), index, out layer, out laserPower);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces both fields of one entry in place. Its index stays where it was, unlike Delete
        /// followed by Add.
        /// </summary>
        public void Modify(int index, int layer, double laserPower)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_POWER_LEVEL_BUILDER_modify(NXOpen.Utilities.JAM.Lookup(base.Tag), index, layer, laserPower);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps the entry with its neighbour, so the moved entry's index changes after a
        /// successful call.
        /// </summary>
        public void MoveDown(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_POWER_LEVEL_BUILDER_move_down(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moving the entry the other way also changes its index. To track an entry through several
        /// moves, callers must update the index after each call.
        /// </summary>
        public void MoveUp(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_POWER_LEVEL_BUILDER_move_up(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
