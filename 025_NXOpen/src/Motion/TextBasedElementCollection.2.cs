/*
 * Lists, finds and creates builders for the text-based elements owned by a MotionManager,
 * forwarding each operation to libumdmja with the owner's tag as context. The
 * TaggedObjectCollection base enumerates by calling EnumerateMoveNext step by step, and ToArray
 * collects those steps into a TextBasedElement array. The create and find methods both begin with
 * JAM.StartCall, map a nonzero native status to an NXException, and resolve returned handles with
 * NXObjectManager.Get.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    //------------------------------------------------------------------------------
    // Represents a collection class
    //------------------------------------------------------------------------------
    public class TextBasedElementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The Tag property reads through this field, so an instance made by the parameterless
        /// constructor, which leaves it null, throws on any native call.
        /// </summary>
        private MotionManager m_owner;
        
        [DllImport("libumdmja", EntryPoint = "XJA_TextBasedElementCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TextBasedElementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base invokes this for each step. The owner's tag identifies the collection,
        /// currentTag is overwritten in place by the native function, and the state buffer is
        /// forwarded unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TextBasedElementCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a snapshot in enumeration order as a typed array, hiding the inherited ToArray.
        /// With no elements, the array has length zero.
        /// </summary>
        public new TextBasedElement[] ToArray()
        {
            ArrayList tempArray = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An enumerated object that is not a TextBasedElement makes this cast throw
                    // InvalidCastException. The enumerator is still disposed.
                    TextBasedElement item = (TextBasedElement)enumerator.Current;
                    tempArray.Add(item);
                }
            }
            finally
            {
                // Disposal in finally covers both normal completion and exceptions. Enumerators
                // that do not implement IDisposable are skipped.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            return (TextBasedElement[])tempArray.ToArray(typeof(TextBasedElement));
        }
        
        protected internal TextBasedElementCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// This constructor simply delegates to it's base class
        /// </summary>
        protected internal TextBasedElementCollection() : base()
        {
        }
        
        /// <summary>
        /// Gets the tag of the owning MotionManager of this collection
        /// </summary>
        public Tag Tag
        {
            get { return (m_owner.Tag); }
        }
        
        /// <summary>
        /// Delegates to the super type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Makes a new builder for creating or editing an MotionObject
        /// </summary>
        /// <returns>A newly initialized instance of the builder in a non-committed state</returns>
        public TextBasedElementBuilder CreateTextBasedElementBuilder(TextBasedElement textBasedElement)
        {
            JAM.StartCall("mechanisms");
            IntPtr textBasedElementBuilder;
            // Null is sent as IntPtr.Zero without touching the argument. Otherwise the element's
            // tag is converted to a pointer with JAM.Lookup, as this native entry point expects.
            int result = JA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_create_text_based_element_builder(Tag, textBasedElement == null ? IntPtr.Zero : JAM.Lookup(textBasedElement.Tag), out textBasedElementBuilder);
            if (result != 0)
                throw NXException.Create(result);
            // The builder pointer returned by the native call is converted back to a tag before
            // being resolved. A result of another type fails the cast.
            return (TextBasedElementBuilder)NXObjectManager.Get(JAM.Lookup(textBasedElementBuilder));
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_create_text_based_element_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_create_text_based_element_builder(Tag part, System.IntPtr textBasedElement, out System.IntPtr textBasedElementBuilder);
        /// <summary>
        /// Finds a text based element by its name
        /// </summary>
        /// <param name="name">The name of the text based element</param>
        /// <returns>The text based element</returns>
        public TextBasedElement FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptrname = JAM.ToText(name);
            Tag jsonTag;
            int result = JA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_find_object(Tag, ptrname, out jsonTag);
            // Releasing the native name before the status test means the failure path frees it as
            // well.
            JAM.TextFree(ptrname);

            if (result != 0)
                throw NXException.Create(result);

            return (TextBasedElement)NXObjectManager.Get(jsonTag);
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_find_object(Tag part, IntPtr name, out Tag textBasedElement);
    }
}
