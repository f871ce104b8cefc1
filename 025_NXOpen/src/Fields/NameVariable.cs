/*
 * Gives read-only access to a field variable's name and evaluation measure held by native code.
 * Both properties follow the same steps: JAM.StartCall and JAM.SetLicenseContext, then a libfields
 * call with the object's Tag, then an NXException on any non-zero fault, and finally conversion of
 * the returned native string with JAM.ToStringFromLocale. Nothing is cached, so each read makes a
 * new native call and builds a new string.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
#region NameVariable wrapper class

    /// <summary>
    /// Unlike ManualInputProfileBuilder, the imports here take the Tag directly rather than an
    /// IntPtr from JAM.Lookup.
    /// </summary>
    public class NameVariable : NXOpen.NXObject
    {
        #region Function Delegates

        [DllImport("libfields", EntryPoint="XJA_NAME_VARIABLE_get_measure", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAME_VARIABLE_get_measure(NXOpen.Tag nameVariable, out IntPtr measure);

        [DllImport("libfields", EntryPoint="XJA_NAME_VARIABLE_get_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAME_VARIABLE_get_name(NXOpen.Tag nameVariable, out IntPtr variableName);

        #endregion

        #region Instance constructors

        protected internal NameVariable() : base() 
        {
        }
       
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion 

        #region Public Properties

        /// <summary>
		/// Represents the evaluation measure associated with the variable.
        /// </summary>
        public string Measure
        {
            get 
            {       
                JAM.StartCall(); 
                JAM.SetLicenseContext();                  
                IntPtr measure;
                int fault;
                fault = JA_NAME_VARIABLE_get_measure(Tag, out measure);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                // The string is built only after the fault check, so a failed read never converts
                // the returned pointer.
                return JAM.ToStringFromLocale(measure);
            }
        }
        /// <summary>
		/// Represents the name of the variable.
        /// </summary>
        public string Name
        {
            get 
            {       
                JAM.StartCall(); 
                JAM.SetLicenseContext();                  
                IntPtr variableName;
                int fault;
                fault = JA_NAME_VARIABLE_get_name(Tag, out variableName);
                if (fault != 0)
                    throw NXException.Create(fault);
           
                return JAM.ToStringFromLocale(variableName);
            }
        }
        #endregion

    }

#endregion

}
