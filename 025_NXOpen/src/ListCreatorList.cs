/*
 * Wraps a native ordered list whose items are ListCreator objects, turning each method into one
 * call into libpart and each nonzero return code into an NXException. Every public member follows
 * the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then the
 * error check, and a new member should keep that order. Items cross the boundary as Tags, with a
 * null ListCreator sent as Tag 0, and results come back as Tags or a native array that are turned
 * into managed objects. A few entry points take the list's Tag itself while the rest take the
 * pointer JAM.Lookup returns for that Tag, and the two forms must not be swapped.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Instances come from the protected internal constructor, so outside this assembly only
    /// derived classes can create one with new.
    /// </summary>
    public class ListCreatorList : TaggedObject
    {
        /// <summary>
        /// Each C# overload of an extern is bound to its own EntryPoint string, so overloads
        /// sharing a managed name still reach distinct native exports, and editing one EntryPoint
        /// rebinds only that overload.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Like the two append externs, this and the two find externs receive the list's raw Tag
        /// rather than a looked-up pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From here on the list argument is an IntPtr, which every caller fills with
        /// JAM.Lookup(this.Tag) instead of the raw Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to a native array of objects, which GetContents hands to
        /// JAM.ToObjectArray as a pair.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self but receives the same looked-up list pointer as the other
        /// IntPtr externs.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal ListCreatorList () : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base member; a call through a
        /// TaggedObject reference runs the base version directly.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// The count and the Tag array are both taken from objects, so the length sent always
        /// matches the elements; a null array throws NullReferenceException at objects.Length
        /// before any native call.
        /// </summary>
        public void Append(ListCreator[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void Append(ListCreator @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Casting to object before the null test compares references only and skips any ==
            // overload; a null item is sent as Tag 0.
            int ex = JA_OBJECT_LIST_append(this.Tag, ((object)@object == null) ? (Tag)0 : @object.Tag);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        /// <summary>
        /// No range check happens here; an index the native side rejects arrives as a nonzero code
        /// and therefore as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public int FindIndex(ListCreator obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Assigned only by the out parameter; on a failing call the exception is thrown before
            // index is returned.
            int index;
            int ex = JA_OBJECT_LIST_find_index(this.Tag, ((object)obj == null) ? (Tag)0 : obj.Tag, out index);
            if (ex != 0)
                throw NXException.Create( ex);
            
            return index;
        }
        public ListCreator FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int ex = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (ex != 0)
                throw NXException.Create( ex);
            
            // The Tag is resolved through NXObjectManager and cast explicitly, so an object of
            // another type would throw InvalidCastException here.
            return (ListCreator)NXObjectManager.Get(obj);
        }
        /// <summary>
        /// The four Erase overloads choose between removing by position or by object, and between
        /// the native default and an explicit ObjectList.DeleteOption, each reaching its own entry
        /// point.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        /// <summary>
        /// A null obj is sent as Tag 0, so the native side, not this wrapper, decides what erasing
        /// Tag 0 means.
        /// </summary>
        public void Erase(ListCreator obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), ((object)obj == null) ? (Tag)0 : obj.Tag);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void Erase(ListCreator obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), ((object)obj == null) ? (Tag)0 : obj.Tag, deleteOption);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        /// <summary>
        /// Clear and Clear(deleteOption) differ only in whether a DeleteOption is sent, mirroring
        /// the Erase overloads.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public ListCreator[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // The zero value only satisfies definite assignment; the out parameter overwrites it.
            IntPtr objects = IntPtr.Zero;
            int ex = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (ex != 0)
                throw NXException.Create( ex);
            
            // ToObjectArray builds numObjects elements from the native pointer; for example a
            // count of 3 yields a three-element array, and the cast requires that it was created
            // with ListCreator as element type.
            return (ListCreator[])JAM.ToObjectArray (typeof(ListCreator), numObjects, objects);
        }
        /// <summary>
        /// Replaces the whole list in one native call; as in Append, count and Tags come from the
        /// same array and a null array fails at objects.Length.
        /// </summary>
        public void SetContents(ListCreator[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        /// <summary>
        /// Swaps by position through swap, while the overload below swaps by identity through the
        /// separate swap_objects export.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void Swap(ListCreator object1, ListCreator object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each argument is null-tested independently, so either or both may be sent as Tag 0.
            int ex = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), ((object)object1 == null) ? (Tag)0 : object1.Tag, ((object)object2 == null) ? (Tag)0 : object2.Tag);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        /// <summary>
        /// location is passed through unchecked; its valid range is whatever the native insert
        /// accepts.
        /// </summary>
        public void Insert(int location, ListCreator @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, ((object)@object == null) ? (Tag)0 : @object.Tag);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        /// <summary>
        /// MoveToTop and MoveToBottom take a position, not an object, so callers holding a
        /// ListCreator must first get its index with FindIndex.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        /// <summary>
        /// Every read makes a fresh native call, so using Length in a loop condition repeats the
        /// round trip on each iteration.
        /// </summary>
        public int Length
        { 
             get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int ex = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (ex != 0)
                    throw NXException.Create( ex);
                
                return length;
            }
        }
    }
}
