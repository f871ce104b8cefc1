/*
 * Exposes the display flags of one selection recipe and a redraw request through the native
 * libfemg library. Every member follows the same steps: JAM.StartCall, then JAM.Lookup on the
 * owning recipe's tag to get the pointer the native function takes, then the native call, and an
 * NXException if the returned status is nonzero. Nothing is cached here, so each property get or
 * set reaches the native side. The instance holds no identity of its own; it borrows it from the
 * recipe passed to the constructor.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the display of the Selection Recipe. Use <see cref="NXOpen.CAE.SelectionRecipe.Display">Display</see> to obtain an instance of this class.
    /// </summary>
    public class SelectionRecipeDisplay : NXRemotableObject
    {
        /// <summary>
        /// Recipe whose tag identifies this display in every native call; it is assigned only in
        /// the constructor, and if it is null the Tag getter throws NullReferenceException.
        /// </summary>
        private SelectionRecipe m_owner;
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_SELECTION_RECIPE_DISPLAY_update", CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SELECTION_RECIPE_DISPLAY_update(IntPtr selRecipe);

        /// <summary>
        /// The getters marshal their out flag as a one-byte U1 value, while the setters pass bool
        /// with default P/Invoke marshaling, which is a four-byte BOOL.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_SELECTION_RECIPE_DISPLAY_get_is_graphic_symbol_displayed", CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_graphic_symbol_displayed(IntPtr selRecipe, [ MarshalAs(UnmanagedType.U1) ] out Boolean isGraphicSymbolDisplayed);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_SELECTION_RECIPE_DISPLAY_set_is_graphic_symbol_displayed", CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_graphic_symbol_displayed(IntPtr selRecipe, bool isGraphicSymbolDisplayed);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_SELECTION_RECIPE_DISPLAY_get_is_name_displayed", CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_name_displayed(IntPtr selRecipe, [ MarshalAs(UnmanagedType.U1) ] out Boolean isNameDisplayed);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_SELECTION_RECIPE_DISPLAY_set_is_name_displayed", CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_name_displayed(IntPtr selRecipe, bool isNameDisplayed);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_SELECTION_RECIPE_DISPLAY_get_is_single_selection_entity_name_displayed", CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_single_selection_entity_name_displayed(IntPtr selRecipe, [ MarshalAs(UnmanagedType.U1) ] out Boolean isSingleSelectionEntityNameDisplayed);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_SELECTION_RECIPE_DISPLAY_set_is_single_selection_entity_name_displayed", CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_single_selection_entity_name_displayed(IntPtr selRecipe, bool isSingleSelectionEntityNameDisplayed);
        /// <summary> 
        /// Initializes a new instance
        /// This method is called by other constructors
        /// </summary>
        protected internal SelectionRecipeDisplay (SelectionRecipe owner)
        {
            // Stores the owner so that Tag, and through it every native call, resolves to that
            // recipe.
            m_owner = owner;
        }

        /// <summary>
        /// Gets the tag of this object
        /// </summary>
        public new Tag Tag
        {
            // Hides the base Tag with new, so callers and the calls below get the owning recipe's
            // tag rather than one belonging to this wrapper.
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Only forwards to the base initialize; it adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Redraws the selection recipe and any objects using it </summary>
        public void Update()
        {
             // Each public member makes this call before touching native code, passing the same
             // two names here and in every property below.
             JAM.StartCall("nx_masterfem","nx_design_dramerel");

            // JAM.Lookup turns the owner's tag into the IntPtr that the native update function
            // expects.
            int __funcValue = JA_CAE_SELECTION_RECIPE_DISPLAY_update(JAM.Lookup(this.Tag));

            // A status of 0 means success; any other value is turned into an NXException carrying
            // that code, so failures never pass silently.
            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }
        }

        /// <summary>
        /// Shows or hides the recipe's graphic symbol; reading it always queries the native side
        /// instead of a stored value.
        /// </summary>
        public bool IsGraphicSymbolDisplayed
        {
            get 
            {
                 JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // Filled by the native call; it is returned only when the status is 0, because
                // otherwise the method throws first.
                bool isGraphicSymbolDisplayed_;
                int __funcValue = JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_graphic_symbol_displayed(JAM.Lookup(this.Tag), out isGraphicSymbolDisplayed_);

                if (__funcValue != 0)
                {
                    throw NXException.Create(__funcValue);
                }
                return isGraphicSymbolDisplayed_;
            }
            set 
            {
                 JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                 // The incoming value is copied into a local and passed straight through,
                 // unchanged.
                 bool valueAsBool = value;
                int __funcValue = JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_graphic_symbol_displayed(JAM.Lookup(this.Tag), valueAsBool);

                if (__funcValue != 0)
                {
                    throw NXException.Create(__funcValue);
                }
            }
        }

        /// <summary>
        /// Shows or hides the recipe's name; it uses the same StartCall, Lookup, call and status
        /// check as the property above.
        /// </summary>
        public bool IsNameDisplayed
        {
            get 
            {
                 JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool isNameDisplayed_;
                int __funcValue = JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_name_displayed(JAM.Lookup(this.Tag), out isNameDisplayed_);

                if (__funcValue != 0)
                {
                    throw NXException.Create(__funcValue);
                }
                return isNameDisplayed_;
            }
            set 
            {
                 JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                 bool valueAsBool = value;
                int __funcValue = JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_name_displayed(JAM.Lookup(this.Tag), valueAsBool);

                if (__funcValue != 0)
                {
                    throw NXException.Create(__funcValue);
                }
            }
        }

        /// <summary>
        /// Shows or hides the name of the single selected entity; like the other flags, each get or
        /// set goes to native code and throws on a nonzero status.
        /// </summary>
        public bool IsSingleSelectionEntityNameDisplayed
        {
            get 
            {
                 JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool isSingleSelectionEntityNameDisplayed_;
                int __funcValue = JA_CAE_SELECTION_RECIPE_DISPLAY_get_is_single_selection_entity_name_displayed(JAM.Lookup(this.Tag), out isSingleSelectionEntityNameDisplayed_);

                if (__funcValue != 0)
                {
                    throw NXException.Create(__funcValue);
                }
                // The value is returned only after the status check has passed.
                return isSingleSelectionEntityNameDisplayed_;
            }
            set 
            {
                 JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                 bool valueAsBool = value;
                int __funcValue = JA_CAE_SELECTION_RECIPE_DISPLAY_set_is_single_selection_entity_name_displayed(JAM.Lookup(this.Tag), valueAsBool);

                if (__funcValue != 0)
                {
                    throw NXException.Create(__funcValue);
                }
            }
        }
    }
}
