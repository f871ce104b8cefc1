/*
 * Lets scripts place one manual move inside another, either without naming a position or directly
 * after a given move. Both methods pass the container (this move) and the other moves as looked-up
 * native handles, with null mapped to IntPtr.Zero. Any nonzero native return is thrown as an
 * NXException.
 */
using System;
using System.Runtime.InteropServices; // DllImport
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class ManualMove : Move
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ManualMove_insert_move", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_ManualMove_insert_move(IntPtr containerMove, IntPtr insertedMover);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ManualMove_insert_move_after", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_ManualMove_insert_move_after(IntPtr containerMove, IntPtr insertAfter, IntPtr insertedMove);
        protected internal ManualMove() { }
        internal new void initialize()
        {
            base.initialize();
        }
        public void InsertMove(ManualMove insertedMover)
        {
            // Unlike the feature builder wrappers, the call is started with the "cam_base"
            // argument before the license context is set.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int fReturn = JA_CAM_ManualMove_insert_move(JAM.Lookup(Tag), insertedMover == null ? IntPtr.Zero : JAM.Lookup(insertedMover.Tag));
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void InsertMoveAfter(ManualMove insertAfter, ManualMove insertedMove)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // insertAfter is the anchor already in the container and insertedMove is the move
            // being placed; swapping the two arguments changes which move ends up where.
            int fReturn = JA_CAM_ManualMove_insert_move_after(JAM.Lookup(Tag), insertAfter == null ? IntPtr.Zero : JAM.Lookup(insertAfter.Tag), insertedMove == null ? IntPtr.Zero : JAM.Lookup(insertedMove.Tag));
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
    }
}
