/*
 * Exposes a stored CAE selection recipe: its name, the entity types and entities it resolves to,
 * its strategies, and commands that show, hide or report its contents. Each native call uses the
 * recipe pointer from JAM.Lookup(Tag), and any nonzero return code becomes an NXException. The
 * only managed state is a display helper created during initialize, so Display returns null until
 * initialize has run. Names cross the native boundary as locale-encoded buffers that JAM converts
 * in both directions.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    public class SelectionRecipe : DisplayableObject
    {
        /// <summary>
        /// Created once in initialize and returned as-is by the Display property.
        /// </summary>
        private SelectionRecipeDisplay display;

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_get_name(IntPtr selRecipe, out IntPtr name);

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_set_name(IntPtr selRecipe, IntPtr name);

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_get_entity_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_get_entity_types(IntPtr selRecipe, out int typeCount, out IntPtr entityTypes);

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_get_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_get_entities(IntPtr selRecipe, out int objCount, out IntPtr objects);

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_show_contents_only", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_show_contents_only(IntPtr selRecipe);

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_show_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_show_contents(IntPtr selRecipe);

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_hide_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_hide_contents(IntPtr selRecipe);

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_information(IntPtr selRecipe);

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_has_non_displayable_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_has_non_displayable_entities(IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)] out bool hasNonDispEnts);

        [DllImport("libfemg", EntryPoint="XJA_CAE_SELECTION_RECIPE_get_nth_strategy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_SELECTION_RECIPE_get_nth_strategy(IntPtr selRecipe, int index, out IntPtr strategy);

        protected internal SelectionRecipe() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
            // Created after base.initialize so the base is set up first. The helper receives this
            // recipe and is then initialized itself.
            display = new NXOpen.CAE.SelectionRecipeDisplay(this);
            display.initialize();
        }

        /// <summary>
        /// Gets the display manager
        /// </summary>
        public NXOpen.CAE.SelectionRecipeDisplay Display
        {
            get
            {
                return display;
            }
        }

        /// <summary>
        /// Gets the name of the recipe
        /// </summary>
        public string GetName()
        {
            // StartCall gets no names here, while SetName and GetNthStrategy pass two.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name;
            int __retVal = JA_CAE_SELECTION_RECIPE_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            // Converts the locale-encoded native pointer into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }

        /// <summary>
        /// Sets the name of the recipe
        /// </summary>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Converts the managed string into a native locale buffer that this method must free.
            IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __retVal = JA_CAE_SELECTION_RECIPE_set_name(NXOpen.Utilities.JAM.Lookup(Tag), name_local);
            // The buffer is freed before the return code is checked, so it is released even when
            // the call fails and the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleString(name_local);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets all entity types in the recipe
        /// </summary>
        public void GetEntityTypes(out NXOpen.CAE.CaeSetGroupFilterType[] entityTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            int typeCount;
            IntPtr entityTypes_local = IntPtr.Zero;
            int __retVal = JA_CAE_SELECTION_RECIPE_get_entity_types(NXOpen.Utilities.JAM.Lookup(Tag), out typeCount, out entityTypes_local);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            // ToEnumArray turns the count and native buffer into CaeSetGroupFilterType values.
            // These are delivered through the out parameter rather than as a return value.
            entityTypes = (NXOpen.CAE.CaeSetGroupFilterType[])(object)NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.CaeSetGroupFilterType), typeCount, entityTypes_local);
        }

        /// <summary>
        /// Gets all entities in the recipe
        /// </summary>
        public NXOpen.TaggedObject[] GetEntities()
        {
            NXOpen.Utilities.JAM.StartCall();
            int objCount;
            IntPtr objects = IntPtr.Zero;
            int __retVal = JA_CAE_SELECTION_RECIPE_get_entities(NXOpen.Utilities.JAM.Lookup(Tag), out objCount, out objects);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            // The array is typed TaggedObject, so the concrete type of each entity is not checked
            // here.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), objCount, objects);
        }

        /// <summary>
        /// Show all entities in the contents of the recipe performing recipe specific type filtering
        /// </summary>
        public void ShowContentsOnly()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_CAE_SELECTION_RECIPE_show_contents_only(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Show all entities in the contents of the recipe
        /// </summary>
        public void ShowContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_CAE_SELECTION_RECIPE_show_contents(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Hide all entities in the contents of the recipe
        /// </summary>
        public void HideContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_CAE_SELECTION_RECIPE_hide_contents(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Shows information about the recipe and its contents
        /// </summary>
        public void Information()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_CAE_SELECTION_RECIPE_information(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Checks if the recipe has non-displayable entities expanded as entities
        /// </summary>
        public bool HasNonDisplayableEntities()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool hasNonDispEnts;
            // The flag is read from native state on each call and is returned only when the call
            // succeeds.
            int __retVal = JA_CAE_SELECTION_RECIPE_has_non_displayable_entities(NXOpen.Utilities.JAM.Lookup(Tag), out hasNonDispEnts);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return hasNonDispEnts;
        }

        /// <summary>
        /// Used to get the selection strategy at the specified index
        /// </summary>
        public NXOpen.CAE.SelRecipeBaseStrategy GetNthStrategy(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr strategy;
            // index is passed through with no managed range check. An index the native side
            // rejects shows up as an NXException.
            int __retVal = JA_CAE_SELECTION_RECIPE_get_nth_strategy(NXOpen.Utilities.JAM.Lookup(Tag), index, out strategy);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            // The native function returns a pointer, so JAM.Lookup first converts it to a tag
            // before NXObjectManager.Get finds the managed strategy object to cast.
            return (SelRecipeBaseStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }
    }
}
