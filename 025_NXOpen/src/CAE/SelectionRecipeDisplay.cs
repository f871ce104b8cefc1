/*
 * Wraps the native display settings of a selection recipe. Three boolean properties read and write
 * flags for the graphic symbol, the name and the single selection entity name, and Update runs the
 * native update. The object holds no handle of its own: every call resolves the owning
 * SelectionRecipe's tag through JAM.Lookup and passes that pointer to a libfemgjac export. Each
 * member keeps the same order: JAM.StartCall with two fixed strings, then JAM.SetLicenseContext,
 * then the native call, and finally a status check that throws an NXException for any nonzero
 * code.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Its identity comes only from the owner given to the constructor, and every native call
    /// targets that owner's tag.
    /// </summary>
    public class SelectionRecipeDisplay : NXRemotableObject
    {
        /// <summary>
        /// The native update returns only a status code and has no output value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_DISPLAY_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_DISPLAY_update(IntPtr selRecipe);
        /// <summary>
        /// Nothing is returned, so a failed native update shows only as the thrown NXException.
        /// </summary>
        public void Update()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_SELECTION_RECIPE_DISPLAY_update(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getters receive the flag through an out bool marshalled as a single byte (I1). The
        /// setters pass a plain bool with default marshalling.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_DISPLAY_get_is_graphic_symbol_displayed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_graphic_symbol_displayed(IntPtr selRecipe, [MarshalAs(UnmanagedType.I1)] out bool isGraphicSymbolDisplayed);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_DISPLAY_set_is_graphic_symbol_displayed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_graphic_symbol_displayed(IntPtr selRecipe, bool isGraphicSymbolDisplayed);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_DISPLAY_get_is_name_displayed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_name_displayed(IntPtr selRecipe, [MarshalAs(UnmanagedType.I1)] out bool isNameDisplayed);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_DISPLAY_set_is_name_displayed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_name_displayed(IntPtr selRecipe, bool isNameDisplayed);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_DISPLAY_get_is_single_selection_entity_name_displayed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_single_selection_entity_name_displayed(IntPtr selRecipe, [MarshalAs(UnmanagedType.I1)] out bool isSingleSelectionEntityNameDisplayed);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SELECTION_RECIPE_DISPLAY_set_is_single_selection_entity_name_displayed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_single_selection_entity_name_displayed(IntPtr selRecipe, bool isSingleSelectionEntityNameDisplayed);
#pragma warning disable 1591
        /// <summary>
        /// The owner must not be null. Tag dereferences m_owner on every access, so a null owner
        /// fails with a NullReferenceException at the first property or Update call, not here.
        /// </summary>
        protected internal SelectionRecipeDisplay(SelectionRecipe owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The tag is read from the owner on each access rather than stored. It therefore always
        /// matches whatever tag the owner currently reports.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// This only forwards to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached, so every get and set goes to native code. A read therefore reflects
        /// changes made through other objects that share the same recipe.
        /// </summary>
        public bool IsGraphicSymbolDisplayed
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The default false is returned only if the native call reports status zero, so a
                // failed read never yields this placeholder.
                bool isGraphicSymbolDisplayed = false;
                int num = JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_graphic_symbol_displayed(JAM.Lookup(this.Tag), out isGraphicSymbolDisplayed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isGraphicSymbolDisplayed;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool isGraphicSymbolDisplayed = value;
                int num = JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_graphic_symbol_displayed(JAM.Lookup(this.Tag), isGraphicSymbolDisplayed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This works the same way as IsGraphicSymbolDisplayed but targets the name flag's export
        /// pair.
        /// </summary>
        public bool IsNameDisplayed
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool isNameDisplayed = false;
                int num = JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_name_displayed(JAM.Lookup(this.Tag), out isNameDisplayed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isNameDisplayed;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool isNameDisplayed = value;
                int num = JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_name_displayed(JAM.Lookup(this.Tag), isNameDisplayed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This uses the same get/set pattern as the other flags, bound to the single selection
        /// entity name exports.
        /// </summary>
        public bool IsSingleSelectionEntityNameDisplayed
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool isSingleSelectionEntityNameDisplayed = false;
                int num = JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_single_selection_entity_name_displayed(JAM.Lookup(this.Tag), out isSingleSelectionEntityNameDisplayed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isSingleSelectionEntityNameDisplayed;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool isSingleSelectionEntityNameDisplayed = value;
                int num = JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_single_selection_entity_name_displayed(JAM.Lookup(this.Tag), isSingleSelectionEntityNameDisplayed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#pragma warning restore 1591
        /// <summary>
        /// This is the only state in the class. It is set once in the constructor and used solely
        /// to supply Tag.
        /// </summary>
        private SelectionRecipe m_owner;
    }
}
