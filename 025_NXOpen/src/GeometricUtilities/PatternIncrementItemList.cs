/*
 * Lets managed callers add, find, remove, reorder, replace and count the entries of a native list
 * of pattern increment items. Every public member runs JAM.StartCall and JAM.SetLicenseContext
 * first. It then hands the list's tag, or the pointer JAM.Lookup gives for that tag, to one native
 * entry point, and turns any nonzero return code into a thrown NXException instead of a result.
 * Items cross the boundary as tags, with a null item sent as Tag.Null, and tags or pointers that
 * come back are mapped to managed objects through NXObjectManager.Get or JAM.ToObjectArray. No
 * list state is kept on the managed side, so every read, including Length, asks the native list
 * again.
 */
using System;
namespace NXOpen.GeometricUtilities
{
    public class PatternIncrementItemList : TaggedObject
    {
        /// <summary>
        /// Both append imports share one C# name and are told apart only by their parameters: this
        /// one takes a count plus a tag array, the next a single tag. This first group of imports
        /// takes the list as a Tag, so the wrappers that use them pass base.Tag directly with no
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag object_);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// From here on the imports take the list as an IntPtr, so each of their wrappers first
        /// turns base.Tag into a pointer with JAM.Lookup. There are four erase overloads: by index
        /// or by item, each with or without an ObjectList.DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag object_);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The first parameter is named self here, but it receives the same looked-up list pointer
        /// that the other IntPtr imports take.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// The constructor is empty and protected internal, so callers get instances through
        /// NXObjectManager.Get, as PatternIncrementsList.List does, not through new. initialize
        /// only defers to TaggedObject.
        /// </summary>
        protected internal PatternIncrementItemList() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds every item of objects in one native call. objects must not be null, because its
        /// Length supplies the count; for three items, nItems is 3 and a three-tag array is sent.
        /// The assignment to TaggedObject[] uses array covariance and copies nothing; it only gives
        /// ToTagArray the base element type it is called with.
        /// </summary>
        public void Append(PatternIncrementItem[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag self = base.Tag;
            int nItems = objects.Length;
            TaggedObject[] objects_tmp = objects;
            int __retVal = JA_OBJECT_LIST_append(self, nItems, Utilities.JAM.ToTagArray((TaggedObject[])objects_tmp));
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// A null item is not rejected here: it is sent as Tag.Null, and only a nonzero native
        /// code, if one comes back, turns it into an exception.
        /// </summary>
        public void Append(PatternIncrementItem object_)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_append(base.Tag, (object_ != null ? object_.Tag : NXOpen.Tag.Null));
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Uses a separate clear_index entry point that takes the list as a Tag, unlike Erase(int),
        /// which goes through the pointer-based erase import. No range check on deleteIdx is made
        /// here, so a rejected index shows up only as the thrown NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// The position arrives through the out parameter and is returned only when the native call
        /// reports 0. A null obj is searched for as Tag.Null.
        /// </summary>
        public int FindIndex(PatternIncrementItem obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index;
            int __retVal = JA_OBJECT_LIST_find_index(base.Tag, (obj != null ? obj.Tag : NXOpen.Tag.Null), out index);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
            return index;
        }
        /// <summary>
        /// The native call yields a tag, which NXObjectManager.Get maps to a managed object. The
        /// cast throws InvalidCastException if that object is not a PatternIncrementItem.
        /// </summary>
        public PatternIncrementItem FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int __retVal = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
            
            return (PatternIncrementItem)NXOpen.Utilities.NXObjectManager.Get(obj);
            
        }
        /// <summary>
        /// Removes by position through the pointer-based import. The overload below that takes a
        /// DeleteOption forwards the value unchanged, so its effect on the removed item is decided
        /// natively.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Removes by identity rather than by position; a null obj is sent as Tag.Null. The next
        /// overload adds the DeleteOption in the same way.
        /// </summary>
        public void Erase(PatternIncrementItem obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj != null ? obj.Tag : NXOpen.Tag.Null));
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        public void Erase(PatternIncrementItem obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj != null ? obj.Tag : NXOpen.Tag.Null), deleteOption);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Empties the whole list in one call. Clear(DeleteOption) makes the same call through the
        /// second clear import, with the option forwarded unchanged.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// The native side returns a count and a pointer to that many entries, and ToObjectArray
        /// builds a new PatternIncrementItem array from the two; an empty list gives a count of 0.
        /// The array is built once, so later list changes do not change which items it holds.
        /// </summary>
        public PatternIncrementItem[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retArg1;
            IntPtr __retArg2 = System.IntPtr.Zero;
            int __retVal = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out __retArg1, out __retArg2);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
            PatternIncrementItem[] __retArg = (PatternIncrementItem[])Utilities.JAM.ToObjectArray(typeof(PatternIncrementItem), __retArg1, __retArg2);
            return __retArg;
        }
        /// <summary>
        /// Sends every item with its count in one call; for [a, b], nObjects is 2. Unlike
        /// Append(array), the list goes out as the looked-up pointer rather than the tag. objects
        /// must not be null, because its Length is read first.
        /// </summary>
        public void SetContents(PatternIncrementItem[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr self = Utilities.JAM.Lookup(base.Tag);
            int nObjects = objects.Length;
            TaggedObject[] objects_tmp = objects;
            int __retVal = JA_OBJECT_LIST_set_contents(self, nObjects, Utilities.JAM.ToTagArray((TaggedObject[])objects_tmp));
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Both indices are forwarded unchanged, with no bounds check here; a native rejection
        /// becomes an NXException.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Identifies the two items by tag rather than by position and uses the separate
        /// swap_objects import; each null argument is sent as Tag.Null.
        /// </summary>
        public void Swap(PatternIncrementItem object1, PatternIncrementItem object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 != null ? object1.Tag : NXOpen.Tag.Null), (object2 != null ? object2.Tag : NXOpen.Tag.Null));
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// location and the item's tag are forwarded as given, with no bounds check on location
        /// here; a null item is sent as Tag.Null.
        /// </summary>
        public void Insert(int location, PatternIncrementItem object_)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (object_ != null ? object_.Tag : NXOpen.Tag.Null));
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// There is only an index overload, so to move a known item, call FindIndex first to get
        /// its position.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Like MoveToTop, this takes only an index; FindIndex turns an item into the index it
        /// needs.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (__retVal != 0)
            {
            	throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Each access makes a fresh native call, so a loop such as for (i = 0; i &lt; Length; i++)
        /// FindItem(i) makes two native calls per pass; reading Length into a local once halves
        /// that.
        /// </summary>
        public int Length
        {
        	get
        	{
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
	        	int __retVal = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length);
	        	if (__retVal != 0)
	        	{
	        		throw NXException.Create(__retVal);
	        	}
	        	
	        return length;
        	}
        }
    }
}
