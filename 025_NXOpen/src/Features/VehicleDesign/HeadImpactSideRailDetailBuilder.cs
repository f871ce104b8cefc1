/*
 * Wraps a native builder object for head-impact side-rail details as typed properties plus one
 * validation call. Each property accessor follows the same path. It starts a call, turns this
 * object's Tag into the native handle, calls the matching function exported by
 * libvehicledesignbuilder, throws an NXException on any nonzero status, and turns the native
 * result back into a managed value. Point properties each have a boolean flag property, and each
 * of the two is read and written through its own native function. The Expression properties can
 * only be read. The class keeps no fields of its own, so every get asks the native builder again.
 */
using NXOpen;
using NXOpen.Features.VehicleDesign;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Inherits Tag from TaggedObject, and every accessor below uses it to reach the native
    /// builder. The IComponentBuilder interface is met by Validate at the end of the class, which
    /// uses a different native library from the properties.
    /// </summary>
    public class HeadImpactSideRailDetailBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import returns an int status, where zero means success, and passes the requested
        /// value back through an out parameter. With the Cdecl convention the caller clears the
        /// arguments off the stack, so it has to match the calling convention the native library
        /// exports.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_CreateGeometry(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool createGeometry);
        
        /// <summary>
        /// Boolean setter imports take the bool by value with no MarshalAs attribute, so they use
        /// the default P/Invoke marshaling for bool, unlike the getters' explicit single-byte form.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_CreateGeometry(IntPtr builder, bool createGeometry);
        
        /// <summary>
        /// Point getters receive a Tag directly. The Expression getters further down instead
        /// receive an IntPtr, which takes a second lookup before it can be resolved to an object.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT11Left(IntPtr builder, out Tag pt11Left);
        
        /// <summary>
        /// Point setters take a Tag, so the managed Point is reduced to its Tag before the call;
        /// the properties send Tag.Null when given a null Point.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT11Left(IntPtr builder, Tag pt11Left);
        
        /// <summary>
        /// Each point has a companion flag with its own getter and setter imports, so the flag and
        /// the point are separate native values as far as this class is concerned.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT11LeftFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pt11LeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT11LeftFlag(IntPtr builder, bool pt11LeftFlag);
        
        /// <summary>
        /// Right-side imports mirror the left-side ones one for one. Each side goes through its own
        /// exported function, so this class writes left and right independently.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT11Right(IntPtr builder, out Tag pt11Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT11Right(IntPtr builder, Tag pt11Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT11RightFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pt11RightFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT11RightFlag(IntPtr builder, bool pt11RightFlag);
        
        /// <summary>
        /// The PT12 and PT14 groups repeat the PT11 pattern exactly: point getter, point setter,
        /// flag getter, flag setter, once for each side.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT12Left(IntPtr builder, out Tag pt12Left);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT12Left(IntPtr builder, Tag pt12Left);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT12LeftFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pt12LeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT12LeftFlag(IntPtr builder, bool pt12LeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT12Right(IntPtr builder, out Tag pt12Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT12Right(IntPtr builder, Tag pt12Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT12RightFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pt12RightFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT12RightFlag(IntPtr builder, bool pt12RightFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT14Left(IntPtr builder, out Tag pt14Left);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT14Left(IntPtr builder, Tag pt14Left);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT14LeftFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pt14LeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT14LeftFlag(IntPtr builder, bool pt14LeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT14Right(IntPtr builder, out Tag pt14Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT14Right(IntPtr builder, Tag pt14Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT14RightFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pt14RightFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT14RightFlag(IntPtr builder, bool pt14RightFlag);
        
        /// <summary>
        /// The Req imports have a getter only, and no setter is declared for them anywhere in the
        /// class, so the Expression properties built on them are read-only.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_ReqHorizontalLeftExact(IntPtr builder, out IntPtr horizontalLeftExact);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_ReqHorizontalRightExact(IntPtr builder, out IntPtr horizontalRightExact);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_ReqVerticalMax(IntPtr builder, out IntPtr verticalMax);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_ReqVerticalMin(IntPtr builder, out IntPtr verticalMin);
        
        /// <summary>
        /// The SR1, SR2A and SR2B groups follow the same four-import pattern for each side as the
        /// PT groups.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1Left(IntPtr builder, out Tag sr1Left);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR1Left(IntPtr builder, Tag sr1Left);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1LeftFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool sr1LeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR1LeftFlag(IntPtr builder, bool sr1LeftFlag);
        
        /// <summary>
        /// SR1Offset, like the Req values, has only a getter and returns an IntPtr handle to an
        /// Expression.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1Offset(IntPtr builder, out IntPtr sr1Offset);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1Right(IntPtr builder, out Tag sr1Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR1Right(IntPtr builder, Tag sr1Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1RightFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool sr1RightFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR1RightFlag(IntPtr builder, bool sr1RightFlag);
        
        /// <summary>
        /// The SR2A imports are the ones the Obsolete messages on SR2Left and SR2LeftFlag point
        /// callers towards.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2ALeft(IntPtr builder, out Tag sr2aLeft);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2ALeft(IntPtr builder, Tag sr2aLeft);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2ALeftFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool sr2aLeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2ALeftFlag(IntPtr builder, bool sr2aLeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2ARight(IntPtr builder, out Tag sr2aRight);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2ARight(IntPtr builder, Tag sr2aRight);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2ARightFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool sr2aRightFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2ARightFlag(IntPtr builder, bool sr2aRightFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2BLeft(IntPtr builder, out Tag sr2bLeft);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2BLeft(IntPtr builder, Tag sr2bLeft);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2BLeftFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool sr2bLeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2BLeftFlag(IntPtr builder, bool sr2bLeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2BRight(IntPtr builder, out Tag sr2bRight);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2BRight(IntPtr builder, Tag sr2bRight);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2BRightFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool sr2bRightFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2BRightFlag(IntPtr builder, bool sr2bRightFlag);
        
        /// <summary>
        /// The SR2 imports are still bound and still called by the obsolete SR2Left, SR2LeftFlag,
        /// SR2Right and SR2RightFlag properties. They are separate exported functions from the SR2A
        /// ones.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2Left(IntPtr builder, out Tag sr2Left);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2Left(IntPtr builder, Tag sr2Left);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2LeftFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool sr2LeftFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2LeftFlag(IntPtr builder, bool sr2LeftFlag);
        
        /// <summary>
        /// SR2Offset sits among the SR2 imports, but the SR2Offset property that uses it carries no
        /// Obsolete attribute, unlike the SR2 point and flag properties.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2Offset(IntPtr builder, out IntPtr sr2Offset);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2Right(IntPtr builder, out Tag sr2Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2Right(IntPtr builder, Tag sr2Right);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2RightFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool sr2RightFlag);
        
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2RightFlag(IntPtr builder, bool sr2RightFlag);
        
        /// <summary>
        /// Validate is imported from libpart rather than libvehicledesignbuilder. Unlike every
        /// other import here, its first parameter is a Tag rather than an IntPtr handle.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Because the constructor is protected internal, outside code cannot create this wrapper
        /// with new. Only code in the same assembly, or a subclass, can construct it.
        /// </summary>
        protected internal HeadImpactSideRailDetailBuilder() {}
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so this version
        /// runs only when called through a reference of this class's type. It only passes the call
        /// on to the base version.
        /// </summary>
        internal new void initialize()
        {
            // Delegates setup to the TaggedObject base. This class declares no fields, so it has
            // nothing of its own to initialize.
            base.initialize();
        }

        /// <summary>
        /// Returns the CreateGeometry 
        /// </summary>
        public bool CreateGeometry
        {
            // Makes a fresh native call on every access, so two reads in a row make two calls and
            // reflect any change the native side made in between.
            get 
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // the string nx_general_packaging. Reads and writes therefore begin their calls
                // differently.
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                // JAM.Lookup(Tag) turns this wrapper's Tag into the IntPtr handle the native
                // function expects. The out value is only used once the status has been checked.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_CreateGeometry(JAM.Lookup(Tag), out __ret_val);
                // Any nonzero status ends the getter with an exception before the return, so
                // __ret_val is never handed back after a failed native call.
                if (__ex_code != 0)
                {
                    // NXException.Create builds the exception from the native status code. A
                    // caller sees the failure itself rather than a default false that would be
                    // indistinguishable from a real value.
                    throw NXException.Create(__ex_code);
                }
                
                // Reached only when the status was zero, so the returned bool is the one the
                // native function actually wrote.
                return __ret_val;
            }
            // The write goes straight to the native builder with no check on the managed side. Any
            // rejection has to come back as a nonzero status.
            set
            {
                // The string argument is the same in every setter in this class; all getters call
                // StartCall without one.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Copies value into a local named after the native parameter; nothing else is done
                // with it before the call.
                bool create_geometry = value;
                // Passes the bool by value under the import's default marshaling. A false value is
                // sent as false, not skipped.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_CreateGeometry(JAM.Lookup(Tag), create_geometry);
                // A failed write throws here, so a setter that returns normally has had a zero
                // status from the native side.
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT11Left 
        /// </summary>
        public NXOpen.Point PT11Left
        {
            // Resolves the Point that the native builder currently holds for this slot, rather
            // than any object the caller assigned earlier through the setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                // Unlike the Expression getters, this native call hands back a Tag directly, so no
                // second Lookup is needed before resolving it.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT11Left(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // NXObjectManager.Get maps the Tag to its managed object. The cast to Point throws
                // InvalidCastException if that object is of a different type, while a null result
                // passes through the cast unchanged.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            // Accepts null as well as a Point, as the null test below shows.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt11_left = value;
                // A null Point is sent as Tag.Null instead of reading pt11_left.Tag, so assigning
                // null does not throw NullReferenceException. For example, PT11Left = null calls
                // the native setter with Tag.Null, while PT11Left = p sends p.Tag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT11Left(JAM.Lookup(Tag), pt11_left == null ? NXOpen.Tag.Null : pt11_left.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT11LeftFlag 
        /// </summary>
        public bool PT11LeftFlag
        {
            // Read through its own native function, separate from PT11Left, so reading the point
            // gives no information about the flag and the other way round.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                // The single-byte marshaling on this import decides how the native byte becomes
                // true or false here.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT11LeftFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt11_left_flag = value;
                // Writes only the flag; the PT11Left point is left as it is by this call.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT11LeftFlag(JAM.Lookup(Tag), pt11_left_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT11Right 
        /// </summary>
        public NXOpen.Point PT11Right
        {
            // Same path as PT11Left but bound to the right-side native getter, so the two sides
            // are fetched independently.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT11Right(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // As on the left side, the cast to Point throws if the resolved object is not a
                // Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt11_right = value;
                // Null maps to Tag.Null here too; any other Point contributes its Tag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT11Right(JAM.Lookup(Tag), pt11_right == null ? NXOpen.Tag.Null : pt11_right.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT11RightFlag 
        /// </summary>
        public bool PT11RightFlag
        {
            // Right-side flag, read independently of the left-side flag and of the PT11Right
            // point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT11RightFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt11_right_flag = value;
                // Sets only the right-side PT11 flag; the left-side flag is written through a
                // different native function.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT11RightFlag(JAM.Lookup(Tag), pt11_right_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT12Left 
        /// </summary>
        public NXOpen.Point PT12Left
        {
            // PT12 works exactly like PT11: the point is returned by Tag and resolved through
            // NXObjectManager.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT12Left(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // Throws InvalidCastException, not an NXException, if the native builder holds a
                // non-Point object in this slot, because the native call itself succeeded.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt12_left = value;
                // Assigning null sends Tag.Null; assigning a Point sends its Tag, so the native
                // builder receives a reference to the Point and no copy is passed.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT12Left(JAM.Lookup(Tag), pt12_left == null ? NXOpen.Tag.Null : pt12_left.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT12LeftFlag 
        /// </summary>
        public bool PT12LeftFlag
        {
            // Flag for the PT12 left point, kept apart from the point itself.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT12LeftFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt12_left_flag = value;
                // Any nonzero status from this native setter becomes an NXException below.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT12LeftFlag(JAM.Lookup(Tag), pt12_left_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT12Right 
        /// </summary>
        public NXOpen.Point PT12Right
        {
            // Right-side PT12 point, fetched through its own native getter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT12Right(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt12_right = value;
                // The same null-to-Tag.Null mapping as every other Point setter in this class.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT12Right(JAM.Lookup(Tag), pt12_right == null ? NXOpen.Tag.Null : pt12_right.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT12RightFlag 
        /// </summary>
        public bool PT12RightFlag
        {
            // Right-side PT12 flag, read with single-byte boolean marshaling.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT12RightFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt12_right_flag = value;
                // Writes only the right-side PT12 flag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT12RightFlag(JAM.Lookup(Tag), pt12_right_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT14Left 
        /// </summary>
        public NXOpen.Point PT14Left
        {
            // PT14 left point. The PT groups are PT11, PT12 and PT14 only, with no PT13 property
            // in this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT14Left(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // Resolves the Tag to a managed object and casts it to Point, with the same
                // throwing behaviour as the other Point getters.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt14_left = value;
                // Null becomes Tag.Null, so clearing the slot is done by assigning null.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT14Left(JAM.Lookup(Tag), pt14_left == null ? NXOpen.Tag.Null : pt14_left.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT14LeftFlag 
        /// </summary>
        public bool PT14LeftFlag
        {
            // Flag for the PT14 left point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT14LeftFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt14_left_flag = value;
                // Sets only the PT14 left flag on the native builder.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT14LeftFlag(JAM.Lookup(Tag), pt14_left_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT14Right 
        /// </summary>
        public NXOpen.Point PT14Right
        {
            // Right-side PT14 point, read independently of the left one.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT14Right(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt14_right = value;
                // Same null handling: Tag.Null when the value is null, the Point's Tag otherwise.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT14Right(JAM.Lookup(Tag), pt14_right == null ? NXOpen.Tag.Null : pt14_right.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the PT14RightFlag 
        /// </summary>
        public bool PT14RightFlag
        {
            // Right-side PT14 flag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_PT14RightFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt14_right_flag = value;
                // Writes only the right-side PT14 flag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_PT14RightFlag(JAM.Lookup(Tag), pt14_right_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the ReqHorizontalLeftExact 
        /// </summary>
        public NXOpen.Expression ReqHorizontalLeftExact
        {
            // Read-only: there is no setter, so a caller receives the Expression object and cannot
            // replace which Expression the builder refers to through this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __ret_val;
                // The native getter writes an IntPtr handle here instead of a Tag, which changes
                // how the result is resolved below.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_ReqHorizontalLeftExact(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // Resolving takes two steps. JAM.Lookup turns the handle into a Tag, and
                // NXObjectManager.Get turns that Tag into the managed object. Trace: the native
                // call writes handle h, Lookup(h) gives tag t, Get(t) gives the object, and the
                // cast then throws if that object is not an Expression.
                return (NXOpen.Expression)  NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret_val));
            }
        }
        /// <summary>
        /// Returns the ReqHorizontalRightExact 
        /// </summary>
        public NXOpen.Expression ReqHorizontalRightExact
        {
            // Same two-step resolution as ReqHorizontalLeftExact, using the right-side native
            // getter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_ReqHorizontalRightExact(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // The cast to Expression throws if the resolved object is of another type.
                return (NXOpen.Expression)  NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret_val));
            }
        }
        /// <summary>
        /// Returns the ReqVerticalMax 
        /// </summary>
        public NXOpen.Expression ReqVerticalMax
        {
            // Read-only Expression, resolved from an IntPtr handle through JAM.Lookup and then
            // NXObjectManager.Get.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_ReqVerticalMax(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // Same resolution path as the other Req getters.
                return (NXOpen.Expression)  NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret_val));
            }
        }
        /// <summary>
        /// Returns the ReqVerticalMin 
        /// </summary>
        public NXOpen.Expression ReqVerticalMin
        {
            // Read-only Expression with the same handle-to-Tag-to-object path; ReqVerticalMin and
            // ReqVerticalMax are fetched through separate native calls.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_ReqVerticalMin(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // A failed native call throws before this line, so Lookup only ever runs on a
                // handle from a successful call.
                return (NXOpen.Expression)  NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret_val));
            }
        }
        /// <summary>
        /// Returns the SR1Left 
        /// </summary>
        public NXOpen.Point SR1Left
        {
            // SR1 left point, resolved from a Tag like the PT points.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1Left(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // The cast throws InvalidCastException if the native slot does not hold a Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr1_left = value;
                // Null becomes Tag.Null; any other Point contributes its Tag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR1Left(JAM.Lookup(Tag), sr1_left == null ? NXOpen.Tag.Null : sr1_left.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR1LeftFlag 
        /// </summary>
        public bool SR1LeftFlag
        {
            // Flag for the SR1 left point, stored apart from the point itself.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1LeftFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr1_left_flag = value;
                // Writes only the SR1 left flag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR1LeftFlag(JAM.Lookup(Tag), sr1_left_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR1Offset 
        /// </summary>
        public NXOpen.Expression SR1Offset
        {
            // Read-only Expression. Unlike the SR1 points, there is one SR1Offset rather than one
            // for each side.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1Offset(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // Resolved through JAM.Lookup and then NXObjectManager.Get, like every Expression
                // getter here.
                return (NXOpen.Expression)  NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret_val));
            }
        }
        /// <summary>
        /// Returns the SR1Right 
        /// </summary>
        public NXOpen.Point SR1Right
        {
            // SR1 right point, fetched through its own native getter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1Right(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr1_right = value;
                // Same null-to-Tag.Null mapping as the left side.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR1Right(JAM.Lookup(Tag), sr1_right == null ? NXOpen.Tag.Null : sr1_right.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR1RightFlag 
        /// </summary>
        public bool SR1RightFlag
        {
            // Right-side SR1 flag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR1RightFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr1_right_flag = value;
                // Writes only the right-side SR1 flag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR1RightFlag(JAM.Lookup(Tag), sr1_right_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR2ALeft 
        /// </summary>
        public NXOpen.Point SR2ALeft
        {
            // SR2A left point. It is the member that the Obsolete attribute on SR2Left points
            // callers towards.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2ALeft(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // Same Tag-to-Point resolution and cast as the other point getters.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr2a_left = value;
                // Null is sent as Tag.Null, so assigning null does not throw on the managed side.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2ALeft(JAM.Lookup(Tag), sr2a_left == null ? NXOpen.Tag.Null : sr2a_left.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR2ALeftFlag 
        /// </summary>
        public bool SR2ALeftFlag
        {
            // SR2A left flag. It is the member that the Obsolete attribute on SR2LeftFlag points
            // callers towards.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2ALeftFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr2a_left_flag = value;
                // Writes the SR2A left flag through the SR2A native function, not the older SR2
                // one.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2ALeftFlag(JAM.Lookup(Tag), sr2a_left_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR2ARight 
        /// </summary>
        public NXOpen.Point SR2ARight
        {
            // SR2A right point, reached through the right-side native getter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2ARight(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr2a_right = value;
                // Null is sent as Tag.Null; otherwise the Point's Tag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2ARight(JAM.Lookup(Tag), sr2a_right == null ? NXOpen.Tag.Null : sr2a_right.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR2ARightFlag 
        /// </summary>
        public bool SR2ARightFlag
        {
            // SR2A right flag, read independently of the left side.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2ARightFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr2a_right_flag = value;
                // Writes only the SR2A right flag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2ARightFlag(JAM.Lookup(Tag), sr2a_right_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR2BLeft 
        /// </summary>
        public NXOpen.Point SR2BLeft
        {
            // SR2B left point, a separate slot from SR2A with its own native getter and setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2BLeft(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // The cast throws if the resolved object is not a Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr2b_left = value;
                // Same null handling as the other Point setters.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2BLeft(JAM.Lookup(Tag), sr2b_left == null ? NXOpen.Tag.Null : sr2b_left.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR2BLeftFlag 
        /// </summary>
        public bool SR2BLeftFlag
        {
            // Flag for the SR2B left point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2BLeftFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr2b_left_flag = value;
                // Writes only the SR2B left flag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2BLeftFlag(JAM.Lookup(Tag), sr2b_left_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR2BRight 
        /// </summary>
        public NXOpen.Point SR2BRight
        {
            // SR2B right point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2BRight(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr2b_right = value;
                // Null is sent as Tag.Null; otherwise the Point's Tag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2BRight(JAM.Lookup(Tag), sr2b_right == null ? NXOpen.Tag.Null : sr2b_right.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR2BRightFlag 
        /// </summary>
        public bool SR2BRightFlag
        {
            // SR2B right flag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2BRightFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr2b_right_flag = value;
                // Writes only the SR2B right flag.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2BRightFlag(JAM.Lookup(Tag), sr2b_right_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX11.0.0.  Use NXOpen.Features.VehicleDesign.HeadImpactSideRailDetailBuilder.SR2ALeft instead.<br/>
        /// Returns the SR2Left 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.VehicleDesign.HeadImpactSideRailDetailBuilder.SR2ALeft instead.")]
        public NXOpen.Point SR2Left
        {
            // Still calls its own native getter for SR2Left, not the SR2ALeft one. The Obsolete
            // attribute only makes the compiler warn callers; it does not redirect the call at run
            // time.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2Left(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // The result is resolved and cast to Point in the same way as the non-obsolete
                // point getters.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr2_left = value;
                // Writes through the SR2 native setter, so it goes to the older SR2 slot rather
                // than to the SR2ALeft function.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2Left(JAM.Lookup(Tag), sr2_left == null ? NXOpen.Tag.Null : sr2_left.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX11.0.0.  Use NXOpen.Features.VehicleDesign.HeadImpactSideRailDetailBuilder.SR2ALeftFlag instead.<br/>
        /// Returns the SR2LeftFlag 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.VehicleDesign.HeadImpactSideRailDetailBuilder.SR2ALeftFlag instead.")]
        public bool SR2LeftFlag
        {
            // Obsolete flag getter that still reads through its own SR2 native function.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2LeftFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr2_left_flag = value;
                // Writes the SR2 left flag through the SR2 setter, not the SR2A one.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2LeftFlag(JAM.Lookup(Tag), sr2_left_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Returns the SR2Offset 
        /// </summary>
        public NXOpen.Expression SR2Offset
        {
            // Read-only Expression with no Obsolete attribute, resolved from an IntPtr handle like
            // SR1Offset.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2Offset(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                // Same two-step resolution: Lookup turns the handle into a Tag, and Get turns the
                // Tag into the Expression.
                return (NXOpen.Expression)  NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret_val));
            }
        }
        /// <summary>
        /// Deprecated in NX11.0.0.  Use NXOpen.Features.VehicleDesign.HeadImpactSideRailDetailBuilder.SR2ARight instead.<br/>
        /// Returns the SR2Right 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.VehicleDesign.HeadImpactSideRailDetailBuilder.SR2ARight instead.")]
        public NXOpen.Point SR2Right
        {
            // Obsolete right-side getter that still calls the SR2 native function.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2Right(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr2_right = value;
                // Null is sent as Tag.Null, as in every Point setter in this class.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2Right(JAM.Lookup(Tag), sr2_right == null ? NXOpen.Tag.Null : sr2_right.Tag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX11.0.0.  Use NXOpen.Features.VehicleDesign.HeadImpactSideRailDetailBuilder.SR2ARightFlag instead.<br/>
        /// Returns the SR2RightFlag 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.VehicleDesign.HeadImpactSideRailDetailBuilder.SR2ARightFlag instead.")]
        public bool SR2RightFlag
        {
            // Obsolete right-side flag getter that reads through the SR2 native function.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ret_val;
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_get_SR2RightFlag(JAM.Lookup(Tag), out __ret_val);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
                
                return __ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr2_right_flag = value;
                // Writes the SR2 right flag through the SR2 setter, not the SR2A one.
                int __ex_code = XJA_HEAD_IMPACT_SIDERAIL_DETAIL_BUILDER_set_SR2RightFlag(JAM.Lookup(Tag), sr2_right_flag);
                if (__ex_code != 0)
                {
                    throw NXException.Create(__ex_code);
                }
            }
        }
        /// <summary>
        /// Performs the validate method
        /// </summary>
        public bool Validate()
        {
            // Starts the call with no argument, like the property getters.
            NXOpen.Utilities.JAM.StartCall();
            bool __ret_val;
            // Passes Tag itself rather than JAM.Lookup(Tag), to match the Tag parameter of the
            // libpart import. The bool result is whatever the native validate call writes.
            int __ex_code = XJA_ICOMPONENT_BUILDER_validate(Tag, out __ret_val);
            // A nonzero status throws here, so a false return means the call succeeded and
            // produced false, which is different from a call that failed.
            if (__ex_code != 0)
            {
                throw NXException.Create(__ex_code);
            }
            
            // Reached only after a zero status.
            return __ret_val;
        }
    }
}
