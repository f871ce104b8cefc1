/*
 * Wraps a native list of cage section entries so that managed code can build, query and reorder
 * it. Every member follows one pattern: JAM.StartCall and JAM.SetLicenseContext run first, then a
 * P/Invoke into libpart, and any nonzero status is rethrown through NXException.Create. No list
 * state is kept in managed code, so every read goes back to the native list. Append, ClearIndex,
 * FindIndex and FindItem pass the raw Tag, while the erase, clear, contents, swap, insert, move
 * and length calls pass the IntPtr that JAM.Lookup returns for that Tag. Entries cross the
 * boundary as tags, and a null entry is sent as NXOpen.Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features.Subdivision
{
    
    /// <summary>
    ///  Represents the list of Subdivision Cage sections data. 
    /// </summary>
    public class CageSectionDataList : TaggedObject
    {
        /// <summary>
        /// This array overload shares its managed name with the single-object append below. The two
        /// differ in signature, and each is bound to its own entry point, so the names of both the
        /// import and the entry point must stay paired.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
    
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
    
        /// <summary>
        /// This erase overload and the others after it take an IntPtr rather than a Tag, so callers
        /// must hand them the value JAM.Lookup returns for the list's Tag and not the Tag itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
    
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
    
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
    
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
    
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
    
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
    
        /// <summary>
        /// The native side reports a count and a pointer together, and the managed result is built
        /// from both, so numObjects has to describe exactly the entries behind objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
    
        /// <summary>
        /// The count travels apart from the tag array, so it must equal the array's length;
        /// SetContents keeps this by taking both from the same array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
    
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
    
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
    
        #region Overridable methods which should be called by sub-classes.
        
        /// <summary>
        /// The class declares no fields, so an instance is only a handle whose Tag every member
        /// reads on each call.
        /// </summary>
        protected internal CageSectionDataList () { }

        /// <summary>
        /// This only forwards to the base initialize; the class adds no state that would need
        /// setting up.
        /// </summary>
        internal void  initialize () { base.initialize (); }
        #endregion

        /// <summary>
        ///  Appends objects to the end of the list 
        /// </summary>
         public void Append (CageSectionData[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag tmp1 = Tag;
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException here, after JAM.StartCall has already run. An empty array
            // sends a count of 0.
            int tmp2 = objects.Length;
            int __result;
            // The array is only viewed as TaggedObject[] through array covariance, without a copy,
            // so that JAM.ToTagArray can turn each element into its tag in the same order.
            TaggedObject[] tmp3 = objects;
            __result = JA_OBJECT_LIST_append(tmp1, tmp2, JAM.ToTagArray(tmp3));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Appends the specified object to the end of the list 
        /// </summary>
         public void Append (CageSectionData @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null entry is not rejected in managed code. It is sent as NXOpen.Tag.Null, and the
            // native append decides whether to accept it.
            int __result = JA_OBJECT_LIST_append(Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Sets the cell for the index to an empty tag, but does not shift cell 
        ///  offsets as Erase does.
        /// </summary>
         public void ClearIndex (int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The length and every other position stay as they were. For [A, B, C], ClearIndex(1)
            // leaves three cells with an empty middle one, and C is still at index 2. Erase(1)
            // would instead leave [A, C].
            int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Finds the given object in the list, and reports its position from the beginning 
        ///  (i.e., the first element == 0).
        /// </summary>
         public int FindIndex (CageSectionData obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // The result counts from zero. For [A, B, C], FindIndex(C) returns 2.
            int __result = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0) throw NXException.Create(__result);
            // index is returned only when the native status is 0; any other status throws before
            // index is used.
            return index;
        }
        /// <summary>
        ///  Returns the object at the index position, relative to the beginning of 
        ///  the list. The beginning of the list is zero.
        /// </summary>
         public CageSectionData FindItem (int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int __result = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__result != 0) throw NXException.Create(__result);
            // A null reference passes this explicit cast as null, but an object of any other type
            // raises InvalidCastException.
            return (CageSectionData) NXObjectManager.Get(obj);
        }
        /// <summary>
        ///  Deletes the index'th element.
        /// </summary>
         public void Erase (int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike ClearIndex, the later entries move down one place, so indices read before the
            // call go stale. For [A, B, C], Erase(1) leaves [A, C], and FindIndex(C) then returns
            // 1.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Deletes the index'th element with the specified option.
        /// </summary>
         public void Erase (int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Deletes obj from the list.
        /// </summary>
         public void Erase (CageSectionData obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erasing by object lets the native side find the position from the tag, so the caller
            // needs no FindIndex first. A null argument is sent as NXOpen.Tag.Null.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Deletes obj from the list with the specified option.
        /// </summary>
         public void Erase (CageSectionData obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption goes through unchanged as an ObjectList.DeleteOption value, and the
            // native erase decides what it does.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Deletes all elements that are in the list
        /// </summary>
         public void Clear ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // All entries are removed in one native call instead of one Erase per index, so no
            // index shifting between calls needs to be tracked.
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Deletes all elements that are in the list with the specified option
        /// </summary>
         public void Clear (ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Returns an array of objects which are contained in this list in the same 
        ///  order that they are contained in this list.
        /// </summary>
         public CageSectionData[] GetContents ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // objects starts as IntPtr.Zero and is filled by the native call together with
            // numObjects. Both are then handed to JAM.ToObjectArray along with the element type
            // CageSectionData.
            System.IntPtr objects = System.IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (__result != 0) throw NXException.Create(__result);
            // The explicit array cast requires the returned array to be a CageSectionData[] at run
            // time. An array of another element type would raise InvalidCastException.
            return (CageSectionData[]) JAM.ToObjectArray(typeof(CageSectionData), numObjects, objects);
        }
        /// <summary>
        ///  Sets the contents of the list 
        /// </summary>
         public void SetContents (CageSectionData[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr tmp1 = JAM.Lookup(Tag);
            // The whole sequence is replaced in one native call. As in Append, a null array throws
            // at objects.Length, and an empty array sends a count of 0.
            int tmp2 = objects.Length;
            int __result;
            TaggedObject[] tmp3 = objects;
            __result = JA_OBJECT_LIST_set_contents(tmp1, tmp2, JAM.ToTagArray(tmp3));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Swaps two objects in the list 
        /// </summary>
         public void Swap (int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The swap works by position. For [A, B, C], Swap(0, 2) gives [C, B, A], and the
            // length is unchanged.
            int __result = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Swaps two objects in the list 
        /// </summary>
         public void Swap (CageSectionData object1, CageSectionData object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Here the positions are found natively from the two tags, so either argument may be
            // null; it is then sent as NXOpen.Tag.Null.
            int __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Inserts the specified object into the list at the specified position.
        /// </summary>
         public void Insert (int location, CageSectionData @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Neither location nor any other index in this class is range-checked in managed code.
            // An out-of-range value shows up only as a nonzero native status, which becomes an
            // NXException.
            int __result = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Moves an object at the specified index to the top of the list 
        /// </summary>
         public void MoveToTop (int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list is reordered in place, so any positions read earlier with FindIndex should
            // be read again after this call.
            int __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Moves an object at the specified index to the bottom of the list 
        /// </summary>
         public void MoveToBottom (int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As with MoveToTop, this changes positions in place, so any indices cached before the
            // call must be read again.
            int __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Returns the number of items in the list 
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // The length is read from the native list on each access and never cached. Cells
                // emptied by ClearIndex keep their place, so they still count here.
                int __result = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (__result != 0) throw NXException.Create(__result);
                return length;
            }
        }
    }
}
