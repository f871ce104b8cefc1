/*
 * Reads minimum-distance settings from native Quality Audit settings: one global value and one per
 * connection type. Both lookups are passed the IntPtr from JAM.Lookup(this.Tag), receive a native
 * pointer, and turn it into an NXOpen.Expression wrapper via JAM.Lookup and NXObjectManager.Get. A
 * nonzero status from either call is thrown as an NXException. The values are returned as
 * expression objects, not plain numbers, so callers read or evaluate them through the Expression
 * API.
 */
namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Quality Audit settings class which specifies the minimum distance, globally and per connection type.
        /// </summary>
        public class MinimumDistanceSettings : NXOpen.CAE.QualityAudit.ActionSettings
        {
            /// <summary>
            /// The ConnectionType enum is passed to native code by value. Its numeric values must
            /// therefore match what the native function expects.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance_by_connection_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance_by_connection_type(System.IntPtr pSelfAction, NXOpen.CAE.Connections.ConnectionType connectionType, out System.IntPtr minimumDistance);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance(System.IntPtr pSelfAction, out System.IntPtr minimumDistance);

            protected internal MinimumDistanceSettings() { }

            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Gets the minimum distance specified for a connection type. 
            /// </summary>
            /// <param name="connectionType">  Connection type </param>
            /// <returns>  Minimum distance of the given connection type </returns>
            public NXOpen.Expression GetMinimumDistanceByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr minimumDistance__;
                int result;
                // The requested connection type goes to native code unchanged. This method does no
                // validation of its own and relies on the status code for failures.
                result = JA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out minimumDistance__);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned pointer is mapped back through JAM.Lookup, wrapped by
                // NXObjectManager.Get, and cast through object to Expression. A non-Expression
                // object makes the cast throw InvalidCastException.
                return (NXOpen.Expression)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimumDistance__));
            }

            /// <summary>
            /// Gets the global minimum distance. 
            /// </summary>
            /// <value>  Global minimum distance </value>
            public NXOpen.Expression MinimumDistance
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr minimumDistance__;
                    int result;
                    // The global value uses a separate entry point with no connection type
                    // argument. Whether it relates to the per-type values is not decided here.
                    result = JA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumDistance__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // The global value is wrapped the same way as the per-type value, through
                    // JAM.Lookup, NXObjectManager.Get and a cast to Expression.
                    return (NXOpen.Expression)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimumDistance__));
                }
            } 
        }
    }
}
