/*
 * Wraps one slot of a post-scenario builder as a managed object over native entry points in
 * libapppp. Every member follows the same sequence: it calls JAM.StartCall, resolves this object's
 * Tag to a native pointer with JAM.Lookup, calls the entry point, and turns a nonzero return code
 * into an NXException before any output is used. The list methods receive a count and a native
 * array of pointers, copy each element into a managed object, then free the native array with
 * SMFree. Definitions come back as PostScenarioDefinition objects built on raw handles, data
 * sources are resolved through NXObjectManager, and SetDataSource sends them back in those same
 * two forms.
 */
using System;
namespace NXOpen.CAE
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so every getter queries the native side again through
    /// this.Tag rather than returning cached state.
    /// </summary>
    public class PostScenarioBuilderSlot : Builder
    {
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_GetDefinitions", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_GetDefinitions(IntPtr builder, out int nDataDefinitions, out IntPtr dataDefinition);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDataSources", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDataSources(IntPtr builder, out int nbDataSources, out IntPtr dataSources);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDefinitionsForDataSource", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDefinitionsForDataSource(IntPtr builder, IntPtr dataSource, out int nbOfDefinitions, out IntPtr definitions);
        /// <summary>
        /// Two declarations share one managed name but bind to two different native entry points:
        /// one takes a single definition pointer, the other a count and a pointer array.
        /// </summary>
        [DllImport("libapppp", EntryPoint="X5JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource(IntPtr builder, IntPtr dataSource, IntPtr dataDefinition);
        [DllImport("libapppp", EntryPoint="X6JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource(IntPtr builder, IntPtr dataSource, int nbDataDefinitions, IntPtr[] dataDefinitions);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_get_DataSource", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_get_DataSource(IntPtr builder, out IntPtr dataSource);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_get_Name", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_get_Name(IntPtr builder, out IntPtr name);
        protected internal PostScenarioBuilderSlot() {}
        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public unsafe PostScenarioDefinition[] GetDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall();
            PostScenarioDefinition[] returnValue;
            int nDataDefinitions;
            IntPtr dataDefinition = IntPtr.Zero;
            // On success, nDataDefinitions holds the count and dataDefinition points at a native
            // block holding that many pointers.
            int error = JA_POST_SCENARIO_BUILDER_SLOT_GetDefinitions(NXOpen.Utilities.JAM.Lookup(this.Tag), out nDataDefinitions, out dataDefinition);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // A count of zero gives an empty array, and the loop below never runs.
            returnValue = new PostScenarioDefinition[nDataDefinitions];
            for(int i = 0; i < nDataDefinitions; i++)
            {
                // Pointer arithmetic on IntPtr* steps by IntPtr.Size, so with 3 entries in a
                // 64-bit process the loop reads byte offsets 0, 8 and 16; each raw handle is
                // wrapped directly, not looked up as an NXObject.
                returnValue[i] = new PostScenarioDefinition(((IntPtr) (*(((IntPtr*) dataDefinition) + i))));
            }
            // The block is freed only after every handle has been copied out, because reading it
            // afterwards would touch released memory.
            NXOpen.Utilities.JAM.SMFree(dataDefinition);
            return returnValue;
        }
        public unsafe DataSource[] GetAvailableDataSources()
        {
            NXOpen.Utilities.JAM.StartCall();
            DataSource[] returnValue;
            int nbDataSources;
            IntPtr dataSources = IntPtr.Zero;
            int error = JA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDataSources(NXOpen.Utilities.JAM.Lookup(this.Tag), out nbDataSources, out dataSources);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            returnValue = new DataSource[nbDataSources];
            for(int i = 0; i < nbDataSources; i++)
            {
                // Each pointer is mapped back to a tag and resolved to its managed object; the
                // cast throws if the resolved object is not a DataSource.
                returnValue[i] = ((DataSource) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( (IntPtr) (*(((IntPtr*) dataSources) + i)))));
            }
            NXOpen.Utilities.JAM.SMFree(dataSources);
            return returnValue;
        }
        public unsafe PostScenarioDefinition[] GetAvailableDefinitionsForDataSource(DataSource dataSource)
        {
            NXOpen.Utilities.JAM.StartCall();
            PostScenarioDefinition[] returnValue;
            int nbOfDefinitions;
            IntPtr definitions = IntPtr.Zero;
            // A null dataSource is sent as IntPtr.Zero; the wrapper does not reject it itself.
            int error = JA_POST_SCENARIO_BUILDER_SLOT_GetAvailableDefinitionsForDataSource(NXOpen.Utilities.JAM.Lookup(this.Tag), (dataSource == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dataSource.Tag), out nbOfDefinitions, out definitions);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            returnValue = new PostScenarioDefinition[nbOfDefinitions];
            for(int i = 0; i < nbOfDefinitions; i++)
            {
                returnValue[i] = new PostScenarioDefinition(((IntPtr) (*(((IntPtr*) definitions) + i))));
            }
            NXOpen.Utilities.JAM.SMFree(definitions);
            return returnValue;
        }
        public void SetDataSource(DataSource dataSource, PostScenarioDefinition dataDefinition)
        {
            // Unlike the getters, both setters pass two names to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // dataDefinition is sent as its Handle, the same raw pointer form that GetDefinitions
            // wrapped, and not as a looked-up tag.
            int error = JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource(NXOpen.Utilities.JAM.Lookup(this.Tag), (dataSource == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dataSource.Tag), (dataDefinition == null) ? IntPtr.Zero : dataDefinition.Handle);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        public void SetDataSource(DataSource dataSource, PostScenarioDefinition[] dataDefinitions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // dataDefinitions.Length is read directly, so a null array throws
            // NullReferenceException here, after StartCall and before the native call; an empty
            // array sends a count of 0.
            int error = JA_POST_SCENARIO_BUILDER_SLOT_SetDataSource(NXOpen.Utilities.JAM.Lookup(this.Tag), (dataSource == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dataSource.Tag), dataDefinitions.Length, NXOpen.Utilities.JAM.ToPointerArray(dataDefinitions));
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        public DataSource DataSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr dataSource;
                int error = JA_POST_SCENARIO_BUILDER_SLOT_get_DataSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataSource);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer goes back through Lookup and NXObjectManager.Get and is
                // cast to DataSource.
                return ((DataSource) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dataSource)));
            }
        }
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int error = JA_POST_SCENARIO_BUILDER_SLOT_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Decoded with ToStringFromText, whereas the color-bar customization decodes its
                // strings with the locale conversions.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
        }
    }
}
