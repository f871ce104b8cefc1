/*
 * Wraps a native bend-angle edit builder from libroutja. Each public method calls JAM.StartCall
 * with "routing_advanced" and then "routing_base", resolves the builder's tag to a native pointer
 * through JAM.Lookup, calls one exported entry point, and turns any nonzero return code into an
 * NXException. The class keeps no managed fields. Whatever SetRCP, UpdateAngle,
 * SetMoveAttachedFlag or SwapAnchorSegment set is therefore held only by the native builder, and
 * GetSelectedBendData and CommitCurrentEdit read it from there.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class EditBendAngleBuilder : Builder
    {
        /// <summary>
        /// Every import binds to the export of the same name prefixed with X, using cdecl, and
        /// returns an int status that the callers below treat as success only when it is zero.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EBA_SetRCP")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EBA_SetRCP(IntPtr builder, Tag bendRcp);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EBA_UpdateAngle")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EBA_UpdateAngle(IntPtr builder, double angle);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EBA_SetMoveAttachedFlag")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EBA_SetMoveAttachedFlag(IntPtr builder, bool moveAttached);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EBA_SwapAnchorSegment")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EBA_SwapAnchorSegment(IntPtr builder);
        
        /// <summary>
        /// All four results come back through out parameters; the public wrapper returns the angle
        /// as its value and passes the other three straight through to its caller.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EBA_GetSelectedBendData")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EBA_GetSelectedBendData(IntPtr builder, out Vector3d anchorSegDir, out Point3d rcpPos, out Vector3d planeNormal, out double angle);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EBA_CommitCurrentEdit")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EBA_CommitCurrentEdit(IntPtr builder);
        
        protected internal EditBendAngleBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it; it only
        /// forwards to the base, so both paths do the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// A null bendRcp is sent to the native side as Tag.Null instead of raising a managed
        /// exception, so any rejection of it surfaces as an NXException from the status check.
        /// </summary>
        public void SetRCP(TaggedObject bendRcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditBendAngleBuilder.JA_ROUTE_EBA_SetRCP(NXOpen.Utilities.JAM.Lookup(this.Tag), (bendRcp == null) ? Tag.Null : bendRcp.Tag);
            if ((error != 0))
            {
                // The status code is the only failure signal; nothing is undone on the managed
                // side before the exception leaves.
                throw NXException.Create(error);
            }
        }
        
        public void UpdateAngle(double angle)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditBendAngleBuilder.JA_ROUTE_EBA_UpdateAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), angle);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        public void SetMoveAttachedFlag(bool moveAttached)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditBendAngleBuilder.JA_ROUTE_EBA_SetMoveAttachedFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), moveAttached);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Takes no argument, so which segment becomes the anchor depends entirely on the bend
        /// already held by the native builder.
        /// </summary>
        public void SwapAnchorSegment()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditBendAngleBuilder.JA_ROUTE_EBA_SwapAnchorSegment(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// The native call fills anchorSegDir, rcpPos and planeNormal directly; only the angle goes
        /// through a local so it can be returned as the method's result.
        /// </summary>
        public double GetSelectedBendData(out Vector3d anchorSegDir, out Point3d rcpPos, out Vector3d planeNormal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double angle;
            int error = EditBendAngleBuilder.JA_ROUTE_EBA_GetSelectedBendData(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorSegDir, out rcpPos, out planeNormal, out angle);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            return angle;
        }
        
        public void CommitCurrentEdit()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditBendAngleBuilder.JA_ROUTE_EBA_CommitCurrentEdit(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
    }
}
