/*
 * Wraps a native ordered list of signal connection builders so scripts can add, find, remove,
 * reorder and read its entries. Every public member follows the same path: it opens the call with
 * JAM.StartCall and JAM.SetLicenseContext, passes the list's identity and arguments to a native
 * function, and turns any nonzero return into an NXException. Builders cross the boundary as tags,
 * and a null builder is sent as Tag.Null. Tags that come back are mapped to wrapper objects by
 * NXObjectManager. Append, ClearIndex, FindIndex and FindItem pass the list's Tag directly, while
 * the other members first resolve it to a native pointer with JAM.Lookup. The class keeps no
 * fields of its own, so length and contents are read from the native list on every call.
 */
namespace NXOpen.Mechatronics
{
    public class SignalConnectionBuilderList : TaggedObject
    {
        /// <summary>
        /// Native entry points for the list. Overloads that share a C# name are told apart by their
        /// parameter types, and each is bound to its own EntryPoint. The first few take the list as
        /// a Tag and the rest take a pointer from JAM.Lookup. Every one returns an int error code,
        /// where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// This is the single-item append. Passing a lone Tag instead of a count and array selects
        /// this entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase imports differ only in whether the item is given by index or by tag, and
        /// whether a DeleteOption is passed. The public Erase overloads map one to one onto them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Hands back the item count and a native pointer to the tags in one call; GetContents
        /// turns these into wrapper objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// MoveToTop and MoveToBottom take only a current index, and the native list decides the
        /// resulting positions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        
        /// <summary>
        /// The constructor is not public, so scripts obtain instances from the wrapper layer rather
        /// than creating them.
        /// </summary>
        protected internal SignalConnectionBuilderList()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so no list-specific setup
        /// runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Adds all the given builders in one native call. Reading objects.Length throws
        /// NullReferenceException on a null array before anything reaches the native side, and an
        /// empty array sends a count of 0.
        /// </summary>
        public void Append(NXOpen.Mechatronics.SignalConnectionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.Tag listTag = this.Tag;
            int count = objects.Length;
            int errorCode;
            
            // Array covariance lets the builder array be used as TaggedObject[] without copying,
            // which is the form ToTagArray accepts. For three builders, the native call gets count
            // 3 and a three-element tag array.
            NXOpen.TaggedObject[] taggedObjects = objects;
            errorCode = JA_OBJECT_LIST_append(listTag, count, NXOpen.Utilities.JAM.ToTagArray(taggedObjects));
            if ((errorCode != 0))
            {
                // A nonzero code from the native side becomes an exception, so the list is only
                // known to be updated when the method returns normally.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// A null builder is sent as Tag.Null. The native list reports any refusal through the
        /// error code, which is thrown here.
        /// </summary>
        public void Append(NXOpen.Mechatronics.SignalConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_append(this.Tag, ((@object == null) ? NXOpen.Tag.Null : @object.Tag));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Takes a position rather than an item. This wrapper does no range check, so an
        /// out-of-range index is judged natively and surfaces as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the position the native list reports for the builder. The index variable is only
        /// read after a zero error code, so a failed lookup never returns a value.
        /// </summary>
        public int FindIndex(NXOpen.Mechatronics.SignalConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int errorCode = JA_OBJECT_LIST_find_index(this.Tag, ((obj == null) ? NXOpen.Tag.Null : obj.Tag), out index);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }
        
        /// <summary>
        /// Maps the returned tag to its wrapper through NXObjectManager and casts it. The cast
        /// throws InvalidCastException if the tag belongs to something other than a
        /// SignalConnectionBuilder.
        /// </summary>
        public NXOpen.Mechatronics.SignalConnectionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.Tag itemTag;
            int errorCode = JA_OBJECT_LIST_find_item(this.Tag, index, out itemTag);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.Mechatronics.SignalConnectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(itemTag)));
        }
        
        /// <summary>
        /// Erase, Clear and every member below resolve the list tag to a native pointer with
        /// JAM.Lookup before the call, unlike Append and the find methods above.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Works like Erase(int), but the caller's ObjectList.DeleteOption is passed straight
        /// through to the native side; this wrapper applies no option itself.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Removes by identity rather than by position, so callers need not look up the index
        /// first. A null builder is sent as Tag.Null.
        /// </summary>
        public void Erase(NXOpen.Mechatronics.SignalConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj == null) ? NXOpen.Tag.Null : obj.Tag));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void Erase(NXOpen.Mechatronics.SignalConnectionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj == null) ? NXOpen.Tag.Null : obj.Tag), deleteOption);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Empties the list in one native call. The overload that takes a DeleteOption passes the
        /// option on unchanged.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Reads the count and pointer in one native call, then JAM.ToObjectArray builds count
        /// wrappers from that pointer. An empty list gives a count of 0. The cast to
        /// SignalConnectionBuilder[] relies on ToObjectArray being given that element type.
        /// </summary>
        public NXOpen.Mechatronics.SignalConnectionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            // Starts as IntPtr.Zero. The out parameter overwrites it, and it is only used after
            // the error check.
            System.IntPtr contents = System.IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out contents);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.Mechatronics.SignalConnectionBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.SignalConnectionBuilder), count, contents)));
        }
        
        /// <summary>
        /// Replaces the whole list with the given builders. As in Append, a null array throws
        /// NullReferenceException at objects.Length, and an empty one sends a count of 0.
        /// </summary>
        public void SetContents(NXOpen.Mechatronics.SignalConnectionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr listPointer = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int count = objects.Length;
            int errorCode;
            
            NXOpen.TaggedObject[] taggedObjects = objects;
            errorCode = JA_OBJECT_LIST_set_contents(listPointer, count, NXOpen.Utilities.JAM.ToTagArray(taggedObjects));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Exchanges two positions. The Swap overload that takes builders calls a separate native
        /// function that locates them by tag.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Either argument may be null and is then sent as Tag.Null; the native side decides
        /// whether that is an error.
        /// </summary>
        public void Swap(NXOpen.Mechatronics.SignalConnectionBuilder object1, NXOpen.Mechatronics.SignalConnectionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object1 == null) ? NXOpen.Tag.Null : object1.Tag), ((object2 == null) ? NXOpen.Tag.Null : object2.Tag));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// location is passed unchanged with no range check in this wrapper. A value the native
        /// side rejects comes back as an NXException.
        /// </summary>
        public void Insert(int location, NXOpen.Mechatronics.SignalConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, ((@object == null) ? NXOpen.Tag.Null : @object.Tag));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The value is not cached: each read crosses to the native side. A loop that tests Length
        /// on every pass therefore makes one native call per iteration, and reading it once into a
        /// local avoids that.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int errorCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
