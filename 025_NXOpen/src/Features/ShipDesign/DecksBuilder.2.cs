/*
 * Configures a decks feature through native libshipja calls on the builder pointer that JAM.Lookup
 * returns for its Tag. It creates DeckListItemBuilder objects, exposes the list that holds the
 * deck items through DeckList, and gets or sets a deck name and a toggle.
 * CreateDeckListItemBuilder and both setters pass the four strings nx_ship_concept,
 * nx_ship_gen_arrange, nx_ship_basic and nx_ship_detail to JAM.StartCall, while the getters pass
 * none. A nonzero native return is thrown as an NXException.
 */
namespace NXOpen.Features.ShipDesign
{
    // <summary>
    // Represents a <see cref="NXOpen.Features.ShipDesign.DecksBuilder">DecksBuilder</see>
    // </summary>
    // <seealso cref="NXOpen.Features.ShipDesign.DecksBuilder">NXOpen.Features.ShipDesign.DecksBuilder</seealso>
    public class DecksBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The new item builder comes back as a raw pointer through the out parameter, not as a
        /// Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DECKS_BUILDER_CreateDeckListItemBuilder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_CreateDeckListItemBuilder (System.IntPtr builder, out System.IntPtr listItem);
        /// <summary>
        /// The name comes back as a pointer to native text, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DECKS_BUILDER_get_auto_deck_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_get_auto_deck_name (System.IntPtr builder, out System.IntPtr deckName);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DECKS_BUILDER_set_auto_deck_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_set_auto_deck_name (System.IntPtr builder, System.IntPtr deckName);
        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DECKS_BUILDER_get_auto_name_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_get_auto_name_toggle (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool autoNameToggle);
        /// <summary>
        /// This import has no MarshalAs, so the bool is sent with the runtime's default bool
        /// marshaling, unlike the one-byte getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DECKS_BUILDER_set_auto_name_toggle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_set_auto_name_toggle (System.IntPtr builder, bool autoNameToggle);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DECKS_BUILDER_get_deck_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_get_deck_list (System.IntPtr builder, out System.IntPtr deckList);
        
        protected internal DecksBuilder()
        {
        }
        
        internal new void initialize ()
        {
            base.initialize();
        }
        
        // <summary>
        // Create a deck list item builder
        // </summary>
        public NXOpen.Features.ShipDesign.DeckListItemBuilder CreateDeckListItemBuilder ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            
            System.IntPtr listItem;
            int ex = JA_DECKS_BUILDER_CreateDeckListItemBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out listItem);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The pointer is mapped back through JAM.Lookup before NXObjectManager.Get wraps it.
            // This method itself does not add the new builder to DeckList, which has its own
            // Append and Insert.
            return (NXOpen.Features.ShipDesign.DeckListItemBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listItem));
        }
        
        // <summary>
        // Gets or sets the AutoDeckName option
        // </summary>
        public string AutoDeckName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr deckName;
                int ex = JA_DECKS_BUILDER_get_auto_deck_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out deckName);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native text becomes a managed string only after the error check, so a
                // failing call never reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(deckName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                
                // JAM.ToText produces native text from value, and this setter releases it below.
                System.IntPtr deckName = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_DECKS_BUILDER_set_auto_deck_name(NXOpen.Utilities.JAM.Lookup(this.Tag), deckName);
                // The text is freed right after the native call and before the error check, so it
                // is released whether the call succeeded or is about to throw. Moving the free
                // below the throw would skip it on failure.
                NXOpen.Utilities.JAM.TextFree(deckName);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        // <summary>
        // Gets or sets the AutoNameToggle option
        // </summary>
        public bool AutoNameToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool autoNameToggle;
                // autoNameToggle is returned only after ex is found to be zero.
                int ex = JA_DECKS_BUILDER_get_auto_name_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out autoNameToggle);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return autoNameToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                
                bool autoNameToggle = value;
                int ex = JA_DECKS_BUILDER_set_auto_name_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), autoNameToggle);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        // <summary>
        // Gets the DeckList builder
        // </summary>
        public NXOpen.Features.ShipDesign.DeckListItemBuilderList DeckList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr deckList;
                int ex = JA_DECKS_BUILDER_get_deck_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out deckList);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The looked-up tag is passed to NXObjectManager.Get together with the expected
                // class name, and the cast yields the list whose methods edit this builder's deck
                // items.
                return (NXOpen.Features.ShipDesign.DeckListItemBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckList), "NXOpen.Features.ShipDesign.DeckListItemBuilderList");
            }
        }
    }
}
