/*
 * Reports, for a set of parts, which ones have postponed model updates and the reasons for each.
 * The object wraps a native handle received through its constructor. NumberDelayedParts gives the
 * list size. GetPartName and GetDelayedStatus each take an index into that list and read one
 * entry, as a name or as a set of flags. Every accessor forwards Handle to a libpart entry point
 * and turns any nonzero status into an NXException. FreeResource releases the native object
 * through the same status check.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Delayed update status for NX part
    /// <br> Added in NX8.0.3 </br>
    /// </summary>
    public class PartDelayedUpdateStatus : NXOpen.TransientObject
    {
        #region Overloads

        #endregion
        #region Protected Internals 

        /// <summary>
        /// This method is for internal use
        /// </summary>
        protected internal PartDelayedUpdateStatus(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// This method is for internal use
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Frees the underlying NXOpen resource of this object
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the query members, this release path calls JAM.StartCall but not
            // JAM.SetLicenseContext. A nonzero status from the dispose entry point is rethrown, so
            // a failed release surfaces as an NXException from FreeResource.
            NXOpen.Utilities.JAM.StartCall();
            int __nxopen_status = JA_PART_DELAYED_UPDATE_STATUS_dispose(Handle);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
        }

        /// <summary>
        /// The layout must match the native status record byte for byte. Sequential layout keeps
        /// the seven fields in declaration order. Each bool is marshaled as U1, one byte, instead
        /// of the default four-byte Win32 BOOL. Reordering fields or dropping a MarshalAs attribute
        /// would shift every later flag.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        public struct DelayStatusInfo
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool SessionDelayed;
            [MarshalAs(UnmanagedType.U1)]
            public bool ExplicitDelayed;
            [MarshalAs(UnmanagedType.U1)]
            public bool FrozenDelayed;
            [MarshalAs(UnmanagedType.U1)]
            public bool NotDisplayedDelayed;
            [MarshalAs(UnmanagedType.U1)]
            public bool DeferredDelayed;
            [MarshalAs(UnmanagedType.U1)]
            public bool InternalDelayed;
            [MarshalAs(UnmanagedType.U1)]
            public bool ConstraintDelayed;

            /// <summary>
            /// Builds a fixed-order "Name=value" list using the text that
            /// StringBuilder.Append(bool) produces. For example, with only ExplicitDelayed set, it
            /// returns
            /// "[SessionDelayed=False,ExplicitDelayed=True,FrozenDelayed=False,NotDisplayedDelayed=False,DeferredDelayed=False,InternalDelayed=False,ConstraintDelayed=False]".
            /// </summary>
            public override string ToString()
            {
              StringBuilder builder = new StringBuilder();
              builder.Append("[");
              builder.Append("SessionDelayed=");
              builder.Append(this.SessionDelayed);
              builder.Append(",ExplicitDelayed=");
              builder.Append(this.ExplicitDelayed);
              builder.Append(",FrozenDelayed=");
              builder.Append(this.FrozenDelayed);
              builder.Append(",NotDisplayedDelayed=");
              builder.Append(this.NotDisplayedDelayed);
              builder.Append(",DeferredDelayed=");
              builder.Append(this.DeferredDelayed);
              builder.Append(",InternalDelayed=");
              builder.Append(this.InternalDelayed);
              builder.Append(",ConstraintDelayed=");
              builder.Append(this.ConstraintDelayed);
              builder.Append("]");

              return builder.ToString();
            }
        }

        /// <summary>
        /// Gets the part name of the delayed part at the given index in the list.
        /// <br> Added in NX8.0.3 </br> 
        /// </summary>
        /// <returns>
        /// The part name: 1 for to NumberDelayedParts
        /// @since NX8.0.3
        /// </returns>
        /// <param name="i">
        /// Index of part: 1 for to NumberDelayedParts
        /// </param>
        public string GetPartName(int i)
        {
            // The index i goes to the native call unchanged, with no range check here. An
            // out-of-range index is left to the native side and appears only as an NXException if
            // that call reports a nonzero status.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __nxopen_return_value;
            int __nxopen_status = JA_PART_DELAYED_UPDATE_STATUS_get_part_name(Handle, i, out __nxopen_return_value);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
            // The native side hands back a pointer to a locale-encoded string, and
            // JAM.ToStringFromLocale turns it into a managed string. The status is checked first,
            // so the pointer is only read after a successful call.
            return NXOpen.Utilities.JAM.ToStringFromLocale(__nxopen_return_value);
        }

        /// <summary>
        /// Gets the delay status of the delayed part at the given index in the list.
        /// <br> Added in NX8.0.3 </br> 
        /// </summary>
        /// <returns>
        /// The delay status: 1 for to NumberDelayedParts
        /// @since NX8.0.3
        /// </returns>
        /// <param name="i">
        /// Index of part: 1 for to NumberDelayedParts
        /// </param>
        public PartDelayedUpdateStatus.DelayStatusInfo GetDelayedStatus(int i)
        {
            // The out struct is filled directly by the native call through the sequential
            // DelayStatusInfo layout. GetPartName and this method take the same handle and index,
            // so pairing their results for one i describes one list entry.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PartDelayedUpdateStatus.DelayStatusInfo __nxopen_return_value;
            int __nxopen_status = JA_PART_DELAYED_UPDATE_STATUS_get_delayed_status(Handle, i, out __nxopen_return_value);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
            return __nxopen_return_value;
        }

        /// <summary>
        /// Gets the number of delayed parts in the list.
        /// <br> Added in NX8.0.3 </br> 
        /// </summary>
        public int NumberDelayedParts
        {
            get 
            {
                // Each read makes a fresh native call rather than caching the count. A loop bound
                // taken once stays as it was, even if the underlying list changes between reads.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __nxopen_return_value;
                int __nxopen_status = JA_PART_DELAYED_UPDATE_STATUS_get_number_delayed_parts(Handle, out __nxopen_return_value);
                if (__nxopen_status != 0)
                {
                    throw NXException.Create(__nxopen_status);
                }
                return __nxopen_return_value;
            }
        }

         
        /// <summary>
        /// The C# name differs from EntryPoint, which must match the exported libpart symbol
        /// exactly. Cdecl and Ansi must agree with the native declaration. Every extern here
        /// returns an int status that the wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_DELAYED_UPDATE_STATUS_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_DELAYED_UPDATE_STATUS_dispose(
        IntPtr delayedUpdateStatus
        );

         
        [DllImport ("libpart", EntryPoint="XJA_PART_DELAYED_UPDATE_STATUS_get_part_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_DELAYED_UPDATE_STATUS_get_part_name(
        IntPtr delayedUpdateStatus, 
        int i,
        out IntPtr partName
        );

         
        [DllImport ("libpart", EntryPoint="XJA_PART_DELAYED_UPDATE_STATUS_get_delayed_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_DELAYED_UPDATE_STATUS_get_delayed_status(
        IntPtr delayedUpdateStatus, 
        int i,
        out PartDelayedUpdateStatus.DelayStatusInfo status
        );

         
        [DllImport ("libpart", EntryPoint="XJA_PART_DELAYED_UPDATE_STATUS_get_number_delayed_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_DELAYED_UPDATE_STATUS_get_number_delayed_parts(
        IntPtr delayedUpdateStatus,
        out int numberDelayedParts
        );
    }
}
