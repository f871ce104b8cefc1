/*
 * Gives the two objects the native quality audit library ties to a connection audit result: the
 * connection, typed only as TaggedObject, and the FE model occurrence. Both getters call their
 * native function with the handle from JAM.Lookup(this.Tag), throw via NXException.Create on a
 * nonzero status, and pass the returned Tag straight to NXObjectManager.Get before casting.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the audit results of a connection.
    /// </summary>
    public class ConnectionResult : NXOpen.CAE.QualityAudit.Result
    {
        /// <summary>
        /// Both imports write a Tag rather than an IntPtr, so the getters hand it to
        /// NXObjectManager.Get without a second JAM.Lookup.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_connection")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_connection(IntPtr pResult, out Tag pConnection);
    
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_femodel")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_femodel(IntPtr pResult, out Tag femOcc);
        
        #region Constructors
    
        /// <summary>
        /// Instantiate the object.
        /// </summary>
        protected internal ConnectionResult()
        {
        }
      
        /// <summary>
        /// Adds no setup of its own beyond the base Result initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Returns the connection typed only as TaggedObject; callers that need a more specific
        /// type have to cast it themselves.
        /// </summary>
        public TaggedObject Connection
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_connection = JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_connection(JAM.Lookup(this.Tag), out temp);
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_connection != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_connection);
                }
                return (NXOpen.TaggedObject)NXObjectManager.Get(temp);
            }
        }

        /// <summary>
        /// Attribute for the Simulation objects of the offending connection.
        /// </summary>
        /// <returns> Femodel </returns>
        public FEModelOccurrence Femodel
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_femodel = JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_femodel(JAM.Lookup(this.Tag), out temp);
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_femodel != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_RESULT_get_femodel);
                }
                // The cast to FEModelOccurrence throws InvalidCastException if the object found is
                // of another type.
                return (NXOpen.CAE.FEModelOccurrence)NXObjectManager.Get(temp);
            }
        }
    }
}
