/*
 * Wraps a native builder that assembles a routing subset from a search. It lets callers swap the
 * search subset builder, fetch the configuration context builder, and keep a selected list of
 * search results keyed by run ID strings. It also holds flags and settings for fixtures,
 * insulation and surrounding data. Every member follows the same pattern: start a call, resolve
 * this object's Tag to a native handle with JAM.Lookup, call an entry point in libassy, and throw
 * NXException.Create(err) on any nonzero code. Objects that come back as Tags go straight to
 * NXObjectManager.Get, while objects that come back as pointers are looked up first. Strings are
 * copied to native text and freed right after the call.
 */
namespace NXOpen.Assemblies
{
    using System;

    /// <summary>
    /// Adds no managed state; the selected list, flags and distances all live in the native
    /// builder.
    /// </summary>
    public class MechanicalRoutingSubsetBuilder : Builder
    {
        /// <summary>
        /// Returns the subset builder as a Tag, unlike the configuration context below, which comes
        /// back as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_GetSearchSubsetBuilder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_GetSearchSubsetBuilder(IntPtr builder, out Tag subsetBuilder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_SetSearchSubsetBuilder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_SetSearchSubsetBuilder(IntPtr builder, Tag subsetBuilder);

        /// <summary>
        /// Yields an IntPtr rather than a Tag, which is why the wrapper passes it through
        /// JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_GetConfigurationContextBuilder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_GetConfigurationContextBuilder(IntPtr builder, out IntPtr configurationContext);

        /// <summary>
        /// The run ID is passed as a pointer to native text that the caller allocates and frees
        /// around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_AppendSearchResultElementToSelectedList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_AppendSearchResultElementToSelectedList(IntPtr builder, IntPtr runID);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_RemoveSearchResultElementFromSelectedList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_RemoveSearchResultElementFromSelectedList(IntPtr builder, IntPtr runID);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_RemoveAllSearchResultElementsFromSelectedList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_RemoveAllSearchResultElementsFromSelectedList(IntPtr builder);

        /// <summary>
        /// Takes one subset builder Tag and returns another through an out parameter; the wrapper
        /// below does not assume the two are the same object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_UpdateSubsetUsingConfigurationContext", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_UpdateSubsetUsingConfigurationContext(IntPtr builder, Tag inputSubsetBuilder, out Tag outputSubsetBuilder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_SetRoutingSubsetAsWorkPart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_SetRoutingSubsetAsWorkPart(IntPtr builder);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_Fixtures", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_Fixtures(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeFixtures);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_Fixtures", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_Fixtures(IntPtr builder, bool includeFixtures);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_Insulation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_Insulation(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeInsulation);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_Insulation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_Insulation(IntPtr builder, bool includeInsulation);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_SurroundingDataProximityDistance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_SurroundingDataProximityDistance(IntPtr builder, out double surroundingDataProximityDistance);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_SurroundingDataProximityDistance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_SurroundingDataProximityDistance(IntPtr builder, double surroundingDataProximityDistance);

        /// <summary>
        /// The recipe method crosses the boundary as the enum's integer, so
        /// SurroundingDataRecipeMethod values must stay in step with the native library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_SurroundingDataRecipeMethodType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_SurroundingDataRecipeMethodType(IntPtr builder, out NXOpen.Assemblies.MechanicalRoutingSubsetBuilder.SurroundingDataRecipeMethod surroundingDataRecipeMethod);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_SurroundingDataRecipeMethodType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_SurroundingDataRecipeMethodType(IntPtr builder, NXOpen.Assemblies.MechanicalRoutingSubsetBuilder.SurroundingDataRecipeMethod surroundingDataRecipeMethod);

#pragma warning disable 1591
        /// <summary>
        /// Empty and protected internal, so instances come from this assembly or a subclass rather
        /// than from outside callers.
        /// </summary>
        protected internal MechanicalRoutingSubsetBuilder()
        {
        }

        /// <summary>
        /// Uses new to hide the base initialize, so it runs only through a reference typed as this
        /// class; it only forwards to the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands back the subset builder the native side currently uses for the search, wrapped by
        /// NXObjectManager from the returned Tag.
        /// </summary>
        public NXOpen.Assemblies.SubsetBuilder GetSearchSubsetBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            Tag subsetBuilder;
            int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_GetSearchSubsetBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out subsetBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The cast throws InvalidCastException if the object found for the Tag is not a
            // SubsetBuilder.
            return (SubsetBuilder) NXOpen.Utilities.NXObjectManager.Get(subsetBuilder);
        }

        /// <summary>
        /// Replaces the subset builder the search uses; whether a null argument is accepted is left
        /// to the native side.
        /// </summary>
        public void SetSearchSubsetBuilder(NXOpen.Assemblies.SubsetBuilder subsetBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            // A null argument is sent as Tag.Null instead of throwing here, so the native call
            // decides what an empty subset builder means.
            int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_SetSearchSubsetBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), (subsetBuilder == null) ? Tag.Null : subsetBuilder.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the configuration context builder held by this builder, found through a pointer
        /// rather than a Tag.
        /// </summary>
        public NXOpen.PDM.ConfigurationContextBuilder GetConfigurationContextBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            IntPtr configurationContext;
            int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_GetConfigurationContextBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out configurationContext);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The pointer is turned into a Tag with JAM.Lookup before NXObjectManager.Get can find
            // the managed wrapper; no type name is passed, so the cast alone checks the type.
            return (NXOpen.PDM.ConfigurationContextBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(configurationContext));
        }

        /// <summary>
        /// Adds one search result, named by its run ID, to the selected list kept in the native
        /// builder.
        /// </summary>
        public void AppendSearchResultElementToSelectedList(string runID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            // Copies the managed string into native text that must be released with JAM.TextFree.
            IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(runID);
            int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_AppendSearchResultElementToSelectedList(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr1);
            // The text is freed before the error check, so the buffer is released whether the
            // native call succeeded or returned an error code.
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Removes the result with this run ID from the selected list; the same allocate, call and
        /// free order as the append keeps the text buffer from outliving the call.
        /// </summary>
        public void RemoveSearchResultElementFromSelectedList(string runID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(runID);
            int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_RemoveSearchResultElementFromSelectedList(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Clears the whole selected list in one native call, with no run IDs to convert.
        /// </summary>
        public void RemoveAllSearchResultElementsFromSelectedList()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_RemoveAllSearchResultElementsFromSelectedList(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Passes an existing subset builder to the native side and returns the builder it gives
        /// back after applying the configuration context; the output Tag is wrapped separately from
        /// the input.
        /// </summary>
        public NXOpen.Assemblies.SubsetBuilder UpdateSubsetUsingConfigurationContext(NXOpen.Assemblies.SubsetBuilder inputSubsetBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            Tag outputSubsetBuilder;
            // A null input subset builder is sent as Tag.Null, as in SetSearchSubsetBuilder.
            int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_UpdateSubsetUsingConfigurationContext(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSubsetBuilder == null) ? Tag.Null : inputSubsetBuilder.Tag, out outputSubsetBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The cast assumes the output Tag names a SubsetBuilder; another type would raise
            // InvalidCastException here.
            return (SubsetBuilder) NXOpen.Utilities.NXObjectManager.Get(outputSubsetBuilder);
        }

        /// <summary>
        /// Makes the routing subset the work part through one native call that takes only this
        /// builder's handle.
        /// </summary>
        public void SetRoutingSubsetAsWorkPart()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_SetRoutingSubsetAsWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Reads and writes the fixtures flag; the getter's one-byte marshalling comes from the out
        /// parameter's U1 attribute.
        /// </summary>
        public bool Fixtures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool includeFixtures;
                int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_Fixtures(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeFixtures);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return includeFixtures;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool includeFixtures = value;
                int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_Fixtures(NXOpen.Utilities.JAM.Lookup(this.Tag), includeFixtures);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same pattern as Fixtures, for the insulation flag held by the native builder.
        /// </summary>
        public bool Insulation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool includeInsulation;
                int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_Insulation(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeInsulation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return includeInsulation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool includeInsulation = value;
                int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_Insulation(NXOpen.Utilities.JAM.Lookup(this.Tag), includeInsulation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Unlike the flag properties, both accessors call JAM.StartCall with no argument before
        /// reaching the native value.
        /// </summary>
        public double SurroundingDataProximityDistance
        {
            get
            {
                // The distance is returned exactly as the native side reports it; this wrapper
                // applies no range check or unit conversion.
                NXOpen.Utilities.JAM.StartCall();
                double surroundingDataProximityDistance;
                int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_SurroundingDataProximityDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out surroundingDataProximityDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return surroundingDataProximityDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is forwarded unchanged, so any check on negative or zero distances
                // must happen in the native setter.
                double surroundingDataProximityDistance = value;
                int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_SurroundingDataProximityDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), surroundingDataProximityDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The getter calls JAM.StartCall with no argument, while the setter passes
        /// "nx_4gd_integration"; both then go through the same handle lookup.
        /// </summary>
        public MechanicalRoutingSubsetBuilder.SurroundingDataRecipeMethod SurroundingDataRecipeMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MechanicalRoutingSubsetBuilder.SurroundingDataRecipeMethod surroundingDataRecipeMethod;
                int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_get_SurroundingDataRecipeMethodType(NXOpen.Utilities.JAM.Lookup(this.Tag), out surroundingDataRecipeMethod);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return surroundingDataRecipeMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                // The enum goes to native code as its integer, for example Manual as 2.
                MechanicalRoutingSubsetBuilder.SurroundingDataRecipeMethod surroundingDataRecipeMethod = value;
                int err = JA_MECHANICAL_ROUTING_SUBSET_BUILDER_set_SurroundingDataRecipeMethodType(NXOpen.Utilities.JAM.Lookup(this.Tag), surroundingDataRecipeMethod);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Values follow member order, so None is 0, ProximitytoRoutingContent is 1 and Manual is
        /// 2; these integers are what the native getter and setter exchange.
        /// </summary>
        public enum SurroundingDataRecipeMethod
        {
            None,
            ProximitytoRoutingContent,
            Manual
        }
    }
}
