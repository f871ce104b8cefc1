/*
 * Presents a native object list as a typed collection of LeaderLineBuilder objects. Each method
 * turns its builder arguments into tags, with null becoming tag 0, makes one native list call,
 * throws an NXException on any nonzero return code and, for reads, maps returned tags back to
 * managed builders. Positions and counts are passed straight through as ints with no managed
 * bounds check, so every index rule comes from the native list. Some entry points take the list's
 * Tag itself while the rest take the handle from JAM.Lookup(Tag), and each wrapper must keep the
 * form its declaration uses.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// <para> Represents a homogeneous list of NXOpen.Diagramming.LeaderLineBuilder objects.</para>
    /// </summary>
    public class LeaderLineBuilderList : TaggedObject
    {
        /// <summary>
        /// Two externs share the C# name JA_OBJECT_LIST_append but bind to different native symbols
        /// through EntryPoint, one for a counted tag array and one for a single tag; the same
        /// scheme separates the erase, clear and swap variants below.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects); 
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object); 
        /// <summary>
        /// Like append, clear_index, find_index and find_item take the list as a Tag, so their
        /// wrappers pass Tag directly without JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx); 
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index); 
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj); 
        /// <summary>
        /// From here on the entry points take the list as an IntPtr handle, which the wrappers get
        /// from JAM.Lookup(Tag). The four erase variants differ by whether the item is named by
        /// index or by tag and whether an ObjectList.DeleteOption is added.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr  objectList, int index); 
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr  objectList, int index,  ObjectList.DeleteOption deleteOption); 
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr  objectList, Tag obj); 
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr  objectList, Tag obj,  ObjectList.DeleteOption deleteOption); 
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr  objectList); 
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr  objectList,  ObjectList.DeleteOption deleteOption); 
        /// <summary>
        /// get_contents returns a count and a native pointer to that many entries, which
        /// GetContents hands to JAM.ToObjectArray as a pair.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr  objectList, out int numObjects, out IntPtr  objects); 
        /// <summary>
        /// set_contents receives the whole replacement as a counted tag array, the same shape the
        /// array form of append uses.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr  objectList, int numObjects, Tag[] objects); 
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr  objectList, int index1, int index2); 
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr  objectList, Tag object1, Tag object2); 
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr  objectList, int location, Tag @object); 
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr  objectList, int index); 
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr  objectList, int index); 
        /// <summary>
        /// get_length writes the count into an out parameter; it still receives the handle from
        /// JAM.Lookup even though its parameter is named self.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length); 
        /// <summary>
        /// Only code in this assembly or a derived class can call this constructor, so client code
        /// cannot create a list with new.
        /// </summary>
        protected internal LeaderLineBuilderList() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; the list needs no setup of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para> Adds items to end of list</para>
        /// </summary>
        public void Append(NXOpen.Diagramming.LeaderLineBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {                  
                    // A null array throws at objects.Length before any native call; otherwise
                    // JAM.ToTagArray converts the builders to tags, and the explicit count tells
                    // the native side how many to read, so an empty array sends 0.
                    int __returnCode = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Adds items to end of list</para>
        /// </summary>
        public void Append(NXOpen.Diagramming.LeaderLineBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // Casting to object makes the null test a reference comparison, so a null
                    // builder is sent as tag 0 instead of throwing here; whether tag 0 is accepted
                    // is decided by the native list.
                    int __returnCode = JA_OBJECT_LIST_append(Tag, (object)@object == null ? (Tag)0 : @object.Tag);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                    // Keeps the builder reachable until the native call has returned, so its
                    // wrapper is not collected while its tag is in use.
                    GC.KeepAlive(@object);
                }
            }
        } 
        /// <summary>
        /// <para> Clears an index of the given list</para>
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // deleteIdx is forwarded without a managed bounds check, so the only failure
                    // path here is a nonzero return code turned into an NXException.
                    int __returnCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Returns the index of the first occurrence of the object, otherwise -1</para>
        /// </summary>
        /// <returns> index position</returns>
        public int FindIndex(NXOpen.Diagramming.LeaderLineBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {               
                    int index;
                    // The position written by the native call is returned unchanged; since the
                    // summary gives -1 for absence, test for it before passing the result to
                    // FindItem, Erase or Swap.
                    int __returnCode = JA_OBJECT_LIST_find_index(Tag, (object)obj == null ? (Tag)0 : obj.Tag, out index);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                    return index;
                }
                finally
                {
                    GC.KeepAlive(obj);
                }
            }
        } 
        /// <summary>
        /// <para> Returns the item at the given index</para>
        /// </summary>
        /// <returns> item at index</returns>
        public NXOpen.Diagramming.LeaderLineBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {               
                    NXOpen.Tag obj;
                    // The native call yields a tag, which NXObjectManager.Get maps to its managed
                    // object before the cast; an object of another type makes the cast throw
                    // InvalidCastException.
                    int __returnCode = JA_OBJECT_LIST_find_item(Tag, index, out obj);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                    return (NXOpen.Diagramming.LeaderLineBuilder)NXObjectManager.Get(obj);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Removes the item at the given index</para>
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // Removes by position with no delete option; Erase(int, DeleteOption) sends
                    // the option to a separate native symbol.
                    int __returnCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Removes the item at the given index</para>
        /// </summary>
        public void Erase(int index,  ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // deleteOption is forwarded untouched; this wrapper does not interpret or
                    // check it.
                    int __returnCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Removes the object from the list</para>
        /// </summary>
        public void Erase(NXOpen.Diagramming.LeaderLineBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // Names the item by tag instead of by position, so callers need not call
                    // FindIndex first; a null builder is sent as tag 0 and kept alive until the
                    // call returns.
                    int __returnCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (object)obj == null ? (Tag)0 : obj.Tag);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                    GC.KeepAlive(obj);
                }
            }
        } 
        /// <summary>
        /// <para> Removes the object from the list</para>
        /// </summary>
        public void Erase(NXOpen.Diagramming.LeaderLineBuilder obj,  ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // Same identity-based removal as the overload above, with deleteOption added
                    // as a third argument to a separate native symbol.
                    int __returnCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (object)obj == null ? (Tag)0 : obj.Tag, deleteOption);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                    GC.KeepAlive(obj);
                }
            }
        } 
        /// <summary>
        /// <para> Removes all items of the given list</para>
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // Empties the list in a single native call instead of erasing item by item;
                    // Clear(DeleteOption) goes to a different native symbol.
                    int __returnCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Removes all items of the given list</para>
        /// </summary>
        public void Clear( ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // deleteOption is passed through unchanged alongside the list handle.
                    int __returnCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Gets full contents of the list</para>
        /// </summary>
        /// <returns> Full contents of the list</returns>
        public NXOpen.Diagramming.LeaderLineBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {               
                    int numObjects_inner;
                    IntPtr objects_inner;
                    int __returnCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects_inner, out objects_inner);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                    // The count and pointer go to JAM.ToObjectArray together with
                    // typeof(LeaderLineBuilder), and the result is then cast to
                    // LeaderLineBuilder[]; the array order follows the order the native list
                    // returned.
                    return (NXOpen.Diagramming.LeaderLineBuilder[])JAM.ToObjectArray(typeof(NXOpen.Diagramming.LeaderLineBuilder), numObjects_inner, objects_inner);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Sets the content of the list</para>
        /// </summary>
        public void SetContents(NXOpen.Diagramming.LeaderLineBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {                  
                    // Replaces the list with the given builders in their array order; a null array
                    // throws at objects.Length, and an empty array sends a count of 0.
                    int __returnCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Swaps the objects located at the given indexes</para>
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // Swaps by position: with A at index1, B between and C at index2, A ends up
                    // where C was, C where A was, and B stays in place.
                    int __returnCode = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Swaps the objects located in the object list</para>
        /// </summary>
        public void Swap(NXOpen.Diagramming.LeaderLineBuilder object1, NXOpen.Diagramming.LeaderLineBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // Swaps by identity through a separate native symbol; each null builder is
                    // sent as tag 0, and both are kept alive until the call returns.
                    int __returnCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object)object1 == null ? (Tag)0 : object1.Tag, (object)object2 == null ? (Tag)0 : object2.Tag);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                    GC.KeepAlive(object1);
                    GC.KeepAlive(object2);
                }
            }
        } 
        /// <summary>
        /// <para> Inserts an object to the specified location</para>
        /// </summary>
        public void Insert(int location, NXOpen.Diagramming.LeaderLineBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // location precedes the builder in the native call; neither is checked here,
                    // and a null builder is sent as tag 0.
                    int __returnCode = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (object)@object == null ? (Tag)0 : @object.Tag);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                    GC.KeepAlive(@object);
                }
            }
        } 
        /// <summary>
        /// <para> Moves an object to the beginning of the given list</para>
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // index is forwarded without a bounds check, and any failure shows up only as
                    // a nonzero return code.
                    int __returnCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Moves an object to the end of the given list</para>
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // Like MoveToTop, this takes a position rather than a builder, so use
                    // FindIndex first when only the builder is known.
                    int __returnCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        } 
        /// <summary>
        /// <para> Gets the length of the list</para>
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    try
                    {               
                        int length;
                        // Each access makes a fresh native call, so a loop that tests Length on
                        // every pass crosses into native code once per pass; reading it once into
                        // a local avoids that.
                        int __returnCode = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                        if (__returnCode != 0) throw NXException.Create(__returnCode);
                        return length;
                    }
                    finally
                    {
                    }
                }
            }
        } 
   }
}
