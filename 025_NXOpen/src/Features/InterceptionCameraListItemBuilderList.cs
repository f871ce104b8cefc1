/*
 * Wraps a native, ordered list of InterceptionCameraListItemBuilder objects so managed code can
 * append, insert, find, remove, swap, reorder, read back, replace and count its items. Every
 * public member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native
 * entry point, then it throws an NXException built from any nonzero return code. Some entry points
 * take the list's Tag directly, while others take the pointer that JAM.Lookup(this.Tag) returns,
 * matching each extern's declared first parameter. Items cross the boundary as Tags and come back
 * as managed wrappers through NXObjectManager.Get or JAM.ToObjectArray. The managed side keeps no
 * state of its own, so the contents, order and length always live in the native list.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Each public member is a thin pass-through over one native call, so nothing here caches items
    /// or the length, and two calls can observe different native states.
    /// </summary>
    public class InterceptionCameraListItemBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The two append overloads bind to different exported symbols: the array form sends the
        /// item count and a Tag array separately, while the single form sends one Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag [] objects);
    
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag object1);
    
        /// <summary>
        /// clear_index, find_index and find_item take the list's Tag, unlike the erase, clear,
        /// swap, insert, move and length calls, which take the pointer from JAM.Lookup. Changing
        /// the parameter type on one side alone would break marshalling.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
    
        /// <summary>
        /// The four erase overloads cover two ways to pick the target (by index or by object), each
        /// with or without an ObjectList.DeleteOption, which is passed through unchanged.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
    
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
    
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag object1);
    
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.ObjectList.DeleteOption deleteOption);
    
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
    
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
    
        /// <summary>
        /// get_contents returns a count plus a native pointer to the items. Only JAM.ToObjectArray
        /// reads that pointer, so the count and the pointer must stay paired.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out IntPtr objects);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag [] objects);
    
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
    
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag object1);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
    
        /// <summary>
        /// Being protected internal, only this assembly or a derived class can construct the
        /// wrapper. Callers receive instances from lookups such as NXObjectManager.Get.
        /// </summary>
        protected internal InterceptionCameraListItemBuilderList() : base()
        {
        }
    
        /// <summary>
        /// Uses `new` to hide the base initialize, and only forwards to it, so a call through a
        /// TaggedObject reference runs the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A null array throws NullReferenceException at objects.Length, after StartCall and
        /// SetLicenseContext have already run but before any native call.
        /// </summary>
        public void Append(NXOpen.Features.InterceptionCameraListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmp_self = this.Tag;
            int tmp_nItems = objects.Length;
            int tmp_result;
            // Reference-array covariance lets the typed array be viewed as TaggedObject[] without
            // copying it. JAM.ToTagArray then builds the Tag array that is actually sent.
            NXOpen.TaggedObject [] tmp_objects = objects;
            // For example, three builders give tmp_nItems = 3 and a three-element Tag array, both
            // sent in one native call rather than three single appends.
            tmp_result = JA_OBJECT_LIST_append(tmp_self, tmp_nItems, NXOpen.Utilities.JAM.ToTagArray(tmp_objects));
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void Append(NXOpen.Features.InterceptionCameraListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            // A null item is sent as Tag.Null instead of raising a managed exception, so the
            // native side decides whether to accept it. If it refuses, the nonzero code becomes an
            // NXException.
            tmp_result = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            // The index is passed unchecked, so a negative or past-the-end value is caught only by
            // the native status code.
            tmp_result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public int FindIndex(NXOpen.Features.InterceptionCameraListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            int index;
            // A null argument becomes Tag.Null, so looking up a missing or null item is reported
            // only through the native status code.
            tmp_result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
            // The out index is returned only when the status is zero; on any failure the throw
            // above means callers never see an unset value.
            return index;
        }
        public NXOpen.Features.InterceptionCameraListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            NXOpen.Tag obj_tmp;
            tmp_result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj_tmp);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
            // The native Tag is resolved to its managed wrapper. The direct cast throws
            // InvalidCastException if the resolved object is not an
            // InterceptionCameraListItemBuilder.
            NXOpen.Features.InterceptionCameraListItemBuilder obj = (NXOpen.Features.InterceptionCameraListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj_tmp);
            return obj;
        }
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            // The index overloads give no managed bounds check; whether an out-of-range index
            // fails is up to the native code.
            tmp_result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            // This overload is the same as Erase(int) except that it forwards deleteOption to the
            // native erase.
            tmp_result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void Erase(NXOpen.Features.InterceptionCameraListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            // Erasing by object sends the item's Tag. A null item goes as Tag.Null, as in Append.
            tmp_result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void Erase(NXOpen.Features.InterceptionCameraListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            tmp_result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            // Clear without a DeleteOption binds to the one-argument native clear; the overload
            // below forwards the option.
            tmp_result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            tmp_result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public NXOpen.Features.InterceptionCameraListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_numObjects;
            IntPtr tmp_objects = IntPtr.Zero; 
            int tmp_result;
            // tmp_objects starts as IntPtr.Zero but is overwritten by the out parameter. It is
            // read only after the status check, so a failed call never reaches the conversion.
            tmp_result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_numObjects, out tmp_objects);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
            // JAM.ToObjectArray builds one wrapper per native item from the count and pointer. The
            // returned Array is cast to the typed array, so the element type passed here must
            // match the cast.
            return (InterceptionCameraListItemBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(InterceptionCameraListItemBuilder), tmp_numObjects, tmp_objects));
        }
        /// <summary>
        /// The whole new contents go in a single native call, so the list is not rebuilt through
        /// repeated Append calls. A null array throws NullReferenceException at objects.Length.
        /// </summary>
        public void SetContents(NXOpen.Features.InterceptionCameraListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            IntPtr tmp_self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int tmp_numObjects = objects.Length;
            // As in the array Append, covariance avoids a copy before JAM.ToTagArray builds the
            // outgoing Tags.
            NXOpen.TaggedObject [] tmp_objects = objects;
            tmp_result = JA_OBJECT_LIST_set_contents(tmp_self, tmp_numObjects, NXOpen.Utilities.JAM.ToTagArray(tmp_objects));
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        /// <summary>
        /// Swaps by position. The object overload below binds to a separate swap_objects entry
        /// point rather than resolving indices on the managed side.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            tmp_result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void Swap(NXOpen.Features.InterceptionCameraListItemBuilder object1, NXOpen.Features.InterceptionCameraListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            // Either argument may be null and is then sent as Tag.Null; rejecting it is left to
            // the native call.
            tmp_result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void Insert(int location, NXOpen.Features.InterceptionCameraListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            // location and the item go straight to native code, which decides how an out-of-range
            // location is handled.
            tmp_result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not an item. To move a known item, look up its
        /// position first: for example, FindIndex(item) returning 2, then MoveToTop(2).
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            tmp_result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            tmp_result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        /// <summary>
        /// Every read of Length is a fresh native call with the same StartCall and license steps. A
        /// loop such as for (i = 0; i &lt; list.Length; i++) re-queries it on each pass, which also
        /// keeps it correct while items are erased.
        /// </summary>
        public int Length
        {
            get {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_result;
                int length;
                tmp_result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (tmp_result != 0)
                {
                    throw NXOpen.NXException.Create(tmp_result);
                }
                return length;
            }
        }
   }
}
