/*
 * Gives a typed C# interface to an ordered list of laser control points held by the native libpart
 * library. Callers can append, insert, erase, clear, swap, move items to either end, look items up
 * by index or by object, and read or replace the whole contents. Each method calls JAM.StartCall,
 * makes one native call and throws NXException.Create on a nonzero status. Five methods pass the
 * list's Tag directly: both Append overloads, ClearIndex, FindIndex and FindItem. The rest first
 * turn the tag into the IntPtr their imports expect with JAM.Lookup. Items are sent as tags, with
 * null sent as tag 0, and come back as LaserControlPoint wrappers. No copy of the list is kept
 * here, so Length and GetContents query the native list anew on each call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// The inherited Tag identifies the native list that every import in this class receives as its
    /// first argument.
    /// </summary>
    public class LaserControlPointList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The two append imports share one C# name and are told apart by their parameter lists.
        /// Their EntryPoint strings carry different numeric prefixes that select the array variant
        /// and the single-item variant.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase, clear, swap, insert, move and length imports take the list as an IntPtr
        /// rather than a Tag, which is why their callers pass the value from JAM.Lookup. The
        /// overloads that take ObjectList.DeleteOption forward that option unchanged.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native side hands back a count and a pointer to the items, and GetContents turns the
        /// two into a managed array.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        protected internal LaserControlPointList() {}
        internal void initialize () 
        {
            base.initialize();
        }
        /// <summary>
        /// objects.Length is read before the native call, so a null array throws
        /// NullReferenceException after StartCall but before libpart is reached. For example, an
        /// array of three points sends nItems 3 along with the three-tag array built by
        /// JAM.ToTagArray.
        /// </summary>
        public void Append(LaserControlPoint[] objects) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0) throw NXException.Create(result);
        }
        
        public void Append(LaserControlPoint @object) 
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null point is sent as tag 0 instead of throwing here.
            int result = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// The index is passed unchanged with the list's raw Tag. Erase(int), by contrast, goes
        /// through JAM.Lookup and a separate entry point.
        /// </summary>
        public void ClearIndex(int deleteIdx) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// This returns whatever index the native find writes. No range or not-found check is done
        /// in C#, so the caller must interpret the value.
        /// </summary>
        public int FindIndex(LaserControlPoint obj) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            int result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (result != 0) throw NXException.Create(result);    
            return index;
        }
        
        /// <summary>
        /// C# performs no bounds check here, so any rejection of the index arrives as a nonzero
        /// status and thus an NXException. The returned tag is resolved through NXObjectManager.Get
        /// and cast to LaserControlPoint.
        /// </summary>
        public LaserControlPoint FindItem(int index) 
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag objTag;
            int result = JA_OBJECT_LIST_find_item(this.Tag, index, out objTag);
            if (result != 0) throw NXException.Create(result);    
            return (NXOpen.CAM.LaserControlPoint)NXObjectManager.Get(objTag);
        }
        
        public void Erase(int index) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// This is the same as Erase(int) except that deleteOption is passed to the second erase
        /// import.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// Erasing by object sends the point's tag, and a null argument becomes tag 0 rather than
        /// an exception in C#.
        /// </summary>
        public void Erase(LaserControlPoint obj) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        
        public void Erase(LaserControlPoint obj, ObjectList.DeleteOption deleteOption) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// This overload calls the clear import that takes only the list pointer.
        /// Clear(deleteOption) below forwards the caller's option instead.
        /// </summary>
        public void Clear() 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        
        public void Clear(ObjectList.DeleteOption deleteOption) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (result != 0) throw NXException.Create(result);
        }
        
        public LaserControlPoint[] GetContents() 
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (result != 0) throw NXException.Create(result);
            // numObjects and the native pointer are both given to JAM.ToObjectArray together with
            // the LaserControlPoint type, and the object it returns is cast to
            // LaserControlPoint[].
            return (LaserControlPoint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.LaserControlPoint), numObjects, objects);
        }
        
        /// <summary>
        /// The whole array and its length go to set_contents in a single native call. As with
        /// Append(array), a null array throws before that call is made.
        /// </summary>
        public void SetContents(LaserControlPoint[] objects) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// Both indices go to the native swap unchanged, and C# checks neither that they differ nor
        /// that they are in range.
        /// </summary>
        public void Swap(int index1, int index2) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (result != 0) throw NXException.Create(result);
        }
        
        public void Swap(LaserControlPoint object1, LaserControlPoint object2) 
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each point is sent as its own tag, and null is mapped to tag 0 separately for each
            // argument.
            int result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        
        public void Insert(int location, LaserControlPoint @object) 
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is forwarded as given, and a null point is sent as tag 0.
            int result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// MoveToTop and MoveToBottom both take an index rather than an object, so moving a known
        /// point needs FindIndex first to get its index.
        /// </summary>
        public void MoveToTop(int index) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0) throw NXException.Create(result);
        }
        
        public void MoveToBottom(int index) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// Each read makes one native call, so a loop that tests Length on every pass also calls
        /// into libpart on every pass.
        /// </summary>
        public int Length {
            get {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (result != 0) throw NXException.Create(result);    
                return length;
            }
        }
    }
}
