/*
 * Wraps a native object list of WeldFillStripBuilder entries, exposing append, insert, find,
 * erase, clear, reorder and bulk get and set through libpart imports. Every member calls StartCall
 * with no argument and then SetLicenseContext, makes the native call, and throws an NXException on
 * any nonzero status. Builders cross the boundary as Tag values, with null mapped to Tag.Null.
 * Arrays go through ToTagArray on the way in and ToObjectArray on the way out. The list itself is
 * passed either as its Tag or as the handle Lookup returns, depending on the import.
 */
using System;

namespace NXOpen.Weld
{
    public class WeldFillStripBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The overloads share one C# name but bind to distinct entry points, so each must keep its
        /// own EntryPoint. The array form takes an explicit count plus the tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// These first four imports take the list as a Tag, while those from erase onward take an
        /// IntPtr; the wrappers below pass this.Tag or Lookup(this.Tag) to match.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Erase and clear come in pairs: one form has no DeleteOption, and the other forwards an
        /// ObjectList.DeleteOption chosen by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Yields a count and a pointer to the entries, which GetContents turns into a typed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// protected internal limits construction to this assembly and to subclasses.
        /// </summary>
        protected internal WeldFillStripBuilderList() {}
        /// <summary>
        /// Hides TaggedObject.initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// objects must not be null, because objects.Length is read while the arguments are built.
        /// ToTagArray converts the builders, so appending three builders sends a count of 3 and
        /// three tags in one native call.
        /// </summary>
        public void Append(NXOpen.Weld.WeldFillStripBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list's own Tag is passed here directly, not a Lookup handle, to match the
            // Tag-typed import.
            int zz = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// A null builder is sent as Tag.Null, and native code decides whether to accept it,
        /// reporting any rejection as a nonzero status.
        /// </summary>
        public void Append(NXOpen.Weld.WeldFillStripBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// deleteIdx is forwarded without any range check on the managed side; only a nonzero
        /// status signals a rejected index.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Returns the index that native code reports for obj, read only after a zero status. A
        /// null obj is searched for as Tag.Null.
        /// </summary>
        public int FindIndex(NXOpen.Weld.WeldFillStripBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int zz = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
            
            return index;
        }
        /// <summary>
        /// The import yields a Tag, so it goes straight to NXObjectManager.Get without the Lookup
        /// step that Split needs, and the result is cast to WeldFillStripBuilder.
        /// </summary>
        public NXOpen.Weld.WeldFillStripBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int zz = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
            
            return (NXOpen.Weld.WeldFillStripBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erases by position; the next overload adds a DeleteOption that is passed through
        /// unchanged.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Erases by identity, sending obj's Tag (or Tag.Null for null) instead of a position; the
        /// next overload adds a DeleteOption.
        /// </summary>
        public void Erase(NXOpen.Weld.WeldFillStripBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        public void Erase(NXOpen.Weld.WeldFillStripBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Uses the clear import that takes no DeleteOption; the overload after it forwards the
        /// caller's choice.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// objects starts as IntPtr.Zero and is overwritten by the native pointer, and numObjects
        /// receives the entry count.
        /// </summary>
        public NXOpen.Weld.WeldFillStripBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            int zz = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
            
            // ToObjectArray is given the element type, the count and the pointer, and its result
            // is cast to the typed builder array.
            return (NXOpen.Weld.WeldFillStripBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Weld.WeldFillStripBuilder), numObjects, objects);
        }
        /// <summary>
        /// Replaces the contents in one call, using the array's Length as the count; as with
        /// Append, a null array fails on objects.Length before the import is called.
        /// </summary>
        public void SetContents(NXOpen.Weld.WeldFillStripBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Both indices go to native code unchecked, so any out-of-range index surfaces only as a
        /// nonzero status.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Swapping by identity uses the separate swap_objects import, and each null argument
        /// becomes Tag.Null independently.
        /// </summary>
        public void Swap(NXOpen.Weld.WeldFillStripBuilder object1, NXOpen.Weld.WeldFillStripBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// location is passed unchecked, and a null builder is sent as Tag.Null, as in Append.
        /// </summary>
        public void Insert(int location, NXOpen.Weld.WeldFillStripBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Passes index to the move_to_top import with no managed range check; MoveToBottom below
        /// differs only in the import.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// No count is cached on the managed side, so each read asks native code for the current
        /// length.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int zz = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (zz != 0)
                {
                    throw NXOpen.NXException.Create(zz);
                }
                
                return length;
            }
        }
    }
}
