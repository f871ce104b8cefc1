/*
 * Wraps a native scenario definition. One native call prints its information, another reads its
 * name, and FreeResource disposes it. Each public call runs JAM.StartCall and
 * JAM.SetLicenseContext before the entry point and turns a nonzero status into NXException. Unlike
 * the data-match wrappers, the name is converted with JAM.ToStringFromLocale rather than
 * JAM.ToStringFromText.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///  <summary>
    ///  Post scenario definition.
    ///  </summary>
    ///  <remarks>
    ///  <para>Use @link NXOpen::CAE::PostScenarioManager::LoadScenarioDefinition NXOpen::CAE::PostScenarioManager::LoadScenarioDefinition @endlink to create a scenario definition. It is
    ///  the definition of a user-defined reusable CAD/CAE postprocessing data correlation. <br></para>
    ///  <para>To obtain an instance of this class, refer to @link NXOpen::CAE::PostScenarioManager NXOpen::CAE::PostScenarioManager @endlink <br></para>
    ///  <para>Created in NX9.0.0. .<br></para>
    ///  </remarks>
    public class PostScenarioDefinition : TransientObject
    {
        /// <summary>
        /// Takes only the definition pointer; its output is produced on the native side and nothing
        /// comes back but the status.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_DEFINITION_PrintInformation", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_DEFINITION_PrintInformation(IntPtr ddef);
    
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_DEFINITION_Dispose", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_DEFINITION_Dispose(IntPtr ddef);
    
        /// <summary>
        /// Returns the name through an out text pointer.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_DEFINITION_get_Name", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_DEFINITION_get_Name(IntPtr ddef, out IntPtr name);
    
    
        /// <exclude/>
        protected internal PostScenarioDefinition(IntPtr ptr)
            : base(ptr)
        {
        }
            
            
        /// <summary>
        /// Forwards to the base initialize; no managed state is added.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }




        ///  <summary>
        ///  Prints the information of this definition.
        ///  </summary>
        ///  <returns> none </returns>
        public void PrintInformation() 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // There is no output to convert, so only the status matters.
            int errorCode = JA_POST_SCENARIO_DEFINITION_PrintInformation( Handle);
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            return;
        }








        /// <exclude/>
        protected override void FreeResource()
        {
            // Unlike the public members, the release path calls JAM.StartCall without
            // JAM.SetLicenseContext; a nonzero status still becomes NXException.
            JAM.StartCall();
            int errorCode = JA_POST_SCENARIO_DEFINITION_Dispose( Handle);
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            return;
        }
        
        ///  <summary>
        ///  Gets the name of this definition.
        ///  </summary>
        ///  <value> Name of this definition.  </value>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::System.IntPtr name;
                int errorCode = JA_POST_SCENARIO_DEFINITION_get_Name( Handle, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode);
                }
                // Uses the locale conversion, unlike the text conversion used by the data-match
                // wrappers, so the two name kinds must not be swapped.
                return JAM.ToStringFromLocale(name);
            }
        }
    }
}
