/*
 * Drives a native bend-angle edit on a routed path. A caller selects a bend by its RCP object,
 * reads its geometry, adjusts options or the angle, and commits. Every method starts the
 * routing_advanced and then the routing_base licence calls, sets the licence context, passes the
 * builder handle to one libroutja entry point and throws an NXException on a nonzero status. The
 * selected bend, the move-attached flag and pending edits all live in the native builder, so call
 * order matters: SetRCP first, then the angle and option calls, then CommitCurrentEdit.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Edit Bend builder class for updating bend angle.
    /// </summary>
    public class EditBendAngleBuilder : Builder
    {
#region Internal Routines

        /// <summary>
        /// The bend is passed as a Tag value, while the builder itself is passed as a looked-up
        /// IntPtr.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_EBA_SetRCP", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_EBA_SetRCP(IntPtr builder, Tag bendRcp);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_EBA_UpdateAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_EBA_UpdateAngle(IntPtr builder, double angle);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_EBA_SetMoveAttachedFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_EBA_SetMoveAttachedFlag(IntPtr builder, bool moveAttached);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_EBA_SwapAnchorSegment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_EBA_SwapAnchorSegment(IntPtr builder);

        /// <summary>
        /// One call returns the whole bend state: two vectors, a point and the angle, each through
        /// its own out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_EBA_GetSelectedBendData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_EBA_GetSelectedBendData(IntPtr builder, [Out] out Vector3d anchorSegDir, [Out] out Point3d rcpPos, [Out] out Vector3d planeNormal, [Out] out double angle);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_EBA_CommitCurrentEdit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_EBA_CommitCurrentEdit(IntPtr builder);
#endregion

        /// <summary>
        /// The constructor does no work; setup is left to initialize.
        /// </summary>
        protected internal EditBendAngleBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the selected bend to be edited.  This function should be called before calling 'NXOpen.Routing.EditBendAngleBuilder.UpdateAngle'.
        /// </summary>
        public void SetRCP(NXOpen.TaggedObject bendRcp)
        {
            // Both licence calls are made on every method, in this order, before the licence
            // context is set.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null bendRcp is never dereferenced; a default-constructed Tag is sent instead, and
            // any resulting error comes back as a status.
            int __retVal = JA_ROUTE_EBA_SetRCP(JAM.Lookup(Tag), bendRcp == null ? new NXOpen.Tag() : bendRcp.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Updates the angle of selected bend.
        /// </summary>
        public void UpdateAngle(double angle)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The angle is forwarded unchanged, with no unit conversion or range check on this
            // side.
            int __retVal = JA_ROUTE_EBA_UpdateAngle(JAM.Lookup(Tag), angle);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Sets whether or not the selected bend to be edited should move it attachments during bend edit. Default value of this property is false.
        /// </summary>
        public void SetMoveAttachedFlag(System.Boolean moveAttached)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Only stores the flag in the native builder; it affects edits made after this call.
            int __retVal = JA_ROUTE_EBA_SetMoveAttachedFlag(JAM.Lookup(Tag), moveAttached);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Interchanges the positions of anchor segment related to the selected bend.
        /// </summary>
        public void SwapAnchorSegment()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Takes no arguments and acts on whichever bend the native builder currently holds.
            int __retVal = JA_ROUTE_EBA_SwapAnchorSegment(JAM.Lookup(Tag));
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Gets the information related to the selected bend that is going to be edited. Anchor segment direction, RCP and plane normal are some input to <see cref="NXOpen.Routing.ICalculateBendAngle.CalculateAngle" /> method in order to calculate the angle.
        /// </summary>
        /// <param name="anchorSegDir">Segment direction of the anchor segment of the bend, that is going to be edited.</param>
        /// <param name="rcpPos">RCP position of the bend, that is going to be edited. </param>
        /// <param name="planeNormal">Normal of the bend plane in which the selected bend is lying.</param>
        public double GetSelectedBendData(out NXOpen.Vector3d anchorSegDir, out NXOpen.Point3d rcpPos, out NXOpen.Vector3d planeNormal)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double angle;
            // The angle arrives through an out parameter and becomes the return value, so the
            // caller gets the angle and the three geometry values from a single native call.
            int __retVal = JA_ROUTE_EBA_GetSelectedBendData(JAM.Lookup(Tag), out anchorSegDir, out rcpPos, out planeNormal, out angle);
            if (__retVal != 0) throw NXException.Create(__retVal);
            return angle;
        }

        /// <summary>
        /// Commits any pending edits. This function should be called after all EditBendAngle functions in case of multiple edits are done.
        /// </summary>
        public void CommitCurrentEdit()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Pending edits are applied only here, so skipping this call after several UpdateAngle
            // calls leaves them uncommitted in the native builder.
            int __retVal = JA_ROUTE_EBA_CommitCurrentEdit(JAM.Lookup(Tag));
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
    }
}
