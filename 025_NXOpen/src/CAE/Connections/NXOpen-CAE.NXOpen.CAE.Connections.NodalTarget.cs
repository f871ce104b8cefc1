/*
 * Exposes the kind of a nodal connection target, read from native code through this object's tag.
 * The value is fetched on every read, and a nonzero native status is thrown as an NXException.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Nodal Target
    /// </summary>
    public class NodalTarget : NXObject
    {
        /// <summary>
        /// This entry point receives the object's Tag itself, with no JAM.Lookup pointer, and
        /// writes the enum straight into the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_NODALTARGET_get_TargetType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODALTARGET_get_TargetType(IntPtr target, out NXOpen.CAE.Connections.NodalTargetType type);

        public NXOpen.CAE.Connections.NodalTargetType TargetType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.Connections.NodalTargetType __result;
                // The enum value is returned exactly as native code wrote it, and C# does not
                // check that it matches a named member.
                int __result_code = JA_CAE_CONNECTIONS_NODALTARGET_get_TargetType(JAM.Lookup(this.Tag), out __result);
                if (__result_code != 0) throw NXException.Create(__result_code);
                return __result;
            }
        }

        /// <summary>
        /// Protected internal, so only this assembly and derived classes can construct a
        /// NodalTarget.
        /// </summary>
        protected internal NodalTarget() {}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
