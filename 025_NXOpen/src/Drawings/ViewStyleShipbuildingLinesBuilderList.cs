/*
 * Wraps a native object list whose items are ViewStyleShipbuildingLinesBuilder objects, giving
 * typed methods to add, find, remove, reorder, replace and count entries. Every method runs the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one libpart call, then an
 * NXException if the returned status is nonzero. Builders cross the boundary as Tags, with a null
 * builder sent as Tag.Null. Results come back as Tags or as a pointer that JAM helpers turn into
 * typed objects. Methods up to FindItem pass the list's Tag, while the rest pass the handle from
 * JAM.Lookup(Tag), matching the parameter types of their imports.
 */
using System;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Holds no items in managed memory. The contents exist only on the native side, so each member
    /// reflects the list at the moment of the call.
    /// </summary>
    public class ViewStyleShipbuildingLinesBuilderList : TaggedObject
    {
        /// <summary>
        /// Several imports share a C# name and differ only by parameters, and each overload is
        /// bound to its own entry point name. Renaming one entry point or swapping one signature
        /// breaks its pairing with the native function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[]  objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int  index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag  obj);
        /// <summary>
        /// From erase on, the list argument is an IntPtr, so callers pass JAM.Lookup(Tag). The
        /// append, clear_index and find imports above take the Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a pointer to the items rather than an array, and GetContents
        /// converts them with JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int  numObjects, out IntPtr  objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[]  objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The parameter is named self instead of objectList, but it receives the same looked-up
        /// list handle as the other IntPtr imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Protected internal and empty, so outside code cannot create lists with new, and setup is
        /// left to the base class and initialize.
        /// </summary>
        protected internal ViewStyleShipbuildingLinesBuilderList() {}
        /// <summary>
        /// Hides the base method with new instead of overriding it, so it runs only when called
        /// through this type. It only forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            return;
        }
        /// <summary>
        /// objects.Length is read before any native call, so a null array throws
        /// NullReferenceException in managed code. The array is converted to Tags and appended in a
        /// single native call.
        /// </summary>
        public void Append(ViewStyleShipbuildingLinesBuilder[]  objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Every method in this list calls SetLicenseContext right after StartCall, a step the
            // builder's own properties do not take.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        public void Append(ViewStyleShipbuildingLinesBuilder  @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than rejected here. Any error for it comes
            // from the native append as a nonzero status.
            int __jaretVal = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Takes a position rather than an object. Any range check on deleteIdx happens in the
        /// native function, which reports failure through the status code.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Returns the native out value unchanged. What the index holds for an object that is not
        /// in the list is decided by the native function, not here.
        /// </summary>
        public int FindIndex(ViewStyleShipbuildingLinesBuilder  obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int __jaretVal = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return index;
        }
        public ViewStyleShipbuildingLinesBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int __jaretVal = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            // NXObjectManager.Get maps the returned Tag to a managed object, and the explicit cast
            // narrows it. If that object is not a ViewStyleShipbuildingLinesBuilder, the cast
            // throws InvalidCastException, and a null result stays null.
            return (ViewStyleShipbuildingLinesBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Four Erase overloads cover removal by index or by object, each with or without a
        /// DeleteOption. The overloads without an option call separate entry points instead of
        /// passing a default value.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Forwards deleteOption unchanged to the X7 erase entry point, so its effect on the
        /// removed builder is decided natively.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Removes by identity: the builder's Tag is sent, or Tag.Null when obj is null.
        /// </summary>
        public void Erase(ViewStyleShipbuildingLinesBuilder  obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        public void Erase(ViewStyleShipbuildingLinesBuilder  obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Empties the list through the no-option clear entry point. Clear(DeleteOption) below is
        /// the variant that passes an option.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Returns a new array built from the native count and pointer. For example, a list of
        /// three builders yields numObjects 3, and ToObjectArray produces a three-element array of
        /// this type.
        /// </summary>
        public ViewStyleShipbuildingLinesBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int __jaretVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return (ViewStyleShipbuildingLinesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ViewStyleShipbuildingLinesBuilder), numObjects, objects);
        }
        /// <summary>
        /// Replaces the whole contents in one call with the given array's Tags. As in Append, a
        /// null array throws on objects.Length before reaching native code, and an empty array
        /// sends a count of 0.
        /// </summary>
        public void SetContents(ViewStyleShipbuildingLinesBuilder[]  objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Swaps by position. Swap(object1, object2) below swaps by identity through a different
        /// entry point, swap_objects.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Each null argument is mapped to Tag.Null on its own, so a call with one null and one
        /// real builder still reaches the native function.
        /// </summary>
        public void Swap(ViewStyleShipbuildingLinesBuilder  object1, ViewStyleShipbuildingLinesBuilder  object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// location is passed as given, together with the builder's Tag or Tag.Null. Any range
        /// check on location happens natively and surfaces as an NXException.
        /// </summary>
        public void Insert(int location, ViewStyleShipbuildingLinesBuilder  @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Moves the entry at index with a single native call. No copy of the list is kept here, so
        /// nothing on the managed side needs updating afterward.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Counterpart of MoveToTop through the move_to_bottom entry point. An index outside the
        /// list is reported by the native status, not checked here.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaretVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return;
        }
        /// <summary>
        /// Reads the count natively on every access, so a loop that tests Length on each pass makes
        /// one native call per test. For example, looping i from 0 while i &lt; Length over 10
        /// items makes 11 Length calls.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int __jaretVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
                return length;
            }
        }
    }
}
