/*
 * Wraps a native ordered list of region points so add-in code can add, find, reorder, erase and
 * read its items. Every operation starts the call, sets the license context, calls one native list
 * routine and throws NXException.Create on a nonzero status, and no items are kept on the managed
 * side. Append, ClearIndex, FindIndex and FindItem hand the native routine this object's tag. All
 * other operations first pass the tag through JAM.Lookup and hand over the resulting pointer,
 * matching the Tag or IntPtr that each extern declares. Single items travel as tags, with null
 * sent as tag 0, and arrays travel as a count plus a tag array.
 */
using System;

using NXOpen.Utilities;
namespace NXOpen
{
    /// <include file="NXOpen.Core.RegionPointList.xmldoc" path="NXOpen.Core/RegionPointList/class[@name='RegionPointList']/doc/*" />    
    public class RegionPointList : NXOpen.TaggedObject
    {
        /// <summary>
        /// Several externs share a C# name: the parameter list picks the overload, and each
        /// EntryPoint string names its own native symbol. Adding an overload therefore needs both a
        /// new signature and its own EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// This is the single-item append, reached by the Append(RegionPoint) overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// This routine takes the list's tag rather than a pointer, unlike the erase family below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The index comes back through an out parameter, and FindIndex returns it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// The found tag is written through the out parameter, and FindItem converts it to a
        /// RegionPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// All four erase overloads take the list pointer: two select by index and two by object.
        /// Within each pair, one passes a DeleteOption and the other leaves the native default in
        /// force.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear externs differ only in EntryPoint and in whether a DeleteOption is passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Reports the item count and a pointer to that many tags, which GetContents converts into
        /// RegionPoint objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count and the tag array must agree, so SetContents takes the count from the managed
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Index swap and object swap reach different native routines, one taking two positions and
        /// the other two tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Takes two tags instead of two indices.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// location is the index of the item that the new object will be placed before.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        /// <summary>
        /// Both move routines take the current index of the item to relocate, not a target
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Takes the pointer under the parameter name self, and Length calls it on every read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor takes no arguments; the list's identity comes only from the Tag read by
        /// each method.
        /// </summary>
        [CLSCompliantAttribute(false)]
        protected internal RegionPointList() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Append the specified array of objects to the list.
        /// </summary>
        public void Append(RegionPoint[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag self1 = this.Tag;
            // A null array throws NullReferenceException here, before the native call; for
            // example, three points give nItems 3 and a three-tag array.
            int nItems = objects.Length;
            // The count and all the converted tags go to the native side in one call, rather than
            // one call per item.
            int r1 = JA_OBJECT_LIST_append(self1, nItems, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Append the specified object to the list.
        /// </summary>
        public void Append(RegionPoint @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point goes out as tag 0, and any objection to it arrives only through the
            // returned status.
            int r1 = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag) 0:@object.Tag);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Clears the indexed item from the list, recording that its
        ///  deleteOption is the current default.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No managed range check is made on deleteIdx; it goes to the native routine as given.
            int r1 = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Returns the index of the specified object in the list. Returns -1
        ///  if the object is not in the list.
        /// </summary>
        public int FindIndex(RegionPoint obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // Null is sent as tag 0, so FindIndex(null) queries the native side for tag 0 instead
            // of throwing.
            int r1 = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag) 0:obj.Tag, out index);
            if (r1 != 0) throw NXException.Create(r1);
            // The index is returned exactly as the native routine wrote it, including -1 for an
            // absent object.
            return index;
        }
        /// <summary>
        /// Returns the item at the specified index.
        /// </summary>
        /// <param name="index">   in index (0 .. (Length - 1))</param>
        public RegionPoint FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj1;
            // index is passed as given, and valid values run from 0 to Length - 1, for example 0
            // to 2 for a three-item list.
            int r1 = JA_OBJECT_LIST_find_item(this.Tag, index, out obj1);
            if (r1 != 0) throw NXException.Create(r1);
            // The cast throws InvalidCastException if the found tag maps to something other than a
            // RegionPoint.
            return (RegionPoint)NXObjectManager.Get(obj1);
        }
        /// <summary>
        /// Deletes the indexed item from the list using the current default
        ///  delete option.
        /// </summary>
        /// <param name="index">   the index of the item to erase</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The erase, clear, content and reorder routines take a pointer, so the list's tag is
            // translated with JAM.Lookup on every call instead of being passed directly.
            int r1 = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Works like Erase(int) but passes deleteOption through instead of relying on the native
        /// default.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed through unchanged, and index is not checked here.
            int r1 = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Deletes the specified item from the list using the current default
        ///  delete option.
        /// </summary>
        /// <param name="obj">     the item to erase</param>
        public void Erase(RegionPoint obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erases by identity rather than by position, and a null obj goes out as tag 0.
            int r1 = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag) 0:obj.Tag);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// This is the object-based erase, with an explicit deleteOption passed through unchanged.
        /// </summary>
        public void Erase(RegionPoint obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int r1 = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag) 0:obj.Tag, deleteOption);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Clears all items from the list using the default option. See SetDefaultDeleteOption.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the native default delete option, whereas the overload below passes an explicit
            // option instead.
            int r1 = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Works like Clear() but sends the caller's deleteOption to the native routine.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int r1 = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Retrieves the number of items in the list and an array containing
        ///  all of the items in order. It will call Free on the passed in items
        ///  from this method. The array returned is owned by the caller so it
        ///  is the caller's responsibility to free the returned items using
        ///  Free()
        /// </summary>
        public RegionPoint[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects1 = System.IntPtr.Zero;
            // numObjects and objects1 are filled together and are read only after the status
            // check.
            int r1 = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects1);
            if (r1 != 0) throw NXException.Create(r1);
            // Builds a RegionPoint array of numObjects entries in list order; for example, an
            // empty list gives a count of 0 and an empty array.
            return (RegionPoint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(RegionPoint), numObjects, objects1);
        }
        /// <summary>
        /// Clears and adds the contents of the specified object array into
        ///  this object, preserving the order. Prior to clearing, will call Free
        ///  on the old items that are contained on this object.
        /// </summary>
        public void SetContents(RegionPoint[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pointer is looked up once, and the whole replacement is handed over in a single
            // native call.
            IntPtr self1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here, while an empty array sends a count
            // of 0, which leaves the list with no items.
            int numObjects = objects.Length;
            int r1 = JA_OBJECT_LIST_set_contents(self1, numObjects, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Swap the data at the two indices.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go through unchecked; for example, for a list A, B, C, Swap(0, 2)
            // leaves C, B, A.
            int r1 = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Swap the two objects in the list. Raises a run-time exception if
        ///  one of the objects is not found on the list.
        /// </summary>
        public void Swap(RegionPoint object1, RegionPoint object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each null argument becomes tag 0 and is sent as it is, with the status reporting any
            // object the list lacks.
            int r1 = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag) 0:object1.Tag, object2 == null ? (Tag) 0:object2.Tag);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Insert a single object before the item currently at the specified
        ///  location in the list.
        /// </summary>
        public void Insert(int location, RegionPoint @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // For a list A, B, C, Insert(1, X) gives A, X, B, C, because the new item goes before
            // the one currently at index 1.
            int r1 = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag) 0:@object.Tag);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Moves the indexed item to the top of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index names the item's current position and is not range-checked here.
            int r1 = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Moves the indexed item to the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Works like MoveToTop, except that the item is sent to the other end of the list.
            int r1 = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Length is not cached: each read looks up the pointer and asks the native routine, so a
        /// loop bounded by Length makes that call on every test.
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length1;
                int r1 = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length1);
                if (r1 != 0) throw NXException.Create(r1);
                return length1;
            }
            
        }
    }
}
