/*
 * Lists and manages the markup files of a markup manager by forwarding each operation to
 * libjamarkup. Enumeration is driven by the TaggedObjectCollection base through EnumerateMoveNext,
 * with the owner's Tag as context, and ToArray collects that enumeration into a typed array. The
 * other methods pass text, file pointers or object tags to static native entry points, turn a
 * nonzero status into an NXException, and map returned handles back to managed objects through
 * NXObjectManager.Get. CreateEditObjectDisplayBuilder is the route by which
 * EditObjectDisplayBuilder instances are obtained.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Markup
{
    ///<summary> The collection class is a container class for markup files within a markup manager.
    ///</summary>
    public class MarkupFileCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the collection's Tag; it is set only by the owner constructor.
        /// </summary>
        private NXOpen.Markup.MarkupManager m_owner;
    
        /// <summary>
        /// Takes the owner's Tag as context, the current tag by ref so the native side can replace
        /// it, and a byte buffer in which the base class keeps the iteration state between calls.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MarkupFileCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int MarkupFileCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    
        /// <summary>
        /// Only find_object returns a Tag directly; the other entry points return an IntPtr that
        /// goes through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_FILE_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MARKUP_FILE_COLLECTION_find_object
        (
            System.IntPtr id,
            out Tag file
        );
    
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_FILE_COLLECTION_CreateFile")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MARKUP_FILE_COLLECTION_CreateFile
        (
            System.IntPtr fileSpec,
            out System.IntPtr file
        );
    
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_FILE_COLLECTION_OpenFile")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MARKUP_FILE_COLLECTION_OpenFile
        (
            System.IntPtr fileSpec,
            out System.IntPtr file
        );
    
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_FILE_COLLECTION_ActivateFile")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MARKUP_FILE_COLLECTION_ActivateFile
        (
            System.IntPtr file
        );
    
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_FILE_COLLECTION_GetActiveFile")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MARKUP_FILE_COLLECTION_GetActiveFile
        (
            out System.IntPtr file
        );
    
        /// <summary>
        /// Save and close take an explicit count alongside the pointer array, and the methods pass
        /// files.Length, so the two always agree.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_FILE_COLLECTION_SaveFiles")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MARKUP_FILE_COLLECTION_SaveFiles
        (
            int num,
            System.IntPtr[] files
        );
    
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_FILE_COLLECTION_CloseFiles")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MARKUP_FILE_COLLECTION_CloseFiles
        (
            int num,
            System.IntPtr[] files
        );
    
        /// <summary>
        /// This entry point takes object tags, not pointers, so its caller builds the array with
        /// ToTagArray instead of ToPointerArray.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_FILE_COLLECTION_CreateEditObjectDisplayBuilder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MARKUP_FILE_COLLECTION_CreateEditObjectDisplayBuilder
        (
            int num,
            Tag[] objects,
            out System.IntPtr builder
        );
    
        /// <summary>
        /// Enumeration is scoped by Tag, which reads m_owner, so it needs a collection built with
        /// the owner constructor.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MarkupFileCollectionEnumerate(Tag, ref currentTag, state);
        }
    
        ///<summary> Returns an array of the elements in the collection
        ///</summary>
        public NXOpen.Markup.File[] ToArray()
        {
            ArrayList temp = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast assumes every enumerated object is a File; any other type raises
                    // InvalidCastException and stops the copy.
                    NXOpen.Markup.File file = (NXOpen.Markup.File)enumerator.Current;
                    temp.Add(file);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, whether the loop ends normally or a cast
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type yields a File[] rather than an object[]; an
            // empty collection gives an empty array.
            return (NXOpen.Markup.File[])temp.ToArray(typeof(NXOpen.Markup.File));
        }
        protected internal MarkupFileCollection(NXOpen.Markup.MarkupManager owner)
        {
            this.m_owner = owner;
        }
    
        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws NullReferenceException.
        /// </summary>
        protected internal MarkupFileCollection()
        {
    
    
        }
    
        /// <summary>
        /// The collection has no native identity of its own and reports the markup manager's Tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
    
        internal void initialize()
        {
            base.initialize();
        }
    
        ///<summary> Finds the file object with the specified id
        ///</summary>
        public NXOpen.Markup.File FindObject(System.String id)
        {
            JAM.StartCall();
            System.IntPtr id_ptr = JAM.ToText(id);
            Tag file_tag;
            // The id is converted to native text and freed right after the lookup, before the
            // status is checked.
            int retValue = JA_MARKUP_FILE_COLLECTION_find_object(id_ptr,out file_tag);
            JAM.TextFree(id_ptr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The found tag maps back to the managed File through NXObjectManager; a returned
            // object of another type fails the cast.
            return (NXOpen.Markup.File)NXObjectManager.Get(file_tag);
        }
    
        ///<summary> Creates new empty file object
        ///</summary>
        public NXOpen.Markup.File CreateFile(System.String fileSpec)
        {
            JAM.StartCall();
            System.IntPtr fileSpec_ptr = JAM.ToText(fileSpec);
            System.IntPtr file_tag;
            int retValue = JA_MARKUP_FILE_COLLECTION_CreateFile(fileSpec_ptr,out file_tag);
            JAM.TextFree(fileSpec_ptr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The returned handle is turned back into a Tag with JAM.Lookup and resolved to the
            // managed File.
            return (NXOpen.Markup.File)NXObjectManager.Get(JAM.Lookup(file_tag));
        }
    
        ///<summary> Opens the markup file with the specified file specification
        ///</summary>
        public NXOpen.Markup.File OpenFile(System.String fileSpec)
        {
            JAM.StartCall();
            System.IntPtr fileSpec_ptr = JAM.ToText(fileSpec);
            System.IntPtr file_tag;
            int retValue = JA_MARKUP_FILE_COLLECTION_OpenFile(fileSpec_ptr,out file_tag);
            JAM.TextFree(fileSpec_ptr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (NXOpen.Markup.File)NXObjectManager.Get(JAM.Lookup(file_tag));
        }
    
        ///<summary> Activate the specified file
        ///</summary>
        public void ActivateFile(NXOpen.Markup.File file)
        {
            JAM.StartCall();
            // A null file is sent as IntPtr.Zero instead of being looked up; the native call
            // decides what that means, and a nonzero status from it throws.
            int retValue = JA_MARKUP_FILE_COLLECTION_ActivateFile((((object)file) == null) ? System.IntPtr.Zero : JAM.Lookup(file.Tag));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            
        }
    
        ///<summary> Gets the active markup file
        ///</summary>
        public NXOpen.Markup.File GetActiveFile()
        {
            JAM.StartCall();
            System.IntPtr file_tag;
            // Takes no file argument; the native side reports the active file through an out
            // handle.
            int retValue = JA_MARKUP_FILE_COLLECTION_GetActiveFile(out file_tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (NXOpen.Markup.File)NXObjectManager.Get(JAM.Lookup(file_tag));
        }
    
        ///<summary> Saves the specified markup files
        ///</summary>
        public void SaveFiles(NXOpen.Markup.File[] files)
        {
            JAM.StartCall();
            // files.Length is read before the call, so a null array throws NullReferenceException
            // without reaching the native side, and an empty array sends a count of 0.
            int retValue = JA_MARKUP_FILE_COLLECTION_SaveFiles(files.Length, JAM.ToPointerArray(files));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            
        }
    
        ///<summary> Closes the specified markup files
        ///</summary>
        public void CloseFiles(NXOpen.Markup.File[] files)
        {
            JAM.StartCall();
            // Same pattern as SaveFiles: the count and the pointer array come from the same array.
            int retValue = JA_MARKUP_FILE_COLLECTION_CloseFiles(files.Length, JAM.ToPointerArray(files));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            
        }
    
        ///<summary> Creates an edit object display builder
        ///</summary>
        public NXOpen.Markup.EditObjectDisplayBuilder CreateEditObjectDisplayBuilder(NXOpen.Markup.MarkupObject[] objects)
        {
            JAM.StartCall();
            System.IntPtr builder_tag;
            // Each MarkupObject goes to the native side as its Tag, and the resulting builder
            // handle is resolved the same way as a file handle.
            int retValue = JA_MARKUP_FILE_COLLECTION_CreateEditObjectDisplayBuilder(objects.Length, JAM.ToTagArray(objects), out builder_tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (NXOpen.Markup.EditObjectDisplayBuilder)NXObjectManager.Get(JAM.Lookup(builder_tag));
        }
    }
}
