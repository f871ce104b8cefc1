/*
 * Wraps a native selection recipe, identified by its inherited Tag, and forwards each public
 * method to one libfemgjac entry point that uses the Cdecl convention and ANSI strings. Every
 * method follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call
 * on JAM.Lookup(base.Tag), then a status check that turns any nonzero value into an NXException
 * before any output is used. JAM helpers turn the native results into managed values: strings,
 * enum arrays or TaggedObject arrays. Strategies are resolved through NXObjectManager instead. The
 * only managed state is the display companion, which initialize creates.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances come from the protected internal constructor. They need initialize to run before
    /// Display returns anything but null.
    /// </summary>
    public class SelectionRecipe : DisplayableObject
    {
        /// <summary>
        /// Built in initialize with a back reference to this recipe, and null until then.
        /// </summary>
        private SelectionRecipeDisplay display;

        /// <summary>
        /// Each import returns an int status, and callers treat only zero as success. Values passed
        /// back through out parameters are read only after that check.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_get_name(IntPtr selRecipe, out IntPtr name);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_set_name(IntPtr selRecipe, IntPtr name);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_get_entity_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_get_entity_types(IntPtr selRecipe, out int typeCount, out IntPtr entityTypes);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_get_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_get_entities(IntPtr selRecipe, out int objCount, out IntPtr objects);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_show_contents_only", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_show_contents_only(IntPtr selRecipe);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_show_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_show_contents(IntPtr selRecipe);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_hide_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_hide_contents(IntPtr selRecipe);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_information(IntPtr selRecipe);
        /// <summary>
        /// The flag is marshalled as a single byte (U1), not as the default four-byte BOOL.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_has_non_displayable_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_has_non_displayable_entities(IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)] out bool hasNonDispEnts);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_get_nth_strategy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_get_nth_strategy(IntPtr selRecipe, int index, out IntPtr strategy);
        protected internal SelectionRecipe()
        {
        }

        /// <summary>
        /// Base initialization runs first so the recipe is set up before the display that refers to
        /// it is created and initialized.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.display = new SelectionRecipeDisplay(this);
            this.display.initialize();
        }

        public SelectionRecipeDisplay Display
        {
            get
            {
                return this.display;
            }
        }

        /// <summary>
        /// The native side hands back a pointer, which JAM.ToStringFromLocale converts from the
        /// locale encoding into a managed string.
        /// </summary>
        public string GetName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int iError = JA_CAE_SELECTION_RECIPE_get_name(JAM.Lookup(base.Tag), out ptr);
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// typeCount tells JAM.ToEnumArray how many values to read from ptr, and the result is cast
        /// to a CaeSetGroupFilterType array. entityTypes is assigned only after a zero status.
        /// </summary>
        public void GetEntityTypes(out CaeSetGroupFilterType[] entityTypes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int typeCount;
            IntPtr ptr = IntPtr.Zero;
            int iError = JA_CAE_SELECTION_RECIPE_get_entity_types(JAM.Lookup(base.Tag), out typeCount, out ptr);
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
            entityTypes = (CaeSetGroupFilterType[]) JAM.ToEnumArray(typeof(CaeSetGroupFilterType), typeCount, ptr);
        }

        /// <summary>
        /// Uses the same count-and-pointer pattern as GetEntityTypes, with JAM.ToObjectArray
        /// reading objCount items from ptr into a TaggedObject array.
        /// </summary>
        public TaggedObject[] GetEntities()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int objCount;
            IntPtr ptr = IntPtr.Zero;
            int iError = JA_CAE_SELECTION_RECIPE_get_entities(JAM.Lookup(base.Tag), out objCount, out ptr);
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), objCount, ptr);
        }

        /// <summary>
        /// Returns the flag only when the native status is zero; otherwise the call throws and no
        /// value is returned.
        /// </summary>
        public bool HasNonDisplayableEntities()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int iError = JA_CAE_SELECTION_RECIPE_has_non_displayable_entities(JAM.Lookup(base.Tag), out flag);
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
            return flag;
        }

        public void HideContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int iError = JA_CAE_SELECTION_RECIPE_hide_contents(JAM.Lookup(base.Tag));
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing to the caller; any output comes from the native
        /// call itself.
        /// </summary>
        public void Information()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int iError = JA_CAE_SELECTION_RECIPE_information(JAM.Lookup(base.Tag));
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
        }

        /// <summary>
        /// Like SetName, this passes nx_masterfem and nx_design_dramerel to StartCall, unlike the other
        /// methods here. index goes to the native call without any managed range check, so a bad
        /// index shows up only as a nonzero status.
        /// </summary>
        public SelRecipeBaseStrategy GetNthStrategy(int index)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int iError = JA_CAE_SELECTION_RECIPE_get_nth_strategy(JAM.Lookup(base.Tag), index, out ptr);
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
            // The pointer is looked up, the object is fetched from NXObjectManager and then cast,
            // so an object of another type raises InvalidCastException.
            return (SelRecipeBaseStrategy) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public void SetName(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // name is converted to a locale string that must be released with FreeLocaleString.
            IntPtr ptr = JAM.ToLocaleString(name);
            int iError = JA_CAE_SELECTION_RECIPE_set_name(JAM.Lookup(base.Tag), ptr);
            // Freed right after the native call and before the status check, so the string is
            // released whether set_name succeeds or returns an error.
            JAM.FreeLocaleString(ptr);
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
        }

        public void ShowContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int iError = JA_CAE_SELECTION_RECIPE_show_contents(JAM.Lookup(base.Tag));
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
        }

        /// <summary>
        /// In managed code this differs from ShowContents only in its entry point. What stays
        /// visible is decided by the native side.
        /// </summary>
        public void ShowContentsOnly()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int iError = JA_CAE_SELECTION_RECIPE_show_contents_only(JAM.Lookup(base.Tag));
            if (iError != 0)
            {
                throw NXException.Create(iError);
            }
        }
    }
}
