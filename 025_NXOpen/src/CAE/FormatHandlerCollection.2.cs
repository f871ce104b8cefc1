/*
 * Exposes the format handlers held by a data source builder as an enumerable collection and finds
 * one by name, forwarding both to native code in libapppp. The builder's tag, read through Tag
 * from m_owner, is the context for both the enumeration cursor and the lookup, so the owner
 * constructor must have run. ToArray copies the enumerated handlers into an IFormatHandler array.
 * Find marshals the name, calls native code, frees the text and maps the returned tag to its
 * managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the collection of <see cref="NXOpen.CAE.IFormatHandler">CAE.IFormatHandler</see> in <see cref="NXOpen.CAE.DataSourceBuilder">CAE.DataSourceBuilder</see>
    /// </summary>
    public class FormatHandlerCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Builder that supplies the tag for every native call in this collection.
        /// </summary>
        private NXOpen.CAE.DataSourceBuilder m_owner;
        
        [DllImport ("libapppp", EntryPoint = "XJA_FormatHandlerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int FormatHandlerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Advances the native cursor with the builder's tag as context and returns its status
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            int result = FormatHandlerCollectionEnumerate(this.Tag, ref currentTag, state);
            return result;
        }
        
        /// <summary>
        /// Return copy of all elements.
        /// </summary>
        public IFormatHandler[] ToArray()
        {
            // The handlers are gathered in an ArrayList because the count is unknown beforehand;
            // an empty collection gives a zero-length array.
            System.Collections.ArrayList elements = new System.Collections.ArrayList();
            System.Collections.IEnumerator elementsEnum = this.GetEnumerator();
            try
            {
                while (elementsEnum.MoveNext())
                {
                    // Casting to the interface lets handlers of different concrete classes share
                    // one array; an object that does not implement it throws InvalidCastException.
                    NXOpen.CAE.IFormatHandler element = (NXOpen.CAE.IFormatHandler)elementsEnum.Current;
                    elements.Add(element);
                }
            }
            finally
            {
                System.IDisposable disposableElementsEnum = elementsEnum as System.IDisposable;
                if (disposableElementsEnum != null) disposableElementsEnum.Dispose();
            }
            // The typed ToArray yields an IFormatHandler[], so the outer cast holds.
            return (NXOpen.CAE.IFormatHandler[])(elements.ToArray(typeof(NXOpen.CAE.IFormatHandler)));
        }
        
        /// <summary>
        /// Do not use. For internal use only.
        /// </summary>
        internal protected FormatHandlerCollection(DataSourceBuilder owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Do not use. For internal use only.
        /// </summary>
        internal protected FormatHandlerCollection()
        {
        }
        
        /// <summary>
        /// Returns the builder's tag, since this collection has no tag of its own.
        /// </summary>
        public Tag Tag
        {
            get 
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Do not use. For internal use only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Lookup import: takes a native text name and returns the matching handler's tag through
        /// format.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_CAE_FORMAT_HANDLER_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FORMAT_HANDLER_COLLECTION_find(Tag apiThis, IntPtr name, out Tag format);
        
        /// <summary>
        /// Returns the <see cref="NXOpen.CAE.IFormatHandler">CAE.IFormatHandler</see> that
        /// matches <paramref name="name" />.
        /// </summary>
        public NXOpen.CAE.IFormatHandler Find(string name)
        {
            // StartCall gets a name pair that differs from the one the fluid domain wrappers use.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag format_native;
            int __result = JA_CAE_FORMAT_HANDLER_COLLECTION_find(this.Tag, name_native, out format_native);
            // The text is freed before the status check, so it is released even when the call
            // fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (__result != 0) throw NXException.Create(__result);
            // The tag is mapped to its managed object and cast to IFormatHandler; the concrete
            // class is whatever that object is.
            return ((NXOpen.CAE.IFormatHandler)NXOpen.Utilities.NXObjectManager.Get(format_native));
        }
    }
}
