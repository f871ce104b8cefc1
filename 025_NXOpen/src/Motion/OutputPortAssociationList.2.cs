/*
 * Wraps a native ordered list of OutputPortAssociation objects. Each public member forwards one
 * operation to a matching exported function and turns any nonzero status into an NXException.
 * Append, ClearIndex, FindIndex and FindItem pass the list's Tag directly. Erase, Clear, contents,
 * swap, insert, move and length calls first resolve the Tag to a native pointer with
 * Utilities.JAM.Lookup. Every call opens with Utilities.JAM.StartCall before the native function
 * runs. Elements cross as tags: arrays go in through ToTagArray, come back through ToObjectArray,
 * and a null single element is sent as Tag.Null.
 */
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents an ordered list of OutputPortAssociation objects
    /// </summary>
    public class OutputPortAssociationList : TaggedObject
    {
        /// <summary>
        /// Two C# overloads share the name JA_OBJECT_LIST_append but bind to different exported
        /// entry points; the array form takes a count, which Append supplies from the array's
        /// Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[]  objects);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag  obj);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag  obj, out int index);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag  obj);
        
        /// <summary>
        /// Erase, clear, contents, swap, insert, move and length imports take a native pointer
        /// rather than a Tag, so their callers pass the result of Utilities.JAM.Lookup instead of
        /// this.Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        
        /// <summary>
        /// The overloads with an ObjectList.DeleteOption pass the caller's option through
        /// unchanged; no option is chosen or checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption  deleteOption);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag  obj);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag  obj, ObjectList.DeleteOption  deleteOption);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption  deleteOption);
        
        /// <summary>
        /// get_contents reports a count and a pointer to the native array, which GetContents hands
        /// together to ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr  objects);
       
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList,  int numObjects, Tag[]  objects);
       
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag  object1, Tag  object2);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag  @object);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]       
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
       

        /// <summary>
        /// The constructor does no work; setup goes through initialize, which only defers to the
        /// base class.
        /// </summary>
        protected internal OutputPortAssociationList() { }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize and runs only
        /// when called through this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public void Append(OutputPortAssociation[] objects)
        {
            Utilities.JAM.StartCall();
                // Example: a three-element array sends nItems = 3 plus its three tags. A null
                // array throws NullReferenceException at objects.Length after StartCall has
                // already run.
                int result = JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Append(OutputPortAssociation @object)
        {
            Utilities.JAM.StartCall();
                // A null element is sent as Tag.Null, and any rejection of it comes back as a
                // nonzero result and an NXException.
                int result = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
                // deleteIdx goes to native code with no range check here; any bound check is left
                // to the native function, whose nonzero result becomes an NXException.
                int result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public int FindIndex(OutputPortAssociation obj)
        {
            Utilities.JAM.StartCall();
                // index is preset to 0 only to satisfy the out parameter; on failure the exception
                // is thrown before return, so callers never receive that placeholder.
                int index = 0;
                int result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return index;
        }

        public OutputPortAssociation FindItem(int index)
        {
            Utilities.JAM.StartCall();
                Tag objTag = Tag.Null;
                int result = JA_OBJECT_LIST_find_item(this.Tag, index, out objTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The tag is mapped to its managed wrapper by NXObjectManager.Get and cast, so a
            // wrapper of another type would throw InvalidCastException.
            return (OutputPortAssociation)Utilities.NXObjectManager.Get(objTag);
        }

        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
                // Unlike ClearIndex, which passes the Tag, Erase resolves the list to a native
                // pointer with JAM.Lookup first.
                int result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
                int result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Erase(OutputPortAssociation obj)
        {
            Utilities.JAM.StartCall();
                // Erases by object rather than position; a null obj is sent as Tag.Null.
                int result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Erase(OutputPortAssociation obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
                int result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
                // Clears every entry through the pointer from JAM.Lookup; the overload below adds
                // a DeleteOption.
                int result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
                int result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public OutputPortAssociation[] GetContents()
        {
            Utilities.JAM.StartCall();
                int numObjects = 0;
                System.IntPtr objects = System.IntPtr.Zero;
                // numObjects and objects start as 0 and IntPtr.Zero and are filled by the native
                // call before ToObjectArray reads them.
                int result = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (OutputPortAssociation[])Utilities.JAM.ToObjectArray(typeof(OutputPortAssociation), numObjects, objects);
        }

        public void SetContents(OutputPortAssociation[] objects)
        {
            Utilities.JAM.StartCall();
                // Replaces the whole list in one native call; the count comes from objects.Length,
                // so a null array throws before native code is reached.
                int result = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
                // Swaps by position, while the overload below swaps by object and sends Tag.Null
                // for either null argument.
                int result = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Swap(OutputPortAssociation object1, OutputPortAssociation object2)
        {
            Utilities.JAM.StartCall();
                int result = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Insert(int location, OutputPortAssociation @object)
        {
            Utilities.JAM.StartCall();
                // location is passed through unchecked, and a null object is sent as Tag.Null.
                int result = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
                // Both move calls take a position, not an object; use FindIndex first when only
                // the object is known.
                int result = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
                int result = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Length is not cached: every read makes a fresh native call, so a loop that tests Length
        /// on each pass crosses into native code each time.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int routine_value = 0;
                int result = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out routine_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return routine_value;
            }
        }
    }
}
