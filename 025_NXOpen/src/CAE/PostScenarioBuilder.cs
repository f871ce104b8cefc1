/*
 * Wraps a native post-processing scenario builder so managed callers can read and set its input
 * definition, data definition, visualization and plot type. Callers can also create, check and
 * apply selection parameters, choose a viewport, and list the definitions the native side offers.
 * Every public member follows one pattern: start a call, set the license context, pass the
 * builder's looked-up handle to a native entry point, turn any non-zero status into an
 * NXException, then map returned handles back to managed objects. The two child collections are
 * created in initialize, and DataDefinitions and Slots return null until it has run. Setters and
 * the selection-parameter calls pass two license names to StartCall, while getters and list
 * queries pass none.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Beyond the two collection references it holds no scenario state of its own. Every value is
    /// fetched from or pushed to the native builder on each access, so nothing is cached on the
    /// managed side.
    /// </summary>
    public class PostScenarioBuilder : Builder
    {
        /// <summary>
        /// Both collections are created in initialize with this builder as owner and stay null
        /// until then; the properties below return them without any check.
        /// </summary>
        private PostScenarioBuilderDataDefinitionCollection dataDefinitions;
        private PostScenarioBuilderSlotCollection slots;

        /// <summary>
        /// Each import binds a managed name to the exported symbol given in EntryPoint, with Cdecl
        /// and ANSI strings. Every one returns an int status where 0 means success; callers turn
        /// any other value into an NXException. Out IntPtr parameters receive native handles that
        /// are mapped back to managed objects after the call.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_NewPostScenarioSelectionParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_NewPostScenarioSelectionParameters(IntPtr builder, out IntPtr parameters);
        /// <summary>
        /// U1 makes the marshaler treat the out flag as a one-byte boolean rather than the default
        /// four-byte BOOL.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_CheckSelectionParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_CheckSelectionParameters(IntPtr builder, IntPtr parameters, [MarshalAs(UnmanagedType.U1)] out bool valid);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_SetSelectionParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_SetSelectionParameters(IntPtr builder, IntPtr parameters);
        /// <summary>
        /// The three list queries share one shape: a count plus a pointer to a native array of that
        /// many handles, which the caller releases with SMFree after reading.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_GetAvailableInputDefinitions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_GetAvailableInputDefinitions(IntPtr builder, out int nbOfDefinitions, out IntPtr definitions);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_GetAvailableDataDefinitions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_GetAvailableDataDefinitions(IntPtr builder, out int nbOfDefinitions, out IntPtr definitions);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_GetAvailableVisualizationDefinitions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_GetAvailableVisualizationDefinitions(IntPtr builder, out int nbOfDefinitions, out IntPtr definitions);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_SetViewportIndex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_SetViewportIndex(IntPtr builder, int viewportIndex);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_get_DataDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_get_DataDefinition(IntPtr builder, out IntPtr dataDefinition);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_set_DataDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_set_DataDefinition(IntPtr builder, IntPtr dataDefinition);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_get_InputDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_get_InputDefinition(IntPtr builder, out IntPtr inputDefinition);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_set_InputDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_set_InputDefinition(IntPtr builder, IntPtr inputDefinition);
        /// <summary>
        /// The plot type crosses as its underlying integer value, with no translation on the
        /// managed side.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_get_PlotType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_get_PlotType(IntPtr builder, out PostScenarioPlotTypes plotType);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_set_PlotType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_set_PlotType(IntPtr builder, PostScenarioPlotTypes plotType);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_get_Visualization"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_get_Visualization(IntPtr builder, out IntPtr visualization);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_set_Visualization"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_set_Visualization(IntPtr builder, IntPtr visualization);

        /// <summary>
        /// Returns the collection made in initialize; no native call happens here, so this getter
        /// neither starts a licensed call nor throws native errors.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioBuilderSlot.GetAvailableDefinitionsForDataSource or CAE.DataSource.GetDefinitions instead.")]
        public NXOpen.CAE.PostScenarioBuilderDataDefinitionCollection DataDefinitions
        {
            get
            {
                return this.dataDefinitions;
            }
        }

        /// <summary>
        /// Like DataDefinitions, returns the cached collection without a native call, and null
        /// before initialize.
        /// </summary>
        public NXOpen.CAE.PostScenarioBuilderSlotCollection Slots
        {
            get
            {
                return this.slots;
            }
        }

        protected internal PostScenarioBuilder()
        {
        }

        /// <summary>
        /// Base initialization runs first, then each collection is created with this builder as
        /// owner and initialized in turn; the data definition collection later reads its Tag
        /// through this owner.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.dataDefinitions = new NXOpen.CAE.PostScenarioBuilderDataDefinitionCollection(this);
            this.dataDefinitions.initialize();
            this.slots = new NXOpen.CAE.PostScenarioBuilderSlotCollection(this);
            this.slots.initialize();
        }

        /// <summary>
        /// Asks the native builder for a fresh selection-parameters object and maps the returned
        /// handle through NXObjectManager. The cast throws InvalidCastException if the mapped
        /// object is of another type. The result can be passed to CheckSelectionParameters and
        /// SetSelectionParameters.
        /// </summary>
        public NXOpen.CAE.PostScenarioSelectionParameters NewPostScenarioSelectionParameters()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_POST_SCENARIO_BUILDER_NewPostScenarioSelectionParameters(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.PostScenarioSelectionParameters) NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Returns the native validity flag without applying the parameters; a null argument is
        /// sent as a zero handle. A non-zero status throws before the flag is returned, so a
        /// returned false always comes from a native check that completed.
        /// </summary>
        public bool CheckSelectionParameters(NXOpen.CAE.PostScenarioSelectionParameters parameters)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            bool flag;
            int num = JA_POST_SCENARIO_BUILDER_CheckSelectionParameters(Utilities.JAM.Lookup(base.Tag), (parameters == null) ? IntPtr.Zero : Utilities.JAM.Lookup(parameters.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Applies the parameters without calling CheckSelectionParameters first; any rejection
        /// surfaces only as an NXException from the native status.
        /// </summary>
        public void SetSelectionParameters(NXOpen.CAE.PostScenarioSelectionParameters parameters)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int num = JA_POST_SCENARIO_BUILDER_SetSelectionParameters(Utilities.JAM.Lookup(base.Tag), (parameters == null) ? IntPtr.Zero : Utilities.JAM.Lookup(parameters.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads a count and a native array of handles, maps each handle through NXObjectManager
        /// into a managed definition, then frees the array with SMFree. For a count of 3 the loop
        /// reads pointers at byte offsets 0, 8 and 16 in a 64-bit process (0, 4 and 8 in 32-bit). A
        /// count of 0 skips the loop, returns an empty array and still frees the native pointer.
        /// </summary>
        public unsafe NXOpen.CAE.PostScenarioInputDefinition[] GetAvailableInputDefinitions()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nbOfDefinitions;
            IntPtr definitions = IntPtr.Zero;
            int num = JA_POST_SCENARIO_BUILDER_GetAvailableInputDefinitions(Utilities.JAM.Lookup(base.Tag), out nbOfDefinitions, out definitions);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            NXOpen.CAE.PostScenarioInputDefinition[] definitionArray = new NXOpen.CAE.PostScenarioInputDefinition[nbOfDefinitions];
            for (int i = 0; i < nbOfDefinitions; i++)
            {
                // Casting to void** and adding i steps by pointer size, so this dereference reads
                // the i-th handle from the native array.
                definitionArray[i] = (NXOpen.CAE.PostScenarioInputDefinition) NXObjectManager.Get(Utilities.JAM.Lookup((IntPtr) (*(((void**) (void*) definitions) + i))));
            }
            // Wrap-then-free order is required: moving SMFree above the loop would dereference
            // freed memory.
            Utilities.JAM.SMFree(definitions);
            return definitionArray;
        }

        /// <summary>
        /// Follows the same count, read and free sequence as GetAvailableInputDefinitions. Each
        /// handle is cast to PostScenarioDataDefinition, so a handle mapping to another type throws
        /// InvalidCastException.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioBuilderSlot.GetAvailableDefinitionsForDataSource instead.")]
        public unsafe NXOpen.CAE.PostScenarioDataDefinition[] GetAvailableDataDefinitions()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nbOfDefinitions;
            IntPtr definitions = IntPtr.Zero;
            int num = JA_POST_SCENARIO_BUILDER_GetAvailableDataDefinitions(Utilities.JAM.Lookup(base.Tag), out nbOfDefinitions, out definitions);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            NXOpen.CAE.PostScenarioDataDefinition[] definitionArray = new NXOpen.CAE.PostScenarioDataDefinition[nbOfDefinitions];
            for (int i = 0; i < nbOfDefinitions; i++)
            {
                definitionArray[i] = (NXOpen.CAE.PostScenarioDataDefinition) NXObjectManager.Get(Utilities.JAM.Lookup((IntPtr) (*(((void**) (void*) definitions) + i))));
            }
            Utilities.JAM.SMFree(definitions);
            return definitionArray;
        }

        /// <summary>
        /// Follows the same count, read and free sequence again, yielding the visualization
        /// definitions that can be assigned to Visualization.
        /// </summary>
        public unsafe NXOpen.CAE.PostScenarioVisualizationDefinition[] GetAvailableVisualizationDefinitions()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nbOfDefinitions;
            IntPtr definitions = IntPtr.Zero;
            int num = JA_POST_SCENARIO_BUILDER_GetAvailableVisualizationDefinitions(Utilities.JAM.Lookup(base.Tag), out nbOfDefinitions, out definitions);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            NXOpen.CAE.PostScenarioVisualizationDefinition[] definitionArray = new NXOpen.CAE.PostScenarioVisualizationDefinition[nbOfDefinitions];
            for (int i = 0; i < nbOfDefinitions; i++)
            {
                definitionArray[i] = (NXOpen.CAE.PostScenarioVisualizationDefinition) NXObjectManager.Get(Utilities.JAM.Lookup((IntPtr) (*(((void**) (void*) definitions) + i))));
            }
            Utilities.JAM.SMFree(definitions);
            return definitionArray;
        }

        /// <summary>
        /// The index goes to native code with no managed range check; any rejection of it surfaces
        /// as an NXException from the status code.
        /// </summary>
        public void SetViewportIndex(int viewportIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_POST_SCENARIO_BUILDER_SetViewportIndex(Utilities.JAM.Lookup(base.Tag), viewportIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the builder's single data definition. The getter maps the returned
        /// handle through NXObjectManager, and the setter sends a zero handle for null.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioBuilderSlot.GetDefinitions and CAE.PostScenarioBuilderSlot.DataSource instead.")]
        public NXOpen.CAE.PostScenarioDataDefinition DataDefinition
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_POST_SCENARIO_BUILDER_get_DataDefinition(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.PostScenarioDataDefinition) NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
            // The setter passes the two license names to StartCall, whereas the getter above uses
            // the argument-free form.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                CAE.PostScenarioDataDefinition definition = value;
                int num = JA_POST_SCENARIO_BUILDER_set_DataDefinition(Utilities.JAM.Lookup(base.Tag), (definition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(definition.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set pattern as DataDefinition, for the input definition; assigning
        /// null sends IntPtr.Zero rather than failing on the managed side.
        /// </summary>
        public NXOpen.CAE.PostScenarioInputDefinition InputDefinition
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_POST_SCENARIO_BUILDER_get_InputDefinition(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.PostScenarioInputDefinition) NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                CAE.PostScenarioInputDefinition definition = value;
                int num = JA_POST_SCENARIO_BUILDER_set_InputDefinition(Utilities.JAM.Lookup(base.Tag), (definition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(definition.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The plot type is read and written directly as an enum, so no handle lookup or object
        /// mapping is involved in either direction.
        /// </summary>
        public NXOpen.CAE.PostScenarioPlotTypes PlotType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CAE.PostScenarioPlotTypes plotType;
                int num = JA_POST_SCENARIO_BUILDER_get_PlotType(Utilities.JAM.Lookup(base.Tag), out plotType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return plotType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                CAE.PostScenarioPlotTypes scenarioType = value;
                int num = JA_POST_SCENARIO_BUILDER_set_PlotType(Utilities.JAM.Lookup(base.Tag), scenarioType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for the chosen visualization definition, with null sent as a zero
        /// handle on set.
        /// </summary>
        public NXOpen.CAE.PostScenarioVisualizationDefinition Visualization
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_POST_SCENARIO_BUILDER_get_Visualization(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.PostScenarioVisualizationDefinition) NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                CAE.PostScenarioVisualizationDefinition definition = value;
                int num = JA_POST_SCENARIO_BUILDER_set_Visualization(Utilities.JAM.Lookup(base.Tag), (definition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(definition.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
