/*
 * Wraps a native mechanical-routing builder that links a dynamic cut elbow behavior to a PDM model
 * element revision and sets or reads its locked state. Each public method first calls
 * JAM.StartCall with "routing_base". It then passes the handle JAM.Lookup returns for this
 * object's Tag to a native entry point and turns any nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.MechanicalRouting
{
    using NXOpen.Routing;
    public class DynamicCutElbowBehaviorBuilder : Builder
    {
        /// <summary>
        /// The three native entry points return an int status, which the wrappers treat as success
        /// only when it is zero; SuppressUnmanagedCodeSecurity skips the runtime security stack
        /// walk on each call.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetModelElementRevision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetModelElementRevision(IntPtr builder, IntPtr modelElementRevision);
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetLockedCutElbow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetLockedCutElbow(IntPtr builder, bool lockState);
        /// <summary>
        /// U1 marshals the out flag as a single byte rather than the default four-byte Boolean.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_IsLockedCutElbow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_IsLockedCutElbow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockedState);
    
        protected internal DynamicCutElbowBehaviorBuilder() : base() { }
    
        internal void initialize()
        {
            base.initialize();
        }
    
        public void SetModelElementRevision(NXOpen.PDM.ModelElementRevision modelElementRevision)
        {
            JAM.StartCall("routing_base");
            // Casting to object forces a plain reference null test that no overloaded == can
            // change; a null revision is sent as IntPtr.Zero instead of a looked-up handle.
            int result__ = JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetModelElementRevision(JAM.Lookup(Tag), ((object)modelElementRevision == null) ? IntPtr.Zero : JAM.Lookup(modelElementRevision.Tag));
            if (result__ != 0) { throw NXException.Create(result__); }
        }
        public void SetLockedCutElbow(bool lockState)
        {
            JAM.StartCall("routing_base");
            int result__ = JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetLockedCutElbow(JAM.Lookup(Tag), lockState);
            if (result__ != 0) { throw NXException.Create(result__); }
        }
        public bool IsLockedCutElbow()
        {
            JAM.StartCall("routing_base");
            bool lockedState;
            int result__ = JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_IsLockedCutElbow(JAM.Lookup(Tag), out lockedState);
            if (result__ != 0) { throw NXException.Create(result__); }
            return lockedState;
        }
    }
}
