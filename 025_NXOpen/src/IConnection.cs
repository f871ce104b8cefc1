/*
 * Wraps a connection object from the native libfemconn library, exposing whether it has a
 * connection element, its state and its user description. Each property follows the same path: it
 * opens the call with JAM.StartCall and JAM.SetLicenseContext, resolves this.Tag to a native
 * handle with JAM.Lookup, calls the imported function, and turns any nonzero return code into an
 * NXException. Only the description can be written. Its setter marshals the managed string to
 * native text and frees that text after the call.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace CAE.Connections
    {
#pragma warning disable 1591
        /// <summary>
        /// Base class for connection wrappers such as Kinematic; it holds no state of its own, and
        /// every value is read from or written to the native object on each access.
        /// </summary>
        public class IConnection : DisplayableObject
        {
            /// <summary>
            /// The C# names drop the leading X of the exported symbols. These imports take the
            /// object as an IntPtr from JAM.Lookup, not as an NXOpen.Tag.
            /// </summary>
            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICONNECTION_get_HasConnectionElement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_ICONNECTION_get_HasConnectionElement(System.IntPtr connection, [MarshalAs(UnmanagedType.U1)] out bool state);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICONNECTION_get_State", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_ICONNECTION_get_State(System.IntPtr connection, out NXOpen.CAE.Connections.UniversalConnectionState state);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICONNECTION_get_UserDescription", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_ICONNECTION_get_UserDescription(System.IntPtr connection, out System.IntPtr description);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICONNECTION_set_UserDescription", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_ICONNECTION_set_UserDescription(System.IntPtr connection, System.IntPtr description);

#pragma warning disable 1591
            /// <summary>
            /// Code outside the assembly and outside derived types cannot create this with new.
            /// </summary>
            protected internal IConnection()
            {
            }
#pragma warning restore 1591

#pragma warning disable 1591
            /// <summary>
            /// Adds nothing of its own and only forwards to the base initialize.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
#pragma warning restore 1591

            public bool HasConnectionElement
            {
                get
                {
                    // Reads call StartCall with no argument, while the setter below passes
                    // "nx_masterfem"; the same two-step opening precedes every native call.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool state;
                    // The native side expects the handle from JAM.Lookup rather than the raw tag.
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_ICONNECTION_get_HasConnectionElement(NXOpen.Utilities.JAM.Lookup(this.Tag), out state);
                    // A return code of zero is success; any other code is handed to
                    // NXException.Create and thrown, so the out value is returned only on success.
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    return state;
                }
            }

            public NXOpen.CAE.Connections.UniversalConnectionState State
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAE.Connections.UniversalConnectionState tmpReturnValue;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_ICONNECTION_get_State(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    return tmpReturnValue;
                }
            }

            /// <summary>
            /// Reading converts native text to a managed string; writing converts the managed
            /// string to native text, and both go through the same error check.
            /// </summary>
            public string UserDescription
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr tmpReturnValue;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_ICONNECTION_get_UserDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    // The pointer is turned into a managed string only after the return code is
                    // checked, so a failed call never dereferences it.
                    return NXOpen.Utilities.JAM.ToStringFromText(tmpReturnValue);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // ToText produces a native copy of value that must be released with TextFree.
                    System.IntPtr description = NXOpen.Utilities.JAM.ToText(value);
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_ICONNECTION_set_UserDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), description);
                    // The text is freed before the return code is checked, so it is released even
                    // when the call fails and an exception follows.
                    NXOpen.Utilities.JAM.TextFree(description);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                }
            }

        }
#pragma warning restore 1591
    }
}
