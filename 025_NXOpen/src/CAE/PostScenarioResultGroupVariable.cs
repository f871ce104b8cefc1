/*
 * Wraps a native result group variable handle and exposes its component type, variant data type,
 * domain and name as read-only properties. Nothing is cached on the managed side, so each access
 * fetches its value from the native library. Every getter runs the same sequence: StartCall, then
 * SetLicenseContext, then the native call with an out parameter, then a check that turns any
 * nonzero return code into an NXException before the out value is used. Enum results are returned
 * as they arrive, the domain pointer is wrapped in a new object, and the name pointer is converted
 * to a managed string. FreeResource returns the handle to the native dispose entry point when the
 * transient object is released.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    
    /// <summary>
    /// Represents a variable associated with a result group of a numerical simulation.
    /// </summary>
    public class PostScenarioResultGroupVariable : NXOpen.TransientObject
    {
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___this">The handle of the object to manipulate</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_Dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_Dispose(System.IntPtr ___this);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___this">The handle of the object to manipulate</param>
        /// <param name="___compType">Out parameter for compType</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_ComponentType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_ComponentType(System.IntPtr ___this, out NXOpen.CAE.PostScenarioComponentType ___compType);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___this">The handle of the object to manipulate</param>
        /// <param name="___dataType">Out parameter for dataType</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_DataType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_DataType(System.IntPtr ___this, out NXOpen.CAE.PostScenarioVariantType ___dataType);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___this">The handle of the object to manipulate</param>
        /// <param name="___dataType">Out parameter for dataType</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_Domain", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_Domain(System.IntPtr ___this, out System.IntPtr ___dataType);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___this">The handle of the object to manipulate</param>
        /// <param name="___name">Out parameter for name</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_Name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_Name(System.IntPtr ___this, out System.IntPtr ___name);
        
        /// <summary>
        /// This constructor is used internally to wrap an internal handle into an instance of type PostScenarioResultGroupVariable. In practice, this function should rarely be called by a user. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="ptr">The internal handle</param>
        protected internal PostScenarioResultGroupVariable(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialization, because this type has no managed fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Disposes the native object behind this.Handle. It calls StartCall but, unlike the
        /// getters below, not SetLicenseContext. A nonzero return code is thrown as an NXException,
        /// so a failed dispose reaches whoever releases the object.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int returnCode__ = JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_Dispose(this.Handle);
            if ((returnCode__ != 0))
            {
                throw NXException.Create(returnCode__);
            }
        }
        
        /// <summary>
        /// Component type
        /// </summary>
        public NXOpen.CAE.PostScenarioComponentType ComponentType
        {
            get
            {
                // StartCall and then SetLicenseContext come before the native call, here and in
                // every other getter of this class. Keep this order when adding a property.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.PostScenarioComponentType ___compType;
                int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_ComponentType(this.Handle, out ___compType);
                // The out value is read only when the return code is zero. Any other code becomes
                // an NXException and the out value is discarded.
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                NXOpen.CAE.PostScenarioComponentType __return_value;
                __return_value = ___compType;
                return __return_value;
            }
        }
        
        /// <summary>
        /// Variant data type of the value associated with this variable
        /// </summary>
        public NXOpen.CAE.PostScenarioVariantType DataType
        {
            get
            {
                // The same call sequence as ComponentType. The only difference is the native entry
                // point and the enum type that the out parameter is marshalled into.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.PostScenarioVariantType ___dataType;
                int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_DataType(this.Handle, out ___dataType);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                NXOpen.CAE.PostScenarioVariantType __return_value;
                __return_value = ___dataType;
                return __return_value;
            }
        }
        
        /// <summary>
        /// Domain of the variable
        /// </summary>
        public NXOpen.CAE.PostScenarioVariableDomain Domain
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.PostScenarioVariableDomain __return_value;
                System.IntPtr sendArrow__dataType;
                // This entry point hands back a raw pointer rather than an enum, so the result has
                // to be wrapped after the error check instead of being returned directly.
                int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_Domain(this.Handle, out sendArrow__dataType);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // A zero pointer means no domain is available, and the property returns null.
                // Callers must test for null before using Domain.
                if ((sendArrow__dataType == System.IntPtr.Zero))
                {
                    __return_value = null;
                }
                else
                {
                    // Every read builds a new PostScenarioVariableDomain around the returned
                    // pointer. Two reads therefore give distinct managed instances even when the
                    // native pointer is the same.
                    __return_value = new NXOpen.CAE.PostScenarioVariableDomain(sendArrow__dataType);
                }
                return __return_value;
            }
        }
        
        /// <summary>
        /// Name of the variable
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr arrow__name;
                // The name arrives as a pointer to native text. It is converted only after the
                // return code has been checked.
                int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_VARIABLE_get_Name(this.Handle, out arrow__name);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                string __return_value;
                // Converts with ToStringFromLocale. CurrentVariableName in
                // PostScenarioSelectionCallbackContext uses ToStringFromText for its name instead,
                // so keep each conversion paired with its own entry point.
                __return_value = JAM.ToStringFromLocale(arrow__name);
                return __return_value;
            }
        }
    }
}
