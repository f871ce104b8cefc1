/*
 * Edits a decks feature as a whole. It creates deck entry builders, holds the feature-wide
 * auto-name text and toggle, and returns the list in which entries are ordered. The entries and
 * the list are separate native objects, each reached through its own handle, so an entry made by
 * CreateDeckListItemBuilder is placed with DeckList's own methods. Every member uses the same
 * sequence: StartCall, SetLicenseContext, one native call, and an NXException on any nonzero
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    /// Represents a <see cref="DecksBuilder"/>
    /// <para>Created by <see cref="Features.ShipDesign.DecksManager.CreateDksBuilder"/></para> 
    ///</summary>
    ///<usage>User</usage>
    ///<deprecated>V15.0.2</deprecated>
    ///<seealso cref="DecksBuilderWithPlane"/>
    public class DecksBuilder : FeatureBuilder
    {
        #region Signature

        /// <summary>
        /// Every import takes the builder pointer from JAM.Lookup(Tag) and returns an int status in
        /// which zero means success.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECKS_BUILDER_CreateDeckListItemBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_CreateDeckListItemBuilder(IntPtr builder, out IntPtr listItem);
    
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECKS_BUILDER_get_auto_deck_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_get_auto_deck_name(IntPtr builder, out IntPtr deckName);
    
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECKS_BUILDER_set_auto_deck_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_set_auto_deck_name(IntPtr builder, IntPtr deckName);
    
        /// <summary>
        /// The getter reads the flag as a one-byte boolean because of UnmanagedType.U1.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECKS_BUILDER_get_auto_name_toggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_get_auto_name_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool autoNameToggle);
    
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECKS_BUILDER_set_auto_name_toggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_set_auto_name_toggle(IntPtr builder, bool autoNameToggle);
    
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECKS_BUILDER_get_deck_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECKS_BUILDER_get_deck_list(IntPtr builder, out IntPtr deckList);
        #endregion

        #region Attributes
        /// <summary>  Returns the deck list builder item.
        /// </summary>
        /// <returns> 
        ///    pointer to deck list builder item   
        ///  </returns> 
        /// <remarks> 
        /// <para>
        /// Added in V13.0.1</para> </remarks>
        /// <seealso cref="DeckListItemBuilder"/>
        public DeckListItemBuilder CreateDeckListItemBuilder()
        {
            IntPtr jaRetVal;
            // Creation and every setter pass four ship products to StartCall, including
            // nx_ship_gen_arrange. The DeckListItemBuilder setters pass only three.
            JAM.StartCall( "nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            int jaErrVal = JA_DECKS_BUILDER_CreateDeckListItemBuilder(JAM.Lookup(Tag), out jaRetVal);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
            // The new entry's pointer goes through JAM.Lookup before NXObjectManager.Get. The cast
            // throws InvalidCastException if the result is not a DeckListItemBuilder.
            return (DeckListItemBuilder)NXObjectManager.Get(JAM.Lookup(jaRetVal));
        }
        
        /// <summary> 
        /// Returns the [Auto Name] field for the entire feature
        /// <para>
        /// Added in V13.0.1</para> 
        /// </summary> 
        public string AutoDeckName
        {
            get
            {
                IntPtr jaRetVal;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaErrVal = JA_DECKS_BUILDER_get_auto_deck_name(JAM.Lookup(Tag), out jaRetVal);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
                return JAM.ToStringFromText(jaRetVal);
            }
            set
            {
                IntPtr jaArg;
                JAM.StartCall( "nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // ToText allocates native text, and TextFree releases it before the status check,
                // so the buffer is freed even when the native call reports an error.
                jaArg = JAM.ToText(value);
                int jaErrVal = JA_DECKS_BUILDER_set_auto_deck_name(JAM.Lookup(Tag), jaArg);
                JAM.TextFree(jaArg);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
            }
        }
        /// <summary> 
        ///    Returns the [Auto Name] toggle for the entire feature   
        ///   <para>
        /// Added in V13.0.1</para>  </summary>
        public bool AutoNameToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jaRetVal;
                // The out bool is filled by the native call and returned only when the status is
                // zero.
                int jaErrVal = JA_DECKS_BUILDER_get_auto_name_toggle(JAM.Lookup(Tag), out jaRetVal);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
                return jaRetVal;
            }
            set
            {
                JAM.StartCall( "nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                bool jaArg;
                jaArg = value;
                int jaErrVal = JA_DECKS_BUILDER_set_auto_name_toggle(JAM.Lookup(Tag), jaArg);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
            }
        }
        
        /// <summary> 
        /// Returns the deck list builder
        /// <para>
        /// Added in V13.0.1</para> 
        /// </summary>
        /// <returns> 
        ///    pointer to feature list   
        ///  </returns> 
        /// <seealso cref="DeckListItemBuilderList"/>
        public DeckListItemBuilderList DeckList
        {
            get
            {
                IntPtr jaRetVal;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaErrVal = JA_DECKS_BUILDER_get_deck_list(JAM.Lookup(Tag), out jaRetVal);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
                // NXObjectManager.Get receives the looked-up handle and this class's full name as
                // a string. Renaming or moving DeckListItemBuilderList would leave the string
                // stale.
                return (DeckListItemBuilderList)NXObjectManager.Get(JAM.Lookup(jaRetVal), "NXOpen.Features.ShipDesign.DeckListItemBuilderList");
            }
        }
        #endregion
        #region Internal Constructor
        protected internal DecksBuilder() {}
        internal new void initialize()
        {
             base.initialize();
        }
        #endregion
    }
}
