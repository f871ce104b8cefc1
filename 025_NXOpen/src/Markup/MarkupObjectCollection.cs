/*
 * Exposes every markup object reachable through the session's markup manager and forwards
 * enumeration and lookup by id to libjamarkup. Enumeration uses the manager's tag, which is the
 * session's tag, as context. FindObject sends only the id, with no file or session tag. It maps
 * the found tag to a managed MarkupObject, or throws an NXException on a nonzero code.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.Markup;
using NXOpen;

namespace NXOpen.Markup
{
    public class MarkupObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Manager whose tag becomes the enumeration context. It is null after the parameterless
        /// constructor, and Tag then throws NullReferenceException.
        /// </summary>
        private MarkupManager m_owner;

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MarkupObjectCollection_enumerate",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MarkupObjectCollectionEnumerate
        (
            Tag context, 
            ref Tag tag, 
            byte[] state
        );


        /// <summary>
        /// Takes no context tag, unlike the file-level find_object, so the lookup is not tied to
        /// one markup file.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_COLLECTION_find_object",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_COLLECTION_find_object
        (
            IntPtr id, 
            out Tag markupObject 
        );


        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) 
        {
            return MarkupObjectCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Same drain-and-copy as the file collection's ToArray: the enumerator is disposed in
        /// finally, and non-MarkupObject elements throw InvalidCastException.
        /// </summary>
        public MarkupObject[] ToArray()
        {
            ArrayList tmp = new ArrayList();
            IEnumerator etor = GetEnumerator();
            try
            {
                while (etor.MoveNext())
                {
                    NXOpen.Markup.MarkupObject el = (NXOpen.Markup.MarkupObject)etor.Current;
                    tmp.Add(el);
                }
            }
            finally
            {
                IDisposable disposable = etor as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (MarkupObject[])tmp.ToArray(typeof(MarkupObject));
        }

        protected internal MarkupObjectCollection(MarkupManager owner)
        {
            m_owner = owner;
        }

        protected internal MarkupObjectCollection()
        {
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize () 
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the Markup object with the specified id.
        /// </summary>
        public MarkupObject FindObject(string id)
        {
            JAM.StartCall();
            IntPtr idIntPtr = JAM.ToText(id);
            Tag markupObject;
            int errorCode = JA_MARKUP_OBJECT_COLLECTION_find_object(idIntPtr, out markupObject );
            // Freed before the error check, so the converted id is released on failure too.
            JAM.TextFree(idIntPtr );

            if (0 != errorCode )
                throw NXException.Create(errorCode);
            
            // Casts the mapped object; a tag for something other than a MarkupObject throws
            // InvalidCastException.
            return (MarkupObject)NXObjectManager.Get(markupObject );
        }
    }
}
