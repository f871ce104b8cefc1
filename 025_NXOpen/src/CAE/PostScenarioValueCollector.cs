/*
 * Wraps a native value collector handle to which callback code appends values and from which it
 * reads them back. AddString marshals the string to locale text and frees it after the call.
 * AddValue passes the variant's handle, or a zero pointer for null. GetValues receives a count and
 * a native pointer array, wraps each non-zero pointer in a new PostScenarioVariant, and frees the
 * array with SMFree. Every operation runs StartCall and SetLicenseContext first, except
 * FreeResource, which calls StartCall only before disposing the handle. A nonzero return code is
 * always raised as an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    
    /// <summary>
    /// <para>
    /// AddValue puts its PostScenarioVariant object on the internal list of values. GetValues can be called at any time to return the contents of this list.
    /// 
    /// </para>
    /// </summary>
    public class PostScenarioValueCollector : NXOpen.TransientObject
    {
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___vc">The handle of the object to manipulate</param>
        /// <param name="___theValue">Argument number 1</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VALUE_COLLECTOR_AddString", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_VALUE_COLLECTOR_AddString(System.IntPtr ___vc, System.IntPtr ___theValue);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___vc">The handle of the object to manipulate</param>
        /// <param name="___theValue">Argument number 1</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VALUE_COLLECTOR_AddValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_VALUE_COLLECTOR_AddValue(System.IntPtr ___vc, System.IntPtr ___theValue);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___vc">The handle of the object to manipulate</param>
        /// <param name="___nValues">Out parameter for nValues</param>
        /// <param name="___values">Out parameter for values</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VALUE_COLLECTOR_GetValues", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_VALUE_COLLECTOR_GetValues(System.IntPtr ___vc, out int ___nValues, out System.IntPtr ___values);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___variantValue">The handle of the object to manipulate</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VALUE_COLLECTOR_Dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_VALUE_COLLECTOR_Dispose(System.IntPtr ___variantValue);
        
        /// <summary>
        /// This constructor is used internally to wrap an internal handle into an instance of type PostScenarioValueCollector. In practice, this function should rarely be called by a user. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="ptr">The internal handle</param>
        protected internal PostScenarioValueCollector(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialization; the collector keeps its values on the native
        /// side, not in managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>
        /// Adds a string value to the internal list.
        /// 
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </remarks>
        /// <param name="theValue">String value to append.</param>
        public void AddString(string theValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Converts the managed string to locale text. That buffer is owned by this method.
            System.IntPtr _theValue = JAM.ToLocaleString(theValue);
            int error = JA_CAE_POST_SCENARIO_VALUE_COLLECTOR_AddString(this.Handle, _theValue);
            // The buffer is freed right after the native call and before the error check, so it is
            // released on failure as well as on success.
            JAM.FreeLocaleString(_theValue);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// <para>
        /// Adds a PostScenarioVariant value to the internal list.
        /// 
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </remarks>
        /// <param name="theValue">PostScenarioVariant value to append.</param>
        public void AddValue(NXOpen.CAE.PostScenarioVariant theValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null variant is sent as a zero pointer. Otherwise the variant's Handle is passed
            // as-is, and the collector receives that handle rather than a managed copy.
            int error = JA_CAE_POST_SCENARIO_VALUE_COLLECTOR_AddValue(this.Handle, ((theValue == null) 
                            ? System.IntPtr.Zero : theValue.Handle));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the collection of added values.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <returns> 
        /// Collection of added values.
        /// </returns>
        public unsafe NXOpen.CAE.PostScenarioVariant[] GetValues()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioVariant[] __return_value;
            int _nValues;
            System.IntPtr _values = default(System.IntPtr);
            // Returns the current number of entries together with a native array of pointers to
            // them.
            int error = JA_CAE_POST_SCENARIO_VALUE_COLLECTOR_GetValues(this.Handle, out _nValues, out _values);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // The result length equals the native count. If nothing has been added and the count
            // is zero, an empty array comes back.
            __return_value = new NXOpen.CAE.PostScenarioVariant[_nValues];
            for (int iTh = 0; (iTh < _nValues); iTh = (iTh + 1))
            {
                // Reads the iTh pointer from the native array. A zero entry becomes a null element
                // in the result.
                if (((System.IntPtr)(*(((void**)((void*)_values)) + iTh)) == System.IntPtr.Zero))
                {
                    __return_value[iTh] = null;
                }
                else
                {
                    // Each non-zero entry gets a new PostScenarioVariant, so calling GetValues
                    // twice yields different managed instances for the same stored values.
                    __return_value[iTh] = new NXOpen.CAE.PostScenarioVariant(((System.IntPtr)(*(((void**)((void*)_values)) + iTh))));
                }
            }
            // Frees the outer pointer array once every element has been wrapped. This line runs
            // only after a successful call.
            JAM.SMFree(_values);
            return __return_value;
        }
        
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Disposes the native collector through this.Handle. A nonzero return code is thrown
            // as an NXException.
            int returnCode__ = JA_CAE_POST_SCENARIO_VALUE_COLLECTOR_Dispose(this.Handle);
            if ((returnCode__ != 0))
            {
                throw NXException.Create(returnCode__);
            }
        }
    }
}
