/*
 * Wraps a native post scenario object for managed callers. initialize binds a plot-handle
 * collection to this instance. The two action methods ask the native library for action handles,
 * then build PostScenarioAction wrappers of the right subclass by first asking the native side for
 * each handle's subclass name. Each native call returns an int status, and a nonzero status is
 * turned into an NXException before any result is read.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Class for working with Post Scenario objects.
    /// 
    ///  <para>\ref CAE_UG_PostScenario "Post Scenario"</para> 
    /// 
    ///  <para>For additional information about PostScenario Objects, see <a href="../nxopen/_b_e_2272_0000_s_e_2272_0000_d_e_2272_0000_overview_of_post_scenario.html#_B_E_2272_0000_S_E_2272_0000_D_E_2272_0000_overview_of_post_scenario_command_highlight">Overview of Post Scenario</a> in the <a href="../nxopen/namespacenxopen.html">NXOpen namespace</a>.</para> 
    ///  </summary>
    ///  <version>
    ///  NX 11.0.0
    ///  </version>
    public  class PostScenario : NXOpen.NXObject
    {
        /// <summary>
        /// Assigned only in initialize, so it stays null until initialize has run; Plots returns
        /// this same instance afterwards.
        /// </summary>
        private PostScenarioPlotHandleCollection plots;

        /// <summary>
        /// Asks the native side for the managed subclass name that belongs to an action handle. The
        /// name pointer it writes is converted from the locale encoding into a .NET string, and
        /// NXObjectManager.Construct uses that string to pick the wrapper type.
        /// </summary>
        unsafe private static string JAX_CAE_POST_SCENARIO_ACTION_get_subclass_name(IntPtr ptr)
        {
            IntPtr null_char = new System.IntPtr();
            XJAX_CAE_POST_SCENARIO_ACTION_get_subclass_name(ptr, out null_char);
            return JAM.ToStringFromLocale(null_char);
        }

        [DllImport("libapppp", EntryPoint="XJAX_CAE_POST_SCENARIO_ACTION_get_subclass_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int XJAX_CAE_POST_SCENARIO_ACTION_get_subclass_name(IntPtr ptr, out IntPtr className);
        ///  <summary> Internal method used by NXOpen. </summary>
        ///  <returns> A new instance has been initalized. </returns>
        ///  <remarks>
        ///  \attention This method is used by the NXOpen infrastructure.
        ///  </remarks>
        protected internal PostScenario()
        {
        }

        internal void initialize()
        {
            base.initialize();
            
            // The plot collection is given this scenario as its owner and is created once for each
            // initialize call.
            plots = new PostScenarioPlotHandleCollection(this);
            plots.initialize();
        }

        ///  <summary>
        ///  A collection of class PostScenarioPlotHandle.  
        ///  </summary>
        ///  @return A non-null but possibly empty collection of objects.  
        public PostScenarioPlotHandleCollection Plots
        {
            get
            {
                return plots;
            }
        }


        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_GetAvailableActions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_GetAvailableActions(IntPtr instance, out int nbActions, out IntPtr actions);
        unsafe public PostScenarioAction[] GetAvailableActions()
        {
            NXOpen.Utilities.JAM.StartCall();
            PostScenarioAction[] __returnarray = null;
            int nbActions;
            IntPtr actions = System.IntPtr.Zero;
            // The scenario is passed as the native pointer that JAM.Lookup returns for its Tag.
            // The native call fills nbActions with a count and actions with the address of a block
            // holding that many pointer-sized handles.
            int __lib__retval = JA_POST_SCENARIO_GetAvailableActions(NXOpen.Utilities.JAM.Lookup(Tag), out nbActions, out actions);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
            // With a zero count the loop is skipped and an empty, non-null array is returned.
            __returnarray = new PostScenarioAction[nbActions];
            for(int ii = 0; ii < nbActions; ii++)
            {
                // Casting actions to void** and adding ii steps one pointer width per index, so
                // with 8-byte pointers index 2 reads the handle at byte offset 16. That handle is
                // used twice: once to fetch its subclass name and once as the object Construct
                // wraps.
                __returnarray[ii] = (PostScenarioAction)NXOpen.Utilities.NXObjectManager.Construct(JAX_CAE_POST_SCENARIO_ACTION_get_subclass_name(((IntPtr)(*(((void**)(void*)actions) + ii)))), ((IntPtr)(*(((void**)(void*)actions) + ii))));
            }
            // The native block is released only after the loop, because every element of the
            // result is read out of it.
            NXOpen.Utilities.JAM.SMFree(actions);
            return __returnarray;
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_GetActionByName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_GetActionByName(IntPtr instance, IntPtr subvisualization, IntPtr name, out IntPtr action);
        unsafe public PostScenarioAction GetActionByName(string subvisualization, string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both strings become native locale strings that must be released with
            // FreeLocaleString.
            IntPtr subvisualization_locale_str = NXOpen.Utilities.JAM.ToLocaleString(subvisualization);
            IntPtr name_locale_str = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr action;
            int __lib__retval = JA_POST_SCENARIO_GetActionByName(NXOpen.Utilities.JAM.Lookup(Tag), subvisualization_locale_str, name_locale_str, out action);
            // Both locale strings are freed before the status check, so they are released whether
            // the lookup succeeds or throws.
            NXOpen.Utilities.JAM.FreeLocaleString(subvisualization_locale_str);
            NXOpen.Utilities.JAM.FreeLocaleString(name_locale_str);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
            // The subclass name reported for the returned handle decides which managed wrapper
            // type Construct creates.
            return (PostScenarioAction)NXOpen.Utilities.NXObjectManager.Construct(JAX_CAE_POST_SCENARIO_ACTION_get_subclass_name(action), action);
        }

    }
}
