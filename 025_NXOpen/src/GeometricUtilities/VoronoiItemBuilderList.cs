/*
 * Wraps a native object list whose items are Voronoi item builders, with append, insert, find,
 * erase, clear, swap, move, bulk get and set, and length. Every public member calls StartCall and
 * SetLicenseContext and makes exactly one native call. It throws NXException.Create(error) when
 * that call returns nonzero, so a failed call never returns a value. Single builders cross the
 * boundary as their Tag, with null sent as tag 0, and arrays go through JAM.ToTagArray and
 * ToObjectArray. This class checks no index, location or DeleteOption itself; each goes straight
 * to the native list.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    public class VoronoiItemBuilderList : TaggedObject
    {
        #region Native Method Declarations
        /// <summary>
        /// The two C# methods named JA_OBJECT_LIST_append bind different native exports through
        /// EntryPoint. Overload resolution on the argument list picks which export runs, so an
        /// edited signature must keep its own EntryPoint.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "X0JA_OBJECT_LIST_append", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList,
            int nItems, Tag[] objects);

        /// <summary>
        /// This single-item export also takes the list as a Tag, matching the array form.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "X1JA_OBJECT_LIST_append", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList,
            Tag @object);

        /// <summary>
        /// clear_index and the two find imports take the list as a Tag. The erase, clear, contents,
        /// swap, insert, move and length imports take an IntPtr, so callers below pass either Tag
        /// or JAM.Lookup(Tag) to match.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "XJA_OBJECT_LIST_clear_index", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList,
            int deleteIdx);

        /// <summary>
        /// The index is returned through an out int rather than as the return value, because the
        /// return value carries the error code.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "XJA_OBJECT_LIST_find_index", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList,
            Tag obj, out int index);

        /// <summary>
        /// Returns the item as a Tag, not a handle, so FindItem wraps it without a Lookup step.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "XJA_OBJECT_LIST_find_item", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList,
            int index, out Tag obj);

        /// <summary>
        /// Four erase overloads cover erasing by index or by object, each with or without a
        /// DeleteOption. Each is bound to its own export.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "X6JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,
            int index);

        /// <summary>
        /// The DeleteOption enum is marshaled as its underlying integer and passed through
        /// unchanged.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "X7JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,
            int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", 
            EntryPoint = "X8JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,
            Tag obj);

        [DllImport("libpart", 
            EntryPoint = "X9JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,
            Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Two clear exports differ only in whether a DeleteOption is passed.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "X10JA_OBJECT_LIST_clear", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", 
            EntryPoint = "X11JA_OBJECT_LIST_clear", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList,
            NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Yields a count and a pointer to the items, and GetContents hands both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "XJA_OBJECT_LIST_get_contents", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList,
            out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count travels separately from the tag array, so the two must describe the same
        /// items.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "XJA_OBJECT_LIST_set_contents", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList,
            int numObjects, Tag[] objects);

        /// <summary>
        /// swap exchanges items by position and swap_objects exchanges them by item. The two have
        /// distinct C# names as well as distinct exports.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "X14JA_OBJECT_LIST_swap", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList,
            int index1, int index2);

        [DllImport("libpart", 
            EntryPoint = "X15JA_OBJECT_LIST_swap_objects", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList,
            Tag object1, Tag object2);

        [DllImport("libpart", 
            EntryPoint = "XJA_OBJECT_LIST_insert", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList,
            int location, Tag @object);

        [DllImport("libpart", 
            EntryPoint = "XJA_OBJECT_LIST_move_to_top", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList,
            int index);

        [DllImport("libpart", 
            EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList,
            int index);

        /// <summary>
        /// The list parameter is named self here but receives the same looked-up handle as the
        /// others.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "XJA_OBJECT_LIST_get_length", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

        #region Constructors
        /// <summary>
        /// Protected internal, so scripts reach a list through VoronoiItemListBuilder.List rather
        /// than constructing one.
        /// </summary>
        protected internal VoronoiItemBuilderList() 
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sends all builders in one native call, with the count taken from objects.Length and the
        /// array converted to tags. A null array throws NullReferenceException at objects.Length,
        /// after StartCall has run but before any native call.
        /// </summary>
        public void Append(VoronoiItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            // Only the tag is copied here, because this append export takes the list as a Tag, not
            // a looked-up handle.
            Tag boxed = Tag;
            int nObjects = objects.Length;
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_append(boxed, nObjects, Utilities.JAM.ToTagArray(objects));
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// A null builder is sent as tag 0, and whether the list accepts that is left to the native
        /// append.
        /// </summary>
        public void Append(VoronoiItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_append(Tag, @object == null ? (Tag)0 : @object.Tag);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// deleteIdx goes to native code unchecked. This call passes the plain Tag, unlike
        /// Erase(int), which looks the tag up first.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// Returns whatever index the native find writes, and adds no not-found value of its own. A
        /// missing builder therefore yields either that native result or an NXException.
        /// </summary>
        public int FindIndex(VoronoiItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int boxed;
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_find_index(Tag, obj == null ? (Tag)0 : obj.Tag, out boxed);
            if (error != 0) throw NXException.Create(error);                
            return boxed;
        }

        /// <summary>
        /// find_item returns a Tag, so Get is called on it directly with no type name. The cast
        /// throws InvalidCastException if that item's wrapper is not a VoronoiItemBuilder.
        /// </summary>
        public VoronoiItemBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            Tag boxed;
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_find_item(Tag, index, out boxed);
            if (error != 0) throw NXException.Create(error);                
            return (VoronoiItemBuilder)Utilities.NXObjectManager.Get(boxed);
        }

        /// <summary>
        /// Removes by position without passing a DeleteOption. The next overload passes one
        /// explicitly to a separate export.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);                
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// Removes by identity instead of position. A null builder is sent as tag 0.
        /// </summary>
        public void Erase(VoronoiItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// Same as the overload above, but the DeleteOption goes to its own export.
        /// </summary>
        public void Erase(VoronoiItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// Empties the list in one call with no DeleteOption. Clear(DeleteOption) uses a separate
        /// export.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);                
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// The native call yields a count and a pointer. ToObjectArray turns that pair into
        /// wrappers of the given Type, and the result is then cast to the array type.
        /// </summary>
        public VoronoiItemBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int boxed;
            IntPtr boxed2 = IntPtr.Zero;
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out boxed, out boxed2);
            if (error != 0) throw NXException.Create(error);                
            return (VoronoiItemBuilder[])Utilities.JAM.ToObjectArray(typeof(VoronoiItemBuilder), boxed, boxed2);
        }

        /// <summary>
        /// Passes the whole array with its count to set_contents in one call. As with
        /// Append(array), a null array throws at objects.Length, but here the list goes across as a
        /// looked-up handle rather than a Tag.
        /// </summary>
        public void SetContents(VoronoiItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            IntPtr boxed = Utilities.JAM.Lookup(Tag);
            int nObjects = objects.Length;
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_set_contents(boxed, nObjects, Utilities.JAM.ToTagArray(objects));
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// Both positions go to native code unchecked; equal indexes are not special-cased here.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// Swaps by identity. Either argument may be null and is then sent as tag 0.
        /// </summary>
        public void Swap(VoronoiItemBuilder object1, VoronoiItemBuilder object2)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// location and the builder go to the native insert unchecked. A null builder is sent as
        /// tag 0.
        /// </summary>
        public void Insert(int location, VoronoiItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// Moves the item at index to the start of the list in a single native call.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// Mirrors MoveToTop, moving the item at index to the end of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = VoronoiItemBuilderList.JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);                
        }

        #endregion
        #region Properties
        /// <summary>
        /// Nothing is cached: each read makes a native call, so the value reflects changes made
        /// through any other member, and reading it can throw NXException.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                // to allow setting of License context when using Utility classes in custom code
                Utilities.JAM.SetLicenseContext();
                int boxed;
                int error = VoronoiItemBuilderList.JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out boxed);
                if (error != 0) throw NXException.Create(error);                
                return boxed;
            }
        }
        #endregion
    }
}
