/*
 * Wraps a transient native action that belongs to a scenario and can be run with Invoke. It
 * exposes a display name, a name and a subvisualization. The last two are the pair
 * PostScenario.GetActionByName looks up, so an action found through GetAvailableActions can be
 * found again by them. Releasing the wrapper goes through FreeResource, which calls the native
 * dispose entry point on Handle.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class PostScenarioAction : TransientObject
    {
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_ACTION_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_SCENARIO_ACTION_Dispose (IntPtr param);

        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_ACTION_Invoke", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_SCENARIO_ACTION_Invoke (IntPtr param);

        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_ACTION_get_DisplayName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_SCENARIO_ACTION_get_DisplayName (IntPtr instance, out IntPtr name);

        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_ACTION_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_SCENARIO_ACTION_get_Name (IntPtr instance, out IntPtr name);

        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_ACTION_get_Subvisualization", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_SCENARIO_ACTION_get_Subvisualization (IntPtr param, out IntPtr subvisualization);

        // Construction
        protected internal PostScenarioAction(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls StartCall but not SetLicenseContext before disposing the native object. A nonzero
        /// status is thrown from this release path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();

            int result = JA_CAE_POST_SCENARIO_ACTION_Dispose(Handle);
            if(result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// This is the only member of the class that names licences, and it uses two rather than
        /// the three named by the preference wrappers.
        /// </summary>
        public void Invoke()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            JAM.SetLicenseContext();

            // The action is run on its own Handle, so it acts on whatever scenario native code
            // tied it to.
            int result = JA_CAE_POST_SCENARIO_ACTION_Invoke(Handle);
            if(result != 0)
                throw NXException.Create(result);
        }

        public string DisplayName
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();

                IntPtr name_inner;
                int result = JA_CAE_POST_SCENARIO_ACTION_get_DisplayName(Handle, out name_inner);
                if(result != 0)
                    throw NXException.Create(result);

                // DisplayName is converted with ToStringFromText, while Name and Subvisualization
                // use ToStringFromLocale. Each property must keep its own converter, matching how
                // its native string is encoded.
                return JAM.ToStringFromText(name_inner);
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();

                IntPtr name_inner;
                int result = JA_CAE_POST_SCENARIO_ACTION_get_Name(Handle, out name_inner);
                if(result != 0)
                    throw NXException.Create(result);

                // Pass this as the name argument of PostScenario.GetActionByName to look the
                // action up again.
                return JAM.ToStringFromLocale(name_inner);
            }
        }

        public string Subvisualization
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();

                IntPtr subvisualization_inner;
                int result = JA_CAE_POST_SCENARIO_ACTION_get_Subvisualization(Handle, out subvisualization_inner);
                if(result != 0)
                    throw NXException.Create(result);

                // Pass this as the first, subvisualization, argument of
                // PostScenario.GetActionByName.
                return JAM.ToStringFromLocale(subvisualization_inner);
            }
        }
    }
}
