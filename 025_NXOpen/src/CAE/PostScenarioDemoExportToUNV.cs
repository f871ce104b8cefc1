/*
 * Wraps the demo export action, a PostScenarioAction subclass, with one read-write File property
 * that holds a file name on the native action. Reading follows the shared order: start the call,
 * set the licence context, call the native getter, check the status, then convert. Writing
 * converts the new name with JAM.ToText, frees it right after the native set call, and only then
 * checks the status.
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
    ///  Demo action: export the model to a UNV file.
    ///  </summary>
    ///  <remarks>
    ///  <para>It is only a demo action showing how to use the action APIs, has no practical usage.<br/>
    ///  To create a demo action dynamically, refer to @link NXOpen::CAE::PostScenarioActionDefinitionCollection::CreateDemoExportToUnvDefinition NXOpen::CAE::PostScenarioActionDefinitionCollection::CreateDemoExportToUnvDefinition @endlink <br></para>
    ///  <para>Created in NX9.0.0. .<br></para>
    ///  <para>@deprecated deprecated in NX10.0.0 as demo actions are no longer supported.
    ///  </para>
    ///  </remarks>
    public class PostScenarioDemoExportToUNV : PostScenarioAction
    {
        /// <summary>
        /// Reads the file name through an out text pointer.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_get_File", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_get_File(IntPtr param, out IntPtr file);
    
        /// <summary>
        /// The setter import takes the new name as a raw text pointer that the managed side must
        /// release.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_set_File", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_set_File(IntPtr param, IntPtr file);
    
        /// <summary>
        /// Forwards to the PostScenarioAction initialize; no managed state is added.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <exclude/>
        protected internal PostScenarioDemoExportToUNV(IntPtr ptr)
            : base(ptr)
        {
        }

        ///  <summary>
        ///  A UNV file name.
        ///  </summary>
        ///  <value> A UNV file name. </value>
        ///  <remarks>
        ///  <para>Created in NX9.0.0. .<br></para>
        ///  <para>@deprecated deprecated in NX10.0.0 as demo actions are no longer supported.
        ///  </para>
        ///  </remarks>
        public string File
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::System.IntPtr file;
                int errorCode = JA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_get_File( Handle, out file);
                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode);
                }
                // Converted with JAM.ToStringFromText only after a zero status.
                return JAM.ToStringFromText(file);
            }
            set
            {
                // As in other setters here, the write path passes "nx_masterfem" and
                // "nx_design_dramerel" to JAM.StartCall, while the getter passes none.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                global::System.IntPtr value_inner = JAM.ToText(value);
                int errorCode = JA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_set_File( Handle, value_inner);
                // Freed before the status check, so the converted name is released even when the
                // native set fails.
                JAM.TextFree(value_inner);

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode);
                }
                return;
            }
        }
    }
}
