/*
 * Builder that passes a model element revision to the engine and sets or reads whether a dynamic
 * cut elbow is locked. Each method converts the builder's tag to its native pointer and sends it
 * with the argument to the engine. A non-zero result becomes an NXException. Nothing is cached on
 * the managed side, so IsLockedCutElbow always reports the engine's current state rather than the
 * last value set here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    public class DynamicCutElbowBehaviorBuilder : Builder
    {
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetModelElementRevision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetModelElementRevision(IntPtr builder, IntPtr modelElementRevision);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetLockedCutElbow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetLockedCutElbow(IntPtr builder, bool lockState);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1) rather than the default four-byte form,
        /// matching a one-byte native bool.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_IsLockedCutElbow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_IsLockedCutElbow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockedState);

        protected internal DynamicCutElbowBehaviorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetModelElementRevision(NXOpen.PDM.ModelElementRevision modelElementRevision)
        {
            // Runs under the routing_base licence context, whereas the cut elbow edit and endform
            // builders start their calls under routing_advanced.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null revision is sent as a zero pointer instead of being looked up, so the engine
            // receives an explicit empty value.
            IntPtr revisionPointer = modelElementRevision == null ? IntPtr.Zero : JAM.Lookup(modelElementRevision.Tag);
            int errorCode = JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetModelElementRevision(JAM.Lookup(Tag), revisionPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetLockedCutElbow(bool lockState)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_SetLockedCutElbow(JAM.Lookup(Tag), lockState);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public bool IsLockedCutElbow()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool lockedState;
            int errorCode = JA_MECHANICALROUTING_DYNAMICCUTELBOWBEHAVIORBUILDER_IsLockedCutElbow(JAM.Lookup(Tag), out lockedState);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return lockedState;
        }
    }
}
