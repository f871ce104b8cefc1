/*
 * Reads the distance limits of a length range audit action as Expression objects. Each getter
 * resolves this object's tag with JAM.Lookup and calls one native entry point that writes a
 * pointer, throwing NXException on a nonzero status. It then resolves that pointer with JAM.Lookup
 * again and maps it through NXObjectManager to an Expression. The two methods return the limit for
 * a given ConnectionType, and the two properties return it with no type given. Nothing is cached,
 * so every read goes back to the library.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class LengthRangeSettings : NXOpen.CAE.QualityAudit.ActionSettings
    {
        /// <summary>
        /// The out value is a native pointer, not a Tag, which is why each getter passes it through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_minimum_distance_by_connection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_minimum_distance_by_connection_type(System.IntPtr pSelfAction, NXOpen.CAE.Connections.ConnectionType connectionType, out System.IntPtr minimumDistance);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_maximum_distance_by_connection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_maximum_distance_by_connection_type(System.IntPtr pSelfAction, NXOpen.CAE.Connections.ConnectionType connectionType, out System.IntPtr maximumDistance);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_maximum_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_maximum_distance(System.IntPtr pSelfAction, out System.IntPtr maximumDistance);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_minimum_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_minimum_distance(System.IntPtr pSelfAction, out System.IntPtr minimumDistance);
        
        protected internal LengthRangeSettings()
        {
            return;
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        /// <summary>
        /// The connectionType value goes to the native side unchanged, so any check of the type
        /// happens there and a refusal comes back as an NXException.
        /// </summary>
        public NXOpen.Expression GetMinimumDistanceByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr v1;
            int v2;
            v2 = NXOpen.CAE.QualityAudit.LengthRangeSettings.JA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_minimum_distance_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out v1);
            if (v2 != 0)
            {
                throw NXException.Create(v2);
            }
            // The cast to Expression throws InvalidCastException if the mapped object is of
            // another type, while a null passes through the cast unchanged.
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
        }
        
        /// <summary>
        /// Mirrors GetMinimumDistanceByConnectionType with the maximum entry point; the error path
        /// and the conversion are identical.
        /// </summary>
        public NXOpen.Expression GetMaximumDistanceByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr v1;
            int v2;
            v2 = NXOpen.CAE.QualityAudit.LengthRangeSettings.JA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_maximum_distance_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out v1);
            if (v2 != 0)
            {
                throw NXException.Create(v2);
            }
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
        }
        
        /// <summary>
        /// Property form without a connection type. It returns an Expression object rather than a
        /// number, so reading the value is a separate step on that object.
        /// </summary>
        public NXOpen.Expression MaximumDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr v1;
                int v2;
                v2 = NXOpen.CAE.QualityAudit.LengthRangeSettings.JA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_maximum_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out v1);
                if (v2 != 0)
                {
                    throw NXException.Create(v2);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
            }
        }
        
        /// <summary>
        /// Same path as MaximumDistance, through the minimum entry point.
        /// </summary>
        public NXOpen.Expression MinimumDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr v1;
                int v2;
                v2 = NXOpen.CAE.QualityAudit.LengthRangeSettings.JA_CAE_QUALITY_AUDIT_LENGTH_RANGE_SETTINGS_get_minimum_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out v1);
                if (v2 != 0)
                {
                    throw NXException.Create(v2);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
            }
        }
    }
}
