/*
 * Presents a native object list of GanttOperationParameterBuilder objects as an ordered, editable
 * collection for scripts. Every public member follows the same sequence: StartCall, then
 * SetLicenseContext, then one native list function from libpart, then a check that turns any
 * nonzero return code into an NXException. The wrapper keeps no managed copy of the list.
 * Contents, order and length live on the native side and are read afresh on each call. Builders
 * cross the boundary as tags, with a null builder sent as Tag.Null, and tags that come back are
 * mapped to managed objects through NXObjectManager.
 */
namespace NXOpen.Mechatronics
{
    public class GanttOperationParameterBuilderList : TaggedObject
    {
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create a list with new and has
        /// to work with instances it is handed.
        /// </summary>
        protected internal GanttOperationParameterBuilderList()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the list needs no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Bulk append that takes an element count beside the tag array. The two must agree, which
        /// Append guarantees by passing objects.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Single-item append. Its X1 entry point keeps it apart from the bulk import that shares
        /// its C# name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Like the append, find_index and find_item imports, this one takes the list tag itself.
        /// The erase, clear, contents, swap, insert, move and length imports instead take the
        /// IntPtr that JAM.Lookup makes from the tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// The position comes back through an out parameter because the return value carries the
        /// error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// The builder comes back as a tag through an out parameter, leaving the return value for
        /// the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase entry points cover every combination of addressing by index or by tag, with
        /// or without an ObjectList.DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Clear has two entry points, one without and one with an ObjectList.DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Yields a count and a raw pointer to native tags rather than a managed array, so the
        /// caller must convert them, as GetContents does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// Takes an explicit count next to the tag array, so the count has to equal the array
        /// length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Swaps by position. The companion import below swaps by object tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Takes a target location together with the tag to place there.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// The top and bottom moves both address the entry to move by its index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        /// <summary>
        /// Reports the length through an out parameter because the return value is the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        /// <summary>
        /// Adds every builder in the array, in array order, with one native call. ToTagArray turns
        /// the builders into tags. An empty array sends a count of zero, and a null array throws
        /// NullReferenceException at objects.Length after StartCall and SetLicenseContext have
        /// already run.
        /// </summary>
        public void Append(GanttOperationParameterBuilder[] objects)
        {
            // Every member makes these two calls, in this order, before it touches the native
            // list.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // A nonzero code means the native side refused the operation. NXException.Create maps
            // the code to an exception, so callers never see the raw value.
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Adds one builder at the end of the native append. A null builder is not rejected here;
        /// it is sent as Tag.Null, and the native side decides whether to accept it.
        /// </summary>
        public void Append(GanttOperationParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Removes the entry at deleteIdx. Managed code does no range check, so a bad index shows
        /// up only as an NXException, and only if the native call returns nonzero.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Returns the position of obj in the list, with a null obj sent as Tag.Null.
        /// </summary>
        public int FindIndex(GanttOperationParameterBuilder obj)
        {
            int index;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // index is returned only after a zero return code; on failure the exception is thrown
            // first, so an unset index never reaches the caller.
            return index;
        }

        /// <summary>
        /// Maps a position to a builder: the native call yields a tag, and NXObjectManager.Get
        /// turns it into the managed wrapper.
        /// </summary>
        public GanttOperationParameterBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int returnValue;
            returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // The explicit cast throws InvalidCastException if the tag maps to some other managed
            // type, and a null result stays null.
            return (NXOpen.Mechatronics.GanttOperationParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Removes the entry at index. The list is passed as the IntPtr that JAM.Lookup makes from
        /// this.Tag, not as the tag itself.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Does the same as Erase(int) but forwards deleteOption unchanged to the native erase.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Removes an entry by identity rather than position, sending the builder as its tag and a
        /// null builder as Tag.Null.
        /// </summary>
        public void Erase(GanttOperationParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Combines identity-based removal with an explicit deleteOption, both passed straight to
        /// the native erase.
        /// </summary>
        public void Erase(GanttOperationParameterBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Empties the list through the one-argument native clear. Clear(DeleteOption) forwards an
        /// explicit option instead.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Empties the list and passes deleteOption through unchanged.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Takes a snapshot of the list. The native call returns numObjects and a pointer, and
        /// JAM.ToObjectArray builds a typed array of that many builders. For example, with three
        /// entries numObjects is 3 and the result holds three builders in list order.
        /// </summary>
        public NXOpen.Mechatronics.GanttOperationParameterBuilder[] GetContents()
        {
            int numObjects;
            System.IntPtr objects;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // ToObjectArray is given the element type so that the Array it returns can be cast to
            // GanttOperationParameterBuilder[].
            return (NXOpen.Mechatronics.GanttOperationParameterBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.GanttOperationParameterBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the whole content with objects, in array order. An empty array sends a count of
        /// zero, and a null array throws NullReferenceException at objects.Length before the native
        /// call.
        /// </summary>
        public void SetContents(GanttOperationParameterBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Exchanges the entries at two positions in one native call. Managed code does not check
        /// either index.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Exchanges two builders by identity. Either argument may be null and is then sent as
        /// Tag.Null.
        /// </summary>
        public void Swap(GanttOperationParameterBuilder object1, GanttOperationParameterBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Places a builder at location. A null builder is sent as Tag.Null rather than rejected.
        /// </summary>
        public void Insert(int location, GanttOperationParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Moves the entry at index to the top of the list in one native call.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Moves the entry at index to the bottom of the list in one native call.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            returnValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Read from the native list on every access. Loops that test Length each time make one
        /// native call per test, so keep it in a local when the list does not change inside the
        /// loop.
        /// </summary>
        public int Length
        {
            get
            {
                int length;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                returnValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return length;
            }
        }
    }
}
