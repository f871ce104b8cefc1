/*
 * Wraps a native component reference collector that is held by pointer. The constructor passes the
 * pointer to the base class, AddComponentWithCsidVector sends a batch of strings to the collector,
 * and FreeResource disposes it in libugmr. Any nonzero error code from these calls becomes an
 * NXException.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a component reference collector
    /// </summary>
    public  class ComponentReferenceCollector : TransientObject
    {
        protected internal  ComponentReferenceCollector (IntPtr ptr) : 
                base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        protected override void FreeResource()
        {
            // Disposal starts the call without setting a license context, and a failed dispose is
            // thrown rather than ignored.
            JAM.StartCall();
            int ugErrs = JA_SESSION_COMPONENT_REFERENCE_COLLECTOR_dispose(Handle);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
        }
        
        /// <summary>
        /// Add component reference with a specific component saving CSID attribute vector.
        /// </summary> 
        
        public void AddComponentWithCsidVector(string[] componentReference)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each string becomes a native locale string, and the pointer array and its length go
            // to the native call. The whole array is freed before the error check, so it is
            // released even when the call fails. An empty array sends a count of zero.
            IntPtr[] tempComponentReference = JAM.ToLocaleStringArray(componentReference);
            int ugErrs = JA_SESSION_COMPONENT_REFERENCE_COLLECTOR_AddComponentWithCsidVector(Handle, componentReference.Length, tempComponentReference);
            JAM.FreeLocaleStringArray(tempComponentReference);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
        }
        
        [DllImport("libugmr", EntryPoint="XJA_SESSION_COMPONENT_REFERENCE_COLLECTOR_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SESSION_COMPONENT_REFERENCE_COLLECTOR_dispose(IntPtr parameter);
        
        [DllImport("libugmr", EntryPoint="XJA_SESSION_COMPONENT_REFERENCE_COLLECTOR_AddComponentWithCsidVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SESSION_COMPONENT_REFERENCE_COLLECTOR_AddComponentWithCsidVector(IntPtr componentReferenceCollector, System.Int32 numberOfComponentReference, IntPtr[] componentReference);
    }
}
