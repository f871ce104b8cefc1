/*
 * Wraps a native object list in libpart and gives it a typed interface whose items are
 * ManualFeatureBuilder objects. Every method calls Utilities.JAM.StartCall, then one native list
 * function, and throws through NXException.Create when the status code is nonzero. Append,
 * ClearIndex, FindIndex and FindItem pass this list's Tag to the native side directly. The other
 * operations first turn the Tag into a native handle with Utilities.JAM.Lookup. Items go in either
 * as Tags, with null objects sent as Tag.Null, or as Tag arrays. They come back as Tags or as
 * native arrays that are mapped to wrappers through Utilities.NXObjectManager or
 * Utilities.JAM.ToObjectArray.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ManualFeatureBuilderList : TaggedObject
    {
        /// <summary>
        /// Overloaded C# externs bind to distinct native entry points (X0 for the array form, X1
        /// for the single form). In the array form, SizeParamIndex=1 tells the marshaller that
        /// nItems gives the element count, and each Tag is passed as a 4-byte integer.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// These three functions take the list as a Tag rather than an IntPtr handle, so their
        /// callers skip Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Erase has four native overloads, by index or by object and with or without a
        /// DeleteOption. Each has its own entry point.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Clear likewise has two entry points, with and without a DeleteOption.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns the item count and a native pointer to the items. Both are handed to
        /// ToObjectArray in GetContents.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Uses the same array marshalling as the array Append: numObjects is the size parameter
        /// and the Tags are 4-byte integers.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects);
        /// <summary>
        /// Swap has an index form and an object form, each bound to its own entry point.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The length is returned through an out parameter, and the int result is the status code
        /// like the other calls.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Empty and not public, so instances come from derived classes or this assembly rather
        /// than user code.
        /// </summary>
        protected internal ManualFeatureBuilderList()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        

        /// <summary>
        /// objects.Length is read first, so a null array throws in managed code before any native
        /// call. The count sent is the array length. For example, three builders give nItems = 3
        /// and three Tags.
        /// </summary>
        public void Append(ManualFeatureBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_append(Tag, objects.Length, Utilities.JAM.ToTagArray((TaggedObject[]) objects));
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// A null builder is sent as Tag.Null instead of throwing. Whether the native list accepts
        /// it is decided by the native call's status code.
        /// </summary>
        public void Append(ManualFeatureBuilder @object)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_append(Tag, @object == null ? (Tag)NXOpen.Tag.Null : @object.Tag);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// The index goes to the native side unchecked. An out-of-range value shows up only as a
        /// nonzero code and the exception that follows.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// The position comes back through the out parameter and is returned only after the status
        /// code has been checked.
        /// </summary>
        public int FindIndex(ManualFeatureBuilder obj)
        {
            Utilities.JAM.StartCall();
            int index ;
            int jamCode = JA_OBJECT_LIST_find_index(Tag, obj == null ? (Tag)NXOpen.Tag.Null : obj.Tag, out index);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
            
            return  index;
        }
        

        /// <summary>
        /// The returned Tag is mapped to its managed wrapper. The cast throws InvalidCastException
        /// if that wrapper is not a ManualFeatureBuilder.
        /// </summary>
        public ManualFeatureBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag obj ;
            int jamCode = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
            
            return  (ManualFeatureBuilder)Utilities.NXObjectManager.Get(obj);
        }
        

        /// <summary>
        /// From here on every method resolves the list's Tag with Lookup before the native call.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Same as Erase(int) but forwards the caller's DeleteOption to the native function
        /// unchanged.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Erases by identity rather than position; null is sent as Tag.Null.
        /// </summary>
        public void Erase(ManualFeatureBuilder obj)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? (Tag)NXOpen.Tag.Null : obj.Tag);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Combines erasing by object with an explicit DeleteOption.
        /// </summary>
        public void Erase(ManualFeatureBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? (Tag)NXOpen.Tag.Null : obj.Tag, deleteOption);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Empties the list using the native function's default behaviour, with no DeleteOption
        /// argument.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Empties the list and passes the given DeleteOption through.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// objects starts as IntPtr.Zero and is filled by the native call. The count and pointer
        /// are converted only on success.
        /// </summary>
        public ManualFeatureBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int numObjects ;
            IntPtr objects = IntPtr.Zero;
            int jamCode = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
            
            // ToObjectArray builds an array of the requested element type, which is then cast to
            // ManualFeatureBuilder[]. For example, numObjects = 2 gives a two-element array.
            return (ManualFeatureBuilder[])Utilities.JAM.ToObjectArray(typeof(ManualFeatureBuilder), numObjects, objects);
        }
        

        /// <summary>
        /// Replaces the whole contents with the given array. As in Append, a null array throws in
        /// managed code when its Length is read.
        /// </summary>
        public void SetContents(ManualFeatureBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray((TaggedObject[]) objects));
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Both indexes go to the native side unchecked; invalid values surface as an NXException.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Each object is converted on its own, so either one may be null and is then sent as
        /// Tag.Null.
        /// </summary>
        public void Swap(ManualFeatureBuilder object1, ManualFeatureBuilder object2)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), object1 == null ? (Tag)NXOpen.Tag.Null : object1.Tag, object2 == null ? (Tag)NXOpen.Tag.Null : object2.Tag);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// location is passed before the object, in the order the native insert expects.
        /// </summary>
        public void Insert(int location, ManualFeatureBuilder @object)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, @object == null ? (Tag)NXOpen.Tag.Null : @object.Tag);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Moves the item at index to the top of the list, using the same unchecked index handling
        /// as Swap.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Moves the item at index to the bottom of the list, the counterpart of MoveToTop.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int jamCode = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Read from the native list on every access, so the value tracks changes made by the other
        /// methods at once.
        /// </summary>
        public int Length
        {
            get 
            { 
                Utilities.JAM.StartCall();
                int length ;
                int jamCode = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out length);
                if ( jamCode !=  0)
                {
                    throw NXException.Create(jamCode);
                }
                
                return  length;
            }
        }
        

    }
}
