/*
 * Reads the ratio limits of a length ratio range audit action, each returned as an Expression.
 * Every getter resolves this object's tag, calls one native entry point that writes a pointer, and
 * throws NXException when the status is nonzero. It then resolves that pointer with JAM.Lookup and
 * maps it through NXObjectManager to an Expression. The methods return the limit for one
 * ConnectionType, and the properties return it without one. Values are fetched again on each read
 * and never held here.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class LengthRatioRangeSettings : NXOpen.CAE.QualityAudit.ActionSettings
    {
        /// <summary>
        /// Like the distance settings imports, these write a native pointer rather than a Tag, so
        /// results need a JAM.Lookup before object mapping.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_minimum_ratio_by_connection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_minimum_ratio_by_connection_type(System.IntPtr pSelfAction, NXOpen.CAE.Connections.ConnectionType connectionType, out System.IntPtr minimumRatio);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_maximum_ratio_by_connection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_maximum_ratio_by_connection_type(System.IntPtr pSelfAction, NXOpen.CAE.Connections.ConnectionType connectionType, out System.IntPtr maximumRatio);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_maximum_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_maximum_ratio(System.IntPtr pSelfAction, out System.IntPtr maximumRatio);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_minimum_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_minimum_ratio(System.IntPtr pSelfAction, out System.IntPtr minimumRatio);
        
        protected internal LengthRatioRangeSettings()
        {
            return;
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        /// <summary>
        /// The enum value is handed to the library as is, so validation of the connection type and
        /// its failure both happen on the native side.
        /// </summary>
        public NXOpen.Expression GetMinimumRatioByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr v1;
            int v2;
            v2 = NXOpen.CAE.QualityAudit.LengthRatioRangeSettings.JA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_minimum_ratio_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out v1);
            if (v2 != 0)
            {
                throw NXException.Create(v2);
            }
            // If the mapped object is not an Expression, the cast throws InvalidCastException; a
            // null result is returned as null.
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
        }
        
        /// <summary>
        /// Same steps as GetMinimumRatioByConnectionType, calling the maximum-ratio entry point.
        /// </summary>
        public NXOpen.Expression GetMaximumRatioByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr v1;
            int v2;
            v2 = NXOpen.CAE.QualityAudit.LengthRatioRangeSettings.JA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_maximum_ratio_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out v1);
            if (v2 != 0)
            {
                throw NXException.Create(v2);
            }
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
        }
        
        /// <summary>
        /// Returns the ratio limit without a connection type, as an Expression object whose value
        /// is read separately.
        /// </summary>
        public NXOpen.Expression MaximumRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr v1;
                int v2;
                v2 = NXOpen.CAE.QualityAudit.LengthRatioRangeSettings.JA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_maximum_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out v1);
                if (v2 != 0)
                {
                    throw NXException.Create(v2);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
            }
        }
        
        /// <summary>
        /// Same path as MaximumRatio, through the minimum-ratio entry point.
        /// </summary>
        public NXOpen.Expression MinimumRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr v1;
                int v2;
                v2 = NXOpen.CAE.QualityAudit.LengthRatioRangeSettings.JA_CAE_QUALITY_AUDIT_LENGTH_RATIO_RANGE_SETTINGS_get_minimum_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out v1);
                if (v2 != 0)
                {
                    throw NXException.Create(v2);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
            }
        }
    }
}
