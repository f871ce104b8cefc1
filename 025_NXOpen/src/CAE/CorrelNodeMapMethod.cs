/*
 * Wraps one native node-pair mapping method from libcorrel so managed code can read and change its
 * active state and label, print its details and edit its filters. Every public call follows the
 * same sequence: start the call, set the license context, resolve this object's Tag, invoke the
 * native entry point, and throw NXException when the returned status is nonzero. Because of that
 * throw, no out value is used after a failure. initialize links a filter collection to this
 * method, and CreateFilterBuilder returns a builder object that the object manager resolves from a
 * native tag.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    /// <summary>
    /// Managed handle for one native mapping method. Its state lives on the native side and is read
    /// again on every call, except for the filter collection, which is created once and cached
    /// here.
    /// </summary>
    public class CorrelNodeMapMethod : NXObject
    {
        /// <summary>
        /// Created once in initialize and kept for the life of this object, so Filters returns the
        /// same collection on every read, and null if initialize has not run.
        /// </summary>
        private CorrelNodeMapFilterCollection filters;
        
        /// <summary>
        /// Every native entry point here returns an int status, with zero meaning success. The
        /// wrappers below turn any other value into an NXException before reading any out value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_create_filter_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_create_filter_builder(NXOpen.Tag methodTag, NXOpen.Tag filterTag, out NXOpen.Tag builder);
    
        /// <summary>
        /// Unlike create_filter_builder, this entry point and the ones after it take the pointer
        /// produced by JAM.Lookup rather than a raw Tag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_information", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_information(IntPtr method);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_IsActive", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_IsActive(IntPtr method, [MarshalAs(UnmanagedType.U1)] out bool active);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_SetActive", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_SetActive(IntPtr method, bool active);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_GetName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_GetName(IntPtr method, out IntPtr methodName);
    
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_SetName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CORREL_NODE_MAP_METHOD_SetName(IntPtr method, IntPtr methodName);
    
        /// <summary>
        /// Does no setup of its own. initialize must run before Filters is read.
        /// </summary>
        protected internal CorrelNodeMapMethod() {}
        internal void initialize()
        {
            // Base initialization runs first, so this object is fully set up before the filter
            // collection is given a reference to it.
            base.initialize();
            filters = new CorrelNodeMapFilterCollection(this);
            // The collection needs its own initialize call after construction, in the same way as
            // this class.
            filters.initialize();
        }
    
        /// <summary>
        /// Returns the collection of filters for the node mapping method
        /// </summary>
        public CorrelNodeMapFilterCollection Filters
        {
            get
            {
                return filters;
            }
        }
        /// <summary>
        /// Creates a filter builder
        /// </summary>
        /// <param name="filterTag">Tag of filter to be edited</param>
        public CorrelNodeMapFilterBuilder CreateFilterBuilder(CorrelNodeMapFilter filterTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag result;
            // A null filter is sent as tag 0, and the native side decides what to build in that
            // case. This entry point takes raw tags, so no Lookup is done on either argument.
            int __marshaled__result = CorrelNodeMapMethod.JA_CORREL_NODE_MAP_METHOD_create_filter_builder(this.Tag, filterTag == null ? (NXOpen.Tag)0 : filterTag.Tag, out result);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
            // The returned tag is resolved through the object manager and cast. An object of any
            // other type would raise InvalidCastException here.
            return (CorrelNodeMapFilterBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        /// <summary>
        /// Provides information about the node mapping method in the listing window.
        /// </summary>
        public void Information()
        {
            // This call passes "nx_correl_base" to StartCall, as SetActive, GetName and SetName
            // do. IsActive and CreateFilterBuilder pass nothing.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __marshaled__result = CorrelNodeMapMethod.JA_CORREL_NODE_MAP_METHOD_information(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
        }
        /// <summary>
        /// Checks if the method is active
        /// </summary>
        public bool IsActive()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool active;
            int __marshaled__result = CorrelNodeMapMethod.JA_CORREL_NODE_MAP_METHOD_IsActive(NXOpen.Utilities.JAM.Lookup(this.Tag), out active);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
            // Only reached when the status was zero, so active has been written by the native
            // call.
            return active;
        }
        /// <summary>
        /// Sets the active status of the method
        /// </summary>
        /// <param name="active">Active</param>
        public void SetActive(bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __marshaled__result = CorrelNodeMapMethod.JA_CORREL_NODE_MAP_METHOD_SetActive(NXOpen.Utilities.JAM.Lookup(this.Tag), active);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
        }
        /// <summary>
        /// Gets the label of the node mapping method
        /// </summary>
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr methodName;
            int __marshaled__result = CorrelNodeMapMethod.JA_CORREL_NODE_MAP_METHOD_GetName(NXOpen.Utilities.JAM.Lookup(this.Tag), out methodName);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(methodName);
        }
        /// <summary>
        /// Sets the label of the node mapping method
        /// </summary>
        /// <param name="methodName">Label with which to be named</param>
        public void SetName(string methodName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is converted to a native text buffer, which this method owns
            // until TextFree.
            IntPtr __marshaled__methodName = NXOpen.Utilities.JAM.ToText(methodName);
            int __marshaled__result = CorrelNodeMapMethod.JA_CORREL_NODE_MAP_METHOD_SetName(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__methodName);
            // The buffer is released before the status check, so it is also freed when the call
            // returns an error.
            NXOpen.Utilities.JAM.TextFree(__marshaled__methodName);
            if (__marshaled__result != 0)
            {
                throw NXException.Create(__marshaled__result);
            }
        }
    }
}
