/*
 * Presents the ID symbols reachable from an AnnotationManager as a collection and creates ID
 * symbol and callout group builders. It has no native identity of its own: its Tag is the owner's
 * Tag, which serves as the enumeration context and as the part passed to both builder factories.
 * ToArray walks the inherited enumerator, and EnumerateMoveNext is the override that steps the
 * native enumeration. Builders come back as a native handle that is mapped to its managed object
 * before being cast to the requested builder type.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Collections.Generic;


namespace NXOpen
{
namespace Annotations
{
    ///<summary>
    ///Represents the id symbol collection of an associated annotation manager. <br/> <br/> To obtain an instance of this class, refer to <see cref="NXOpen.Annotations.AnnotationManager"></see>  <br/> <br/> Created in NX2.0.0.</summary>
    public class IdSymbolCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. The parameterless constructor leaves it null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private AnnotationManager m_owner;

#region Unmanaged
        [DllImport("libpmi", EntryPoint = "XJA_IdSymbolCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int IdSymbolCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The ID symbol argument is a native handle. The caller sends IntPtr.Zero when no existing
        /// symbol is given.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_create_id_symbol_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_create_id_symbol_builder( Tag part, IntPtr idsymbol, out IntPtr builder);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_create_callout_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_create_callout_group_builder( Tag part, out IntPtr builder);
#endregion
        
        /**
         * finds the next tag in the passed in enumeration and sets the passed in tag 
         * to be the next tag in the enumeration 
         * @param tag current tag
         * @param state internal state that determines where the enumeration would move. This out parameter needs to be 
         * used in the next call without being modified
         * @return true if the enumeration was moved, false if it is at the end already.
         */
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's Tag as the enumeration context and hands the native int result
            // back to the caller unchanged.
            return IdSymbolCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>
        ///Converts the collection to an array<br/> <br/> Created in NX2.0.0.</summary>
        ///<returns>IdSymbols in the array <br/></returns>
        public NXOpen.Annotations.IdSymbol[] ToArray()
        {
            // An ArrayList is filled item by item because the count is unknown until the
            // enumeration ends. An empty collection produces a zero-length IdSymbol array.
            System.Collections.ArrayList coll = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while(iter.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields something that
                    // is not an IdSymbol. That ends the loop, but the finally block still runs.
                    NXOpen.Annotations.IdSymbol val = (NXOpen.Annotations.IdSymbol)iter.Current;
                    coll.Add(val);
                }
            }
            finally
            {
                // The enumerator is disposed whenever it implements IDisposable, including when
                // the loop exits through an exception.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type builds a typed array, which the cast then
            // exposes as IdSymbol[].
            return (NXOpen.Annotations.IdSymbol[])(coll.ToArray(typeof(NXOpen.Annotations.IdSymbol)));
        }

        protected internal IdSymbolCollection(AnnotationManager owner) : base()
        { // Used by the static Wrap function.
            m_owner = owner;
        }
        protected internal IdSymbolCollection() : base()
        {
        }

        ///<summary>
        /// Returns the Tag for this object.</summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize() // This api is used for Non wrapped classes.
        {
          base.initialize();
        }
        /**
        * Returns the id symbol builder
        * @param idsymbol
        * @return The IdSymbol builder <br>
        */
        public NXOpen.Annotations.IdSymbolBuilder CreateIdSymbolBuilder(NXOpen.Annotations.IdSymbol idsymbol)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null idsymbol is sent as IntPtr.Zero; otherwise its Tag is mapped with JAM.Lookup.
            // The part argument is this collection's Tag, which is the owner's Tag.
            int __fatal = JA_ID_SYMBOL_create_id_symbol_builder(this.Tag, (idsymbol == null ? System.IntPtr.Zero : JAM.Lookup(idsymbol.Tag)), out  builder);
            if(__fatal != 0)
            {
                throw NXException.Create(__fatal);
            }
            return (NXOpen.Annotations.IdSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /**
        * Factory method for creating a callout group builder
        * @return The callout group builder.
        */
        public NXOpen.Annotations.CalloutGroupBuilder CreateCalloutGroupBuilder()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr builder;
            // Takes only the owner's Tag. The builder comes back as a handle that is mapped and
            // cast the same way as in CreateIdSymbolBuilder.
            int __fatal = JA_ID_SYMBOL_create_callout_group_builder(this.Tag, out  builder);
            if(__fatal != 0)
            {
                throw NXException.Create(__fatal);
            }
            return (NXOpen.Annotations.CalloutGroupBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
}
