/*
 * Wraps one slot of a post scenario builder. It lists the data sources the slot can take and the
 * definitions offered for a given source, assigns a source with one or several definitions, and
 * reports the slot's current source, definitions and name. Each member starts a call, sets the
 * license context, sends this slot's looked-up handle to native code and throws an NXException on
 * a non-zero status. Definitions are built directly from raw native pointers and sent back by
 * Handle, while data sources go through tag lookup and NXObjectManager.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder like the scenario builder itself; every value is read from or pushed to
    /// the native slot on each call, with no managed caching.
    /// </summary>
    public class PostScenarioBuilderSlot : Builder
    {
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_GetDefinitions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_GetDefinitions(IntPtr builder, out int nDataDefinitions, out IntPtr dataDefinition);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDataSources"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDataSources(IntPtr builder, out int nbDataSources, out IntPtr dataSources);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDefinitionsForDataSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDefinitionsForDataSource(IntPtr builder, IntPtr dataSource, out int nbOfDefinitions, out IntPtr definitions);
        /// <summary>
        /// The two SetDataSource imports share one managed name and are told apart by their
        /// parameter lists; each binds to its own exported symbol.
        /// </summary>
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource(IntPtr builder, IntPtr dataSource, IntPtr dataDefinition);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource(IntPtr builder, IntPtr dataSource, int nbDataDefinitions, IntPtr[] dataDefinitions);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_get_DataSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_get_DataSource(IntPtr builder, out IntPtr dataSource);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_get_Name(IntPtr builder, out IntPtr name);

        protected internal PostScenarioBuilderSlot()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds one PostScenarioDefinition per native pointer, constructing it straight from the
        /// pointer instead of through NXObjectManager. A null is kept in place of any zero pointer,
        /// so positions match the native array. For a native array [p1, 0, p3] the result is
        /// [def(p1), null, def(p3)], with length 3. The native array is freed only after every
        /// entry has been read.
        /// </summary>
        public unsafe NXOpen.CAE.PostScenarioDefinition[] GetDefinitions()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nDataDefinitions;
            IntPtr dataDefinition = IntPtr.Zero;
            int num = JA_POST_SCENARIO_BUILDER_SLOT_GetDefinitions(Utilities.JAM.Lookup(base.Tag), out nDataDefinitions, out dataDefinition);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            NXOpen.CAE.PostScenarioDefinition[] definitionArray = new NXOpen.CAE.PostScenarioDefinition[nDataDefinitions];
            for (int i = 0; i < nDataDefinitions; i++)
            {
                if ((IntPtr) (*(((void**) (void*) dataDefinition) + i)) == IntPtr.Zero)
                {
                    definitionArray[i] = null;
                }
                else
                {
                    definitionArray[i] = new NXOpen.CAE.PostScenarioDefinition((IntPtr) (*(((void**) (void*) dataDefinition) + i)));
                }
            }
            Utilities.JAM.SMFree(dataDefinition);
            return definitionArray;
        }

        /// <summary>
        /// Maps each entry through JAM.Lookup and NXObjectManager and casts it to DataSource, then
        /// frees the native array after the loop.
        /// </summary>
        public unsafe DataSource[] GetAvailableDataSources()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nbDataSources;
            IntPtr dataSources = IntPtr.Zero;
            int num = JA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDataSources(Utilities.JAM.Lookup(base.Tag), out nbDataSources, out dataSources);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            DataSource[] sourceArray = new DataSource[nbDataSources];
            for (int i = 0; i < nbDataSources; i++)
            {
                sourceArray[i] = (DataSource) NXObjectManager.Get(Utilities.JAM.Lookup((IntPtr) (*(((void**) (void*) dataSources) + i))));
            }
            Utilities.JAM.SMFree(dataSources);
            return sourceArray;
        }

        /// <summary>
        /// Lists the definitions offered for one source, with a null source sent as a zero handle.
        /// Zero entries become null elements exactly as in GetDefinitions, so callers must expect
        /// nulls in the result.
        /// </summary>
        public unsafe NXOpen.CAE.PostScenarioDefinition[] GetAvailableDefinitionsForDataSource(DataSource dataSource)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nbOfDefinitions;
            IntPtr definitions = IntPtr.Zero;
            int num = JA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDefinitionsForDataSource(Utilities.JAM.Lookup(base.Tag), (dataSource == null) ? IntPtr.Zero : Utilities.JAM.Lookup(dataSource.Tag), out nbOfDefinitions, out definitions);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            NXOpen.CAE.PostScenarioDefinition[] definitionArray = new NXOpen.CAE.PostScenarioDefinition[nbOfDefinitions];
            for (int i = 0; i < nbOfDefinitions; i++)
            {
                if ((IntPtr) (*(((void**) (void*) definitions) + i)) == IntPtr.Zero)
                {
                    definitionArray[i] = null;
                }
                else
                {
                    definitionArray[i] = new NXOpen.CAE.PostScenarioDefinition((IntPtr) (*(((void**) (void*) definitions) + i)));
                }
            }
            Utilities.JAM.SMFree(definitions);
            return definitionArray;
        }

        /// <summary>
        /// Assigns a source with one definition, and null for either argument is sent as zero. The
        /// definition goes over as its raw Handle, matching how GetDefinitions builds these objects
        /// from raw pointers.
        /// </summary>
        public void SetDataSource(DataSource dataSource, NXOpen.CAE.PostScenarioDefinition dataDefinition)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int num = JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource(Utilities.JAM.Lookup(base.Tag), (dataSource == null) ? IntPtr.Zero : Utilities.JAM.Lookup(dataSource.Tag), (dataDefinition == null) ? IntPtr.Zero : dataDefinition.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the definition count and a pointer array built by ToPointerArray. The count is
        /// dataDefinitions.Length, so the array must be non-null.
        /// </summary>
        public void SetDataSource(DataSource dataSource, NXOpen.CAE.PostScenarioDefinition[] dataDefinitions)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int num = JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource(Utilities.JAM.Lookup(base.Tag), (dataSource == null) ? IntPtr.Zero : Utilities.JAM.Lookup(dataSource.Tag), dataDefinitions.Length, Utilities.JAM.ToPointerArray(dataDefinitions));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only view of the slot's current source, which is assigned with SetDataSource. The
        /// returned handle is mapped through NXObjectManager, like the available sources.
        /// </summary>
        public NXOpen.CAE.DataSource DataSource
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_POST_SCENARIO_BUILDER_SLOT_get_DataSource(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.DataSource) NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Converts the native text returned for the slot into a managed string with
        /// ToStringFromText.
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_POST_SCENARIO_BUILDER_SLOT_get_Name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }
    }
}
