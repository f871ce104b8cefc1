/*
 * Gives read access to the leader and origin sub-builders of an annotation edit. Both come from
 * libann through the same steps: StartCall, SetLicenseContext, the native getter on the
 * Lookup-resolved Tag, an NXException on any nonzero return, and finally Lookup plus
 * NXObjectManager.Get to turn the returned pointer into a managed builder.
 */
namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// Builder giving access to the <see cref="NXOpen.Annotations.LeaderBuilder"/> and <see cref="NXOpen.Annotations.OriginBuilder"/> of an annotation being edited.
        /// </summary>
        public class EditLeaderBuilder : Builder
        {
            [System.Runtime.InteropServices.DllImport("libann", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_EDIT_LEADER_BUILDER_get_leader")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_EDIT_LEADER_BUILDER_get_leader(System.IntPtr builder, out System.IntPtr leader);
            [System.Runtime.InteropServices.DllImport("libann", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_EDIT_LEADER_BUILDER_get_origin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_EDIT_LEADER_BUILDER_get_origin(System.IntPtr builder, out System.IntPtr origin);
            /// <summary>
            /// Construction is limited to this assembly and derived types. The class adds no state
            /// of its own, so every value it exposes comes from native calls.
            /// </summary>
            protected internal EditLeaderBuilder() { }
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Gets the leader builder.
            /// </summary>
            public NXOpen.Annotations.LeaderBuilder Leader
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr _result;
                    // Each read of Leader makes a fresh native call, because no sub-builder
                    // reference is kept in this class.
                    int _retValue = JA_EDIT_LEADER_BUILDER_get_leader(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    return (NXOpen.Annotations.LeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
                }
            }
            /// <summary>
            /// Gets the origin builder.
            /// </summary>
            public NXOpen.Annotations.OriginBuilder Origin
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr _result;
                    int _retValue = JA_EDIT_LEADER_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    // The cast assumes the native object is an OriginBuilder; anything else raises
                    // InvalidCastException.
                    return (NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
                }
            }
        }
    }
}
