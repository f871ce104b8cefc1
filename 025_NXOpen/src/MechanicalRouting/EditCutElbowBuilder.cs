/*
 * Builder for editing cut elbows: it exposes whether the cut angle is locked and the route object
 * collector the engine keeps for this builder. Every property access is a fresh round trip to the
 * engine under the routing_advanced licence. Reading LockCutAngle after setting it therefore
 * returns what the engine stored. A non-zero result code becomes an NXException before any value
 * is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    public class EditCutElbowBuilder : Builder
    {
        /// <summary>
        /// Reads through a one-byte (U1) marshalled bool, the same layout the cut elbow behaviour
        /// builder uses for its locked state.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITCUTELBOWBUILDER_get_LockCutAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITCUTELBOWBUILDER_get_LockCutAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockCutElbow);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITCUTELBOWBUILDER_set_LockCutAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITCUTELBOWBUILDER_set_LockCutAngle(IntPtr builder, bool lockCutElbow);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITCUTELBOWBUILDER_get_RouteObjectCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITCUTELBOWBUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);

        protected internal EditCutElbowBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool LockCutAngle
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                bool lockCutElbow;
                int errorCode = JA_MECHANICALROUTING_EDITCUTELBOWBUILDER_get_LockCutAngle(JAM.Lookup(Tag), out lockCutElbow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lockCutElbow;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                int errorCode = JA_MECHANICALROUTING_EDITCUTELBOWBUILDER_set_LockCutAngle(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.Routing.RouteObjectCollector RouteObjectCollector
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                IntPtr collectorPointer;
                int errorCode = JA_MECHANICALROUTING_EDITCUTELBOWBUILDER_get_RouteObjectCollector(JAM.Lookup(Tag), out collectorPointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The engine returns a native pointer; JAM.Lookup turns it back into a tag, and
                // NXObjectManager.Get returns the managed wrapper for that tag, cast to
                // RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(collectorPointer));
            }
        }

        public enum Type
        {
            Lock = 0,
            Unlock = 1,
        }
    }
}
