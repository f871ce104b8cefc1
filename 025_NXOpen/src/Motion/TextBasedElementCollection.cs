/*
 * Lists, finds by name and opens builders for the text-based elements owned by a MotionManager.
 * Enumeration runs through the base collection calling EnumerateMoveNext with the owner's tag, and
 * ToArray collects the results. CreateTextBasedElementBuilder and FindObject share one call
 * sequence: StartCall("mechanisms"), SetLicenseContext, one native call, NXException on a nonzero
 * code, then NXObjectManager to reach the managed object.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.Motion
{
    public class TextBasedElementCollection:TaggedObjectCollection
    {
        #region Internal

        [DllImport("libumdmja", EntryPoint="XJA_TextBasedElementCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int TextBasedElementCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state);
        /// <summary>
        /// Asks the native enumerator for the next element within the owner's tag, overwriting
        /// currentTag in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TextBasedElementCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Collects every enumerated element, cast to TextBasedElement, into a typed array; zero
        /// elements give an empty array.
        /// </summary>
        public TextBasedElement[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach(TextBasedElement obj in this)
            {
                list.Add(obj);
            }
            return (TextBasedElement[])list.ToArray(typeof(TextBasedElement));
        }
        protected internal TextBasedElementCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Taken from the owner on each read; it is unavailable when the parameterless constructor
        /// left m_owner null.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal  void initialize()
        {
            base.initialize();
            
            
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_create_text_based_element_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_create_text_based_element_builder(
            Tag part,
            IntPtr textBasedElement,
            out IntPtr textBasedElementBuilder);
        public TextBasedElementBuilder CreateTextBasedElementBuilder(TextBasedElement textBasedElement)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();

            IntPtr textBasedElementBuilder_temp;
            
            // A null element is sent as IntPtr.Zero; otherwise Lookup converts its tag to the
            // pointer this entry point expects.
            int error = JA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_create_text_based_element_builder(
            Tag,
            textBasedElement == null ? IntPtr.Zero : Utilities.JAM.Lookup(textBasedElement.Tag),
            out textBasedElementBuilder_temp);
            if (error != 0) throw NXException.Create(error);
            // Lookup maps the returned builder pointer to a tag, so NXObjectManager.Get can supply
            // the TextBasedElementBuilder whose Type, Name and Definition are then edited.
            return (TextBasedElementBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(textBasedElementBuilder_temp)); 
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_find_object(
            Tag part,
            IntPtr name,
            out Tag textBasedElement);
        public TextBasedElement FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            
            IntPtr name_temp = Utilities.JAM.ToText(name);
            
            Tag textBasedElement_temp;
            int error = JA_MOTION_TEXT_BASED_ELEMENT_COLLECTION_find_object(
            Tag,
            name_temp,
            out textBasedElement_temp);
            // Freed ahead of the error check, so the text never outlives the call, even when the
            // lookup fails.
            Utilities.JAM.TextFree(name_temp);
            if (error != 0) throw NXException.Create(error);
            return (TextBasedElement)Utilities.NXObjectManager.Get(textBasedElement_temp); 
        }
        #endregion
        #region Fields
        #endregion
        #region Construction
        protected internal TextBasedElementCollection()
        {
        
        }
        private MotionManager m_owner;
        #endregion
    }
}
