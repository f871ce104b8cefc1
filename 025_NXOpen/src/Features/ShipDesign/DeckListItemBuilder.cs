/*
 * Wraps one deck entry inside a decks builder. Each property reads or writes a single native field
 * of the entry that Tag identifies, converting between managed values and native handles, text or
 * enum integers. Every accessor runs in the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call, then a thrown NXException for any nonzero status. A failed call therefore
 * returns no managed result. Setters name ship products to StartCall, while getters pass none.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    /// Represents a <see cref="DeckListItemBuilder"/> 
    /// <para>Created by <see cref="DecksBuilder.CreateDeckListItemBuilder"/> and
    /// <see cref="DecksBuilderSimple.CreateDeckListItemBuilder"/></para>
    /// </summary>
    ///<usage>User</usage>
    ///<deprecated>V15.0.2</deprecated>
    ///<seealso cref="DecksBuilderWithPlane"/>
    public class DeckListItemBuilder : NXOpen.NXObject
    {
        #region Signature

        /// <summary>
        /// Each extern returns an int status in which zero means success. The managed name differs
        /// from the exported symbol, so the EntryPoint string alone decides which native routine
        /// runs.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_get_DeckCoord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_get_DeckCoord(IntPtr builder, out IntPtr deckCoord);
    
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_get_deck_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_get_deck_name(IntPtr builder, out IntPtr deckName);
    
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_set_deck_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_set_deck_name(IntPtr builder, IntPtr deckName);
    
        /// <summary>
        /// DatumDir crosses the boundary as its underlying int, so Plus, Minus and Neutral arrive
        /// as 0, 1 and 2. Reordering the members or inserting a new one changes the integer the
        /// native side receives.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_get_normal_dir")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_get_normal_dir(IntPtr builder, out DatumDir normalDir);
    
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_set_normal_dir")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_set_normal_dir(IntPtr builder, DatumDir normalDir);
        #endregion

        #region Attributes
        /// <summary>
        ///  Represents the direction of the datum normal
        /// <para> Added in V16.0. </para> 
        /// </summary>
        ///<usage>User</usage>
        public enum DatumDir
        {
            /// <summary> +Z
            /// </summary>
            Plus,
            /// <summary> -Z
            /// </summary>
            Minus,
            /// <summary> neutral axial
            /// </summary>
            Neutral
        }
    

        /// <summary>
        /// Gets the handle to the decks
        /// <para>
        /// Added in V14.0.1</para> 
        /// </summary>
        /// <returns> 
        ///    the handle to the decks   
        ///  </returns> 
        public NXOpen.Expression DeckCoord
        {
            get
            {
                IntPtr jaRetVal;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The entry's Tag becomes the native pointer through JAM.Lookup. The returned
                // pointer also goes through JAM.Lookup before NXObjectManager.Get wraps it.
                int jaErrVal = JA_DECK_LIST_ITEM_BUILDER_get_DeckCoord(JAM.Lookup(Tag), out jaRetVal);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
                // The cast throws InvalidCastException if the wrapped object is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(jaRetVal));
            }
        }
        
        /// <summary>
        ///  Represents the deck name
        /// <para>
        /// Added in V14.0.1</para> 
        /// </summary> 
        public string DeckName
        {
            get
            {
                IntPtr jaRetVal;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaErrVal = JA_DECK_LIST_ITEM_BUILDER_get_deck_name(JAM.Lookup(Tag), out jaRetVal);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
                return JAM.ToStringFromText(jaRetVal);
            }
            set
            {
                IntPtr jaArg;
                // This product list has three names. It omits nx_ship_gen_arrange, which
                // DecksBuilder passes for its setters.
                JAM.StartCall( "nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // ToText allocates native text for the call. TextFree runs before the status
                // check, so the buffer is released on success and on an error code alike.
                jaArg = JAM.ToText(value);
                int jaErrVal = JA_DECK_LIST_ITEM_BUILDER_set_deck_name(JAM.Lookup(Tag), jaArg);
                JAM.TextFree(jaArg);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
            }
        }
        
        ///<summary> Represents the normal direction of the datum </summary>
        ///<remarks>
        /// This option is used with the <see cref="DeckType.UserDefined"/> option
        /// only.<para>
        /// Added in V14.0.1</para> 
        ///</remarks>
        public DatumDir NormalDir
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DatumDir jaRetVal;
                // The native side writes an int into the enum. A value other than 0, 1 or 2 would
                // still be returned, as an unnamed DatumDir value.
                int jaErrVal = JA_DECK_LIST_ITEM_BUILDER_get_normal_dir(JAM.Lookup(Tag), out jaRetVal);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
                return jaRetVal;
            }
            set
            {
                // Uses the same three products as the DeckName setter. The value is passed by
                // value as its enum integer, for example Minus as 1.
                JAM.StartCall( "nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                int jaErrVal = JA_DECK_LIST_ITEM_BUILDER_set_normal_dir(JAM.Lookup(Tag), value);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
            }
        }
        #endregion
        #region Internal Constructor
        /// <summary>
        /// Callers do not construct entries themselves; they get them from the decks builders.
        /// initialize hides the base member with new and only chains to base.initialize.
        /// </summary>
        protected internal DeckListItemBuilder() {}
        internal new void initialize()
        {
             base.initialize();
        }
        #endregion
    
    }
}
