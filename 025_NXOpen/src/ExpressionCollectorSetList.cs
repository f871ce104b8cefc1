/*
 * Wraps a native ordered list of expression collector set items, offering append, insert, erase,
 * clear, swap, reordering, lookups and bulk get and set. Each method calls JAM.StartCall and then
 * JAM.SetLicenseContext, invokes one native list export, and throws the exception from
 * NXException.Create on a nonzero status, so a failed call never returns a partial result. Some
 * exports take the list's tag directly, while others take the IntPtr that JAM.Lookup gives for
 * that tag; when editing a call or an import, keep each export paired with the form it declares.
 * Items travel as tags: arrays are converted with JAM.ToTagArray and JAM.ToObjectArray, and a null
 * item becomes Tag.Null.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    /// <summary>
    /// Derives from TaggedObject, not from NXObject like the items it holds.
    /// </summary>
    public class ExpressionCollectorSetList : TaggedObject
    {
        protected internal ExpressionCollectorSetList() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// C# overloads cannot share one native symbol, so each append, erase, clear and swap
        /// overload binds to its own export through a distinct EntryPoint string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Int32 nItems, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag  obj);
        /// <summary>
        /// Like the two append imports, clear_index, find_index and find_item take the list's tag
        /// rather than a looked-up handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag  obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag  obj);
        /// <summary>
        /// From here on the imports take an IntPtr list handle, which every caller obtains with
        /// JAM.Lookup(this.Tag) instead of passing the tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption  deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag  obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag  obj, ObjectList.DeleteOption  deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption  deleteOption);
        /// <summary>
        /// Yields a count and a pointer, which GetContents hands together to JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, Int32 numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag  object1, Tag  object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag  obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Sends the whole array in one native call; for three items, nItems is 3 and the tag array
        /// holds their three tags in order. A null array throws NullReferenceException when its
        /// Length is read, before the native call runs.
        /// </summary>
        public void Append(ExpressionCollectorSet[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_append(   this.Tag,   objects.Length,   JAM.ToTagArray(objects));
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// A null item is passed as Tag.Null rather than rejected here, so any refusal arrives only
        /// as a nonzero native status.
        /// </summary>
        public void Append(ExpressionCollectorSet obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_append(this.Tag,  (obj != null) ? obj.Tag : Tag.Null);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// Uses the tag form of the list and its own export, unlike Erase(int), which passes the
        /// looked-up handle, even though both take one index.
        /// </summary>
        public void ClearIndex(int deleteIdx )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_clear_index(this.Tag,  deleteIdx);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// On a nonzero status the exception is thrown and the out index is never returned to the
        /// caller.
        /// </summary>
        public int FindIndex(ExpressionCollectorSet obj )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int ugErr = JA_OBJECT_LIST_find_index(  this.Tag,  obj != null ? obj.Tag : Tag.Null,  out index);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            return index;
        }
        /// <summary>
        /// The index is not checked here; the returned tag is resolved to its wrapper and cast to
        /// ExpressionCollectorSet, so a wrapper of another type throws InvalidCastException.
        /// </summary>
        public ExpressionCollectorSet FindItem (int index )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int ugErr = JA_OBJECT_LIST_find_item(   this.Tag,  index,  out obj);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            return (ExpressionCollectorSet) NXObjectManager.Get(obj);
        }
        /// <summary>
        /// The four Erase overloads remove by index or by item, with or without a DeleteOption; the
        /// option-less forms call their own exports rather than supplying a default option here.
        /// </summary>
        public void Erase (int index )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),  index);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        public void Erase (int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The DeleteOption value is passed through to the native call unchanged.
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),  index,    deleteOption);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        public void Erase (ExpressionCollectorSet obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null item is sent as Tag.Null, which leaves the native side to decide the result
            // through its status.
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),   (obj != null) ? obj.Tag : Tag.Null);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        public void Erase (ExpressionCollectorSet obj, ObjectList.DeleteOption  deleteOption )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_erase (JAM.Lookup(this.Tag),   (obj != null) ? obj.Tag : Tag.Null,    deleteOption);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// Calls its own export instead of forwarding to the overload that takes a DeleteOption, so
        /// no option value is chosen here.
        /// </summary>
        public void Clear ( )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_clear(  JAM.Lookup(this.Tag));
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        public void Clear (ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int  ugErr = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag),   deleteOption);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// The count and pointer from the native call are turned into an ExpressionCollectorSet
        /// array of that length by JAM.ToObjectArray; objects starts as IntPtr.Zero, but the out
        /// call overwrites it.
        /// </summary>
        public ExpressionCollectorSet[] GetContents ( )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            int ugErr = JA_OBJECT_LIST_get_contents(JAM.Lookup (this.Tag), out numObjects, out objects);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            return (ExpressionCollectorSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ExpressionCollectorSet), numObjects, objects);
        }
        /// <summary>
        /// Replaces the list contents in one call with the array's length and tags; a null array
        /// throws NullReferenceException when objects.Length is read.
        /// </summary>
        public void SetContents (ExpressionCollectorSet[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_set_contents(  JAM.Lookup(this.Tag),    objects.Length,   JAM.ToTagArray(objects));
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// Both indices go through unchanged with no bounds check, so out-of-range values are
        /// reported only by the native status.
        /// </summary>
        public void Swap (Int32 index1, Int32 index2 )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag),   index1,  index2 );
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// Each item is mapped to Tag.Null separately when null, so one null argument does not stop
        /// the other tag from being sent.
        /// </summary>
        public void Swap (ExpressionCollectorSet object1, ExpressionCollectorSet object2 )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag),     (object1 != null) ? object1.Tag : Tag.Null,   (object2 != null) ? object2.Tag : Tag.Null);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// The location and the item's tag go to the native insert unchanged; a null item is sent
        /// as Tag.Null.
        /// </summary>
        public void Insert (int location, ExpressionCollectorSet obj )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag),  location,    (obj != null) ? obj.Tag : Tag.Null);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not an item, so when only the object is known,
        /// get its position from FindIndex first.
        /// </summary>
        public void MoveToTop (int index )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag),  index);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        public void MoveToBottom (int index )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int  ugErr = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag),  index);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// Read from the native side on every access without caching, so it reflects edits made
        /// through any method above.
        /// </summary>
        public Int32 Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int ugErr = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag),  out length);  
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
                return length;     
            }
        }
    }
}
