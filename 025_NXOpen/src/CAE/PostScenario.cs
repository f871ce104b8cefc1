/*
 * Represents a result view scenario. It gives access to the scenario's plots, its available
 * actions, its query data, and the window and viewport it is shown in. Instance calls pass
 * JAM.Lookup(Tag), so the native object is found from the Tag on every call rather than kept as a
 * handle. Actions come back as raw pointers. For each one the native subclass name is read first,
 * and NXObjectManager.Construct then builds the matching managed PostScenarioAction type.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class PostScenario : NXObject
    {
        /// <summary>
        /// Created once in initialize with this scenario as its owner, and returned unchanged by
        /// Plots.
        /// </summary>
        private PostScenarioPlotHandleCollection plots;

        [DllImport ("libapppp", EntryPoint = "XJAX_CAE_POST_SCENARIO_ACTION_get_subclass_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int XJAX_CAE_POST_SCENARIO_ACTION_get_subclass_name (IntPtr ptr, out IntPtr className);

        #region XJAX_CAE_POST_SCENARIO_ACTION_get_subclass_name

        /// <summary>
        /// Converts the native class-name pointer with ToStringFromLocale. Both action lookups use
        /// that name to choose which managed subclass NXObjectManager.Construct builds.
        /// </summary>
        static private string JAX_CAE_POST_SCENARIO_ACTION_get_subclass_name(IntPtr ptr)
        {
            IntPtr return_value_inner;
            int result = XJAX_CAE_POST_SCENARIO_ACTION_get_subclass_name(ptr, out return_value_inner);
            return JAM.ToStringFromLocale(return_value_inner);
        }

        #endregion

        [DllImport ("libapppp", EntryPoint = "XJA_POST_SCENARIO_GetAvailableActions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_POST_SCENARIO_GetAvailableActions (IntPtr instance, out int nbActions, out IntPtr actions);

        [DllImport ("libapppp", EntryPoint = "XJA_POST_SCENARIO_GetActionByName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_POST_SCENARIO_GetActionByName (IntPtr instance, IntPtr subvisualization, IntPtr name, out IntPtr action);

        [DllImport ("libapppp", EntryPoint = "XJA_POST_SCENARIO_GetScenarioData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_POST_SCENARIO_GetScenarioData (IntPtr instance, out IntPtr data);

        [DllImport ("libapppp", EntryPoint = "XJA_POST_SCENARIO_get_Viewport", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_POST_SCENARIO_get_Viewport (IntPtr instance, out int viewport);

        [DllImport ("libapppp", EntryPoint = "XJA_POST_SCENARIO_get_Window", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_POST_SCENARIO_get_Window (IntPtr instance, out int window);

        // Construction
        protected internal PostScenario () : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
            // The collection is built here rather than in the constructor, so Plots returns null
            // until initialize has run.
            plots = new PostScenarioPlotHandleCollection(this);
            plots.initialize();
        }

        public PostScenarioPlotHandleCollection Plots
        {
            get { return plots; }
        }

        /// <summary>
        /// Returns a new array on each call. Its length equals the native count, and null pointers
        /// give null entries.
        /// </summary>
        public PostScenarioAction[] GetAvailableActions()
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            PostScenarioAction[] actions;
            int nbActions;
            IntPtr actions_inner = IntPtr.Zero;
            int result = JA_POST_SCENARIO_GetAvailableActions(JAM.Lookup(Tag), out nbActions, out actions_inner);
            if(result != 0)
                throw NXException.Create(result);
            actions = new PostScenarioAction[nbActions];
            unsafe
            {
                for (int iteration = 0; iteration < nbActions; iteration++)
                {
                    // Pointer i is read at byte offset i * IntPtr.Size, for example 8 for i = 1 in
                    // a 64-bit process. The same pointer is read again to get its subclass name
                    // and then to construct the wrapper.
                    if (*(IntPtr *)((byte *)(IntPtr)actions_inner + (iteration * IntPtr.Size)) == IntPtr.Zero)
                        actions[iteration] = null;
                    else
                        actions[iteration] = (PostScenarioAction)(NXObjectManager.Construct(JAX_CAE_POST_SCENARIO_ACTION_get_subclass_name(*(IntPtr *)((byte *)(IntPtr)actions_inner + (iteration * IntPtr.Size))), *(IntPtr *)((byte *)(IntPtr)actions_inner + (iteration * IntPtr.Size))));
                }
            }
            // Only the pointer buffer is freed. Each action pointer now belongs to its wrapper,
            // whose FreeResource disposes it.
            JAM.SMFree(actions_inner);
            return actions;
        }

        public PostScenarioAction GetActionByName(string subvisualization, string name)
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            PostScenarioAction action;
            // Both strings become locale-encoded native strings. They are freed right after the
            // native call and before the status check, so they are released on failure too.
            IntPtr subvisualization_inner = JAM.ToLocaleString(subvisualization);
            IntPtr name_inner = JAM.ToLocaleString(name);
            IntPtr action_inner;
            // Arguments go in the order subvisualization, then name, which matches the
            // Subvisualization and Name properties of an action.
            int result = JA_POST_SCENARIO_GetActionByName(JAM.Lookup(Tag), subvisualization_inner, name_inner, out action_inner);
            JAM.FreeLocaleString(subvisualization_inner);
            JAM.FreeLocaleString(name_inner);
            if(result != 0)
                throw NXException.Create(result);
            // A zero pointer with a zero status means no matching action. The method then returns
            // null instead of throwing.
            if (action_inner == IntPtr.Zero)
                action = null;
            else
                action = (PostScenarioAction)(NXObjectManager.Construct(JAX_CAE_POST_SCENARIO_ACTION_get_subclass_name(action_inner), action_inner));
            return action;
        }

        public PostScenarioQueryResults GetScenarioData()
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            PostScenarioQueryResults data;
            IntPtr data_inner;
            int result = JA_POST_SCENARIO_GetScenarioData(JAM.Lookup(Tag), out data_inner);
            if(result != 0)
                throw NXException.Create(result);
            // A zero pointer gives null, so callers must check for null even when no exception was
            // thrown.
            if (data_inner == IntPtr.Zero)
                data = null;
            else
                data = new PostScenarioQueryResults(data_inner);
            return data;
        }

        /// <summary>
        /// Viewport and Window have no setters, and both are read fresh from native code on each
        /// access.
        /// </summary>
        public int Viewport
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();

                int viewport;
                int result = JA_POST_SCENARIO_get_Viewport(JAM.Lookup(Tag), out viewport);
                if(result != 0)
                    throw NXException.Create(result);

                return viewport;
            }
        }

        public int Window
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();

                int window;
                int result = JA_POST_SCENARIO_get_Window(JAM.Lookup(Tag), out window);
                if(result != 0)
                    throw NXException.Create(result);

                return window;
            }
        }
    }
}
