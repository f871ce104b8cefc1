/*
 * Extends the run builder with a process variable for control loops, and inherits every run
 * attribute and the attribute-assignment methods. The process variable crosses the native boundary
 * as text. The getter converts the returned pointer into a managed string. The setter creates a
 * native text buffer, calls the native setter, and frees the buffer before checking the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.PLAS
{
    /** Represents a builder to create a graphical, tabular or dossier ControlLoop type as defined in the TorsioAttributeLibrary.xml for PLAS based applications. @since NX6.0.0
        @brief Represents a ControlLoopBuilder
        @see NXOpen::PLAS::ControlLoop
    */
    public class ControlLoopBuilder : NXOpen.PLAS.RunBuilder
    {
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Like the run builder, instances are obtained through NXObjectManager;
        /// PlasManager.CreateControlLoopBuilder is one place that does this.
        /// </summary>
        internal protected ControlLoopBuilder():base()
        {
        }

        /// <summary>
        /// Both entry points take the builder as a pointer looked up from its Tag and exchange the
        /// process variable as native text.
        /// </summary>
        [DllImport("libplasja", EntryPoint = "XJA_CONTROLLOOP_BUILDER_get_ProcessVariable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROLLOOP_BUILDER_get_ProcessVariable(IntPtr builder, out IntPtr processVariable);
        
        [DllImport("libplasja", EntryPoint = "XJA_CONTROLLOOP_BUILDER_set_ProcessVariable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROLLOOP_BUILDER_set_ProcessVariable(IntPtr builder, IntPtr processVariable);
        ////<summary> The ControlLoop ProcessVariable</summary>
        public string ProcessVariable
        {
            get
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
                //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                IntPtr outProcessVariable__;
                int returnValue__ = JA_CONTROLLOOP_BUILDER_get_ProcessVariable(JAM.Lookup(Tag), out outProcessVariable__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
                // The managed string returned to the caller is built from the text pointer the
                // native getter filled in.
                string dummyProcessVariable = Utilities.JAM.ToStringFromText(outProcessVariable__);
                return dummyProcessVariable;
            }
            // This setter's StartCall names a module, while the getter's StartCall takes no
            // argument.
            set
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall("nx_pid_design_author");
               //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a native text buffer that this setter owns until
                // TextFree.
                IntPtr inProcessVariable__ = Utilities.JAM.ToText(value);
                int returnValue__ = JA_CONTROLLOOP_BUILDER_set_ProcessVariable(JAM.Lookup(Tag), inProcessVariable__);
                // Released before the return code check, so a failed set does not leave the buffer
                // allocated.
                Utilities.JAM.TextFree(inProcessVariable__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
            }
        }
    }
}
