/*
 * Reports which kind of nodal target an object is by asking the native library on every read.
 * TargetType resolves this object's Tag to a native handle and reads the kind into a
 * NodalTargetType through an out parameter. It throws an NXException for any nonzero status, and
 * nothing is cached between reads.
 */
using System;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    ///     Represents a basic nodal target, which may be from a number of different classes.
    /// </summary>
    /// <seealso cref="NodalTarget"/> 
    public class NodalTarget : NXObject
    {
        /// <summary>
        ///     The type of nodal target this member refers to.
        /// </summary>
        /// <returns> The type.</returns>
        public NodalTargetType TargetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodalTargetType type;
                // The native value is marshalled straight into the enum, so a number with no named
                // member is returned unchanged.
                int ret_val = JA_CAE_CONNECTIONS_NODALTARGET_get_TargetType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ret_val != 0)
                    throw NXException.Create(ret_val);
                return type;
            }
        }

        /// <summary>
        /// Zero from this entry point means success, and any other value becomes the exception
        /// thrown by TargetType.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_NODALTARGET_get_TargetType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODALTARGET_get_TargetType(IntPtr target, out NodalTargetType type);

        /// <exclude />
        protected internal NodalTarget() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
