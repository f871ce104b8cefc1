/*
 * Lets one manual move hold other manual moves, either inserted directly or placed after a given
 * move. Both methods call Utilities.JAM.StartCall with the "cam_base" argument, resolve every move
 * to a native handle with Utilities.JAM.Lookup, and throw through NXException.Create on a nonzero
 * code.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ManualMove : Move
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ManualMove_insert_move"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ManualMove_insert_move(IntPtr containerMove, IntPtr insertedMover);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ManualMove_insert_move_after"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ManualMove_insert_move_after(IntPtr containerMove, IntPtr insertAfter, IntPtr insertedMove);
        protected internal ManualMove()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        

        public void InsertMove(ManualMove insertedMover)
        {
            // The string argument to StartCall is the same for both methods in this class.
            Utilities.JAM.StartCall("cam_base");
            // This move is the container and the argument is the move being inserted. A null
            // argument is sent as IntPtr.Zero.
            int jamCode = JA_CAM_ManualMove_insert_move(Utilities.JAM.Lookup(Tag), insertedMover == null ? IntPtr.Zero : Utilities.JAM.Lookup(insertedMover.Tag));
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        public void InsertMoveAfter(ManualMove insertAfter, ManualMove insertedMove)
        {
            Utilities.JAM.StartCall("cam_base");
            // The handles are passed in the order container, anchor move, inserted move. Either
            // argument may be null and is then sent as IntPtr.Zero.
            int jamCode = JA_CAM_ManualMove_insert_move_after(Utilities.JAM.Lookup(Tag), insertAfter == null ? IntPtr.Zero : Utilities.JAM.Lookup(insertAfter.Tag), insertedMove == null ? IntPtr.Zero : Utilities.JAM.Lookup(insertedMove.Tag));
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

    }
}
