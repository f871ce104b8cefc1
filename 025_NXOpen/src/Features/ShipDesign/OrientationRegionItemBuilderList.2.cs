/*
 * Wraps a native object list whose entries are OrientationRegionItemBuilder objects, turning each
 * managed list operation into a call on a libpart list function. Builders cross the boundary as
 * tags. A single argument becomes its Tag, with null mapped to Tag.Null; arrays go through
 * JAM.ToTagArray; results come back through NXObjectManager.Get or JAM.ToObjectArray. Some imports
 * take the list's Tag directly and others take the handle from JAM.Lookup(this.Tag), so each
 * method passes whichever form its import's parameter type requires. No state is kept in managed
 * code: Length and GetContents query the native list each time, and any non-zero return code is
 * thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no fields of its own. Every member forwards to the native list identified by this
    /// object's Tag.
    /// </summary>
    public class OrientationRegionItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two Append imports share a C# name and differ only in their parameters. EntryPoint
        /// binds each of them to its own native symbol, so the argument list, not the name, selects
        /// the function.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// The first four list imports take the list as a Tag; from erase onward they take an
        /// IntPtr handle. Callers must match that split.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four Erase imports cover removal by index or by object, each with or without a
        /// DeleteOption, and each is bound to a distinct entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a pointer to the native array of entries. GetContents hands both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal OrientationRegionItemBuilderList() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reading objects.Length means a null array throws a NullReferenceException in managed
        /// code, after StartCall but before any native call. Appending three builders passes nItems
        /// 3 and a three-element tag array.
        /// </summary>
        public void Append(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder[] objects)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }
        public void Append(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder @object)
        {
            JAM.StartCall();
            // A null builder is sent as Tag.Null rather than rejected here, so the native append
            // decides how to handle it.
            int err = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// ClearIndex passes the raw Tag, while Erase(int) passes the JAM.Lookup handle. Each uses
        /// a different native function, and any difference in their effect is decided there.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Returns whatever index the native function writes. There is no managed range or
        /// not-found check, and a null argument is searched for as Tag.Null.
        /// </summary>
        public int FindIndex(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder obj)
        {
            JAM.StartCall();
            int index;
            int err = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? Tag.Null : obj.Tag, out index);
            if (err != 0) throw NXException.Create(err);
            return index;
        }
        /// <summary>
        /// The native function writes a Tag, so no JAM.Lookup is needed. If NXObjectManager.Get
        /// returns an object of another type, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.Features.ShipDesign.OrientationRegionItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int err = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Features.ShipDesign.OrientationRegionItemBuilder)NXObjectManager.Get(obj);
        }
        public void Erase(int index)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// The DeleteOption is forwarded unchanged. The overload without it calls a separate entry
        /// point that takes no option at all.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Removes by identity rather than position. A null builder is passed as Tag.Null.
        /// </summary>
        public void Erase(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder obj)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        public void Erase(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Clear has the same split as Erase: this overload calls an entry point without a
        /// DeleteOption, and the next one forwards the option given.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// objects starts as IntPtr.Zero, and on a non-zero code the exception is thrown before any
        /// conversion. Otherwise the count, the pointer and the element type go to
        /// JAM.ToObjectArray, whose result is cast to the typed array.
        /// </summary>
        public NXOpen.Features.ShipDesign.OrientationRegionItemBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int err = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Features.ShipDesign.OrientationRegionItemBuilder[])JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder), numObjects, objects);
        }
        /// <summary>
        /// As with the array Append, a null array fails on objects.Length before the native call.
        /// The whole list is given by count plus tag array.
        /// </summary>
        public void SetContents(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder[] objects)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Both indices are passed as given, with no managed range check. The native function
        /// reports problems through its return code.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Swapping by object uses the separate swap_objects entry point rather than swap. Either
        /// argument may be null and is then sent as Tag.Null.
        /// </summary>
        public void Swap(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder object1, NXOpen.Features.ShipDesign.OrientationRegionItemBuilder object2)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// The location is passed unchecked, and a null builder becomes Tag.Null. Both are
        /// validated, if at all, by the native insert.
        /// </summary>
        public void Insert(int location, NXOpen.Features.ShipDesign.OrientationRegionItemBuilder @object)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (object)@object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Moves the entry at the given index to the front of the list. The index is forwarded with
        /// no managed check.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Counterpart of MoveToTop that moves the entry to the end, again forwarding the index
        /// unchecked.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int err = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Not cached: each read makes a native call. A loop that tests Length on every pass
        /// queries the native list once per iteration.
        /// </summary>
        public int Length
        {
            get 
            {
                JAM.StartCall();
                int length;
                int err = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (err != 0) throw NXException.Create(err);
                return length;
            }
        }
    }
}
