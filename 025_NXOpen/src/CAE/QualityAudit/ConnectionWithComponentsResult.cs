/*
 * Extends a connection result with GetComponents, which asks the native library for the assembly
 * components tied to this result and returns them as a typed array. The count and the pointer
 * written by the native call are converted together by JAM.ToObjectArray.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the audit results of a connection with a method to get the connected Components.
    /// </summary>
    public class ConnectionWithComponentsResult : NXOpen.CAE.QualityAudit.ConnectionResult, IConnectedComponents, INXObject
    {
        /// <summary>
        /// This import takes the Tag itself, not a handle from JAM.Lookup, and writes an element
        /// count plus a pointer to the list.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(Tag result, out int nComponents, out IntPtr components);
        
        #region Constructors
    
        /// <summary>
        /// Instantiate the object.
        /// </summary>
        protected internal ConnectionWithComponentsResult()
        {
        }
      
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public methods
        public NXOpen.Assemblies.Component[] GetComponents()
        {
            JAM.StartCall();
            int __temp_n_components = 0;
            IntPtr __temp_components = IntPtr.Zero;
            // Both out values are filled by the native call; on a nonzero status they are
            // discarded and the NXException is thrown, so no array is built.
            int __temp_JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components = JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(this.Tag, out __temp_n_components, out __temp_components);
            if (__temp_JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components != 0)
            {
                throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components);
            }
            // The count and pointer from the same call are passed together with the element type,
            // and the returned array is cast to Component[], so the type given here must match
            // that cast.
            return (NXOpen.Assemblies.Component[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component),__temp_n_components,__temp_components);
        }
        #endregion
    }
}
