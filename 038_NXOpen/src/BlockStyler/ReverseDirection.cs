/*
 * Wraps a native reverse-direction block of a block-styler dialog so that its direction vector,
 * flip flag and origin point can be read and written from managed code. Each accessor starts a
 * call through JAM, resolves the block's Tag to the handle the native function expects, calls one
 * export of libnxblockstyler, and turns a nonzero status into an NXException. Nothing is cached on
 * the managed side, so every read goes back to the native block.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Represents listable user interface block of <see cref="UIBlock.BlockType.ReverseDirection"/> type.
    /// <br> To obtain instance of this class, use <see cref="BlockDialog.GetBlock "/>.</br>
    /// <br> Created in NX9.0.3.</br>
    /// </summary>
    public class ReverseDirection : UIBlock
    {
        /// <summary>
        /// Writes the direction into the out parameter; the int return is a status code where zero
        /// means success.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_REVERSE_DIRECTION_get_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_REVERSE_DIRECTION_get_direction(IntPtr reverseDirection, out Vector3d direction);

        /// <summary>
        /// The direction is passed by reference, so the native side receives a pointer to a local
        /// copy and not the value itself.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_REVERSE_DIRECTION_set_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_REVERSE_DIRECTION_set_direction(IntPtr reverseDirection, ref Vector3d direction);

        /// <summary>
        /// The flag comes back as a one-byte boolean because of the I1 marshalling attribute.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_REVERSE_DIRECTION_get_flip", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_REVERSE_DIRECTION_get_flip(IntPtr reverseDirection, [MarshalAs(UnmanagedType.I1)]out bool flip);

        /// <summary>
        /// This bool has no marshalling attribute, so it uses the runtime's default boolean
        /// marshalling, unlike the getter's out flag.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_REVERSE_DIRECTION_set_flip", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_REVERSE_DIRECTION_set_flip(IntPtr reverseDirection, bool flip);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_REVERSE_DIRECTION_get_origin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_REVERSE_DIRECTION_get_origin(IntPtr reverseDirection, out Point3d origin);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_REVERSE_DIRECTION_set_origin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_REVERSE_DIRECTION_set_origin(IntPtr reverseDirection, ref Point3d origin);

        /// <summary>
        /// The constructor is protected internal, so user code cannot create a block; instances are
        /// obtained through the dialog.
        /// </summary>
        protected internal ReverseDirection()  {}
        /// <summary>
        /// Only forwards to the base initialize; this block adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// For property help see <see cref="Direction "/>. 
        /// </summary>
        public Vector3d Direction
        {
            get
            {
                JAM.StartCall();
                Vector3d temp;
                // On a nonzero status temp is never returned, because the next line throws first.
                int result = JA_BLOCK_STYLER_REVERSE_DIRECTION_get_direction(JAM.Lookup(this.Tag), out temp);
                if (result != 0) { throw NXException.Create(result); }
                return temp;
            }
            set
            {
                JAM.StartCall();
                // The value is copied into a local that goes by reference; anything the native
                // call writes back into it is dropped when the setter ends.
                Vector3d tempvalue = value;
                int result = JA_BLOCK_STYLER_REVERSE_DIRECTION_set_direction(JAM.Lookup(this.Tag), ref tempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// For property help see <see cref="Flip"/>. 
        /// </summary>
        public bool Flip
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int result = JA_BLOCK_STYLER_REVERSE_DIRECTION_get_flip(JAM.Lookup(this.Tag), out temp);
                if (result != 0) { throw NXException.Create(result); }
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool tempvalue = value;
                int result = JA_BLOCK_STYLER_REVERSE_DIRECTION_set_flip(JAM.Lookup(this.Tag), tempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// For property help see <see cref="Origin"/>. 
        /// </summary>
        public Point3d Origin
        {
            get
            {
                JAM.StartCall();
                Point3d temp;
                // Same pattern as Direction: the point is filled through an out parameter and is
                // returned only after the status check passes.
                int result = JA_BLOCK_STYLER_REVERSE_DIRECTION_get_origin(JAM.Lookup(this.Tag), out temp);
                if (result != 0) { throw NXException.Create(result); }
                return temp;
            }
            set
            {
                JAM.StartCall();
                // The origin is passed by reference to a local copy, exactly as the direction
                // setter does.
                Point3d tempvalue = value;
                int result = JA_BLOCK_STYLER_REVERSE_DIRECTION_set_origin(JAM.Lookup(this.Tag), ref tempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
    }
}
