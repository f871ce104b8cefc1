using System;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a list (variable length array) of <see cref="NXOpen.Motion.ConfigurationParameter"/> &gt;.
    /// 
    /// Note: Objects in this list should not be accessed if LockUpdate was fired and UnlockUpdate has not yet
    /// been fired.  Attempting to access objects in this list after LockUpdate was fired will result
    /// in an exception.
    /// </summary>
    public  class ConfigurationParameterList : TaggedObject
    {
#region Internal
        /// <summary>
        /// The constructor is not public, so instances are not built by scripts; they come from the
        /// object manager, which wraps an existing native list.
        /// </summary>
        protected internal ConfigurationParameterList() 
        {
        }

        /// <summary>
        /// This hides the base initialize rather than overriding it, so it only runs when called
        /// through this exact type; it adds nothing beyond the base setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// The append, clear_index, find_index and find_item entry points take the tag itself,
        /// while every later entry point takes the pointer returned by JAM.Lookup, so the two
        /// groups must be called with different handle forms.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The erase and clear overloads differ only in their native entry point, so each C#
        /// overload must stay matched to its own exported symbol and argument list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side returns a count and a pointer to an array of tags, which ToObjectArray
        /// turns into managed objects of the requested type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Appends an array of objects to the list.
        /// </summary>
        public void Append(NXOpen.Motion.ConfigurationParameter[] objects)
        {
            // Every public member starts with JAM.StartCall before touching native code; skipping
            // it would make the native call without that per-call setup.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException at objects.Length before any native call,
            // while an empty array sends a count of zero.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                // Any nonzero native status becomes an NXException, so callers see failures only
                // as exceptions and never as return codes.
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Appends an object to the list.
        /// </summary>
        public void Append(NXOpen.Motion.ConfigurationParameter @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null parameter is passed on as the null tag rather than rejected here, so whether
            // appending null fails is left to the native list.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Deletes an object at an index.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is passed unchecked; an out-of-range value is reported only through the
            // native status and the exception that follows.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the index of the first occurrence of an object within the list. -1 is returned if the object is not in the list.
        /// </summary>
        public int FindIndex(NXOpen.Motion.ConfigurationParameter obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // Because a null object becomes the null tag, searching for null asks the native list
            // for the null tag and does not throw here.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
            // The index is returned as the native side wrote it; per the summary, a missing object
            // gives -1 rather than an exception.
            return index;
        }

        /// <summary>
        /// Gets an object at an index.
        /// </summary>
        public NXOpen.Motion.ConfigurationParameter FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
            // The tag is resolved to a managed wrapper and cast; if the object manager returns a
            // different type the cast throws InvalidCastException.
            return (NXOpen.Motion.ConfigurationParameter)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erase the object at the given index, without deleting the object
        /// </summary>
        /// <param name="index"> Index of object to erase</param>
        /// <remarks>
        /// Note: this method will cause the object indices of previous copies of the list to change. Copies of the list
        /// acquired after this method returns will reflect the change.
        /// </remarks>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing shifts later items down by one, so loops that erase by index should run from
            // the end to keep the remaining indices valid.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Erase the object at the given index, without deleting the object
        /// </summary>
        /// <param name="index"> Index of object to erase</param>
        /// <param name="deleteOption"> Delete option</param>
        /// <remarks>
        /// Note: this method will cause the object indices of previous copies of the list to change. Copies of the list
        /// acquired after this method returns will reflect the change.
        /// </remarks>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The delete option decides what happens to the erased object itself; the index rules
            // are the same as the overload without it.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Erases an object, deleting it
        /// </summary>
        /// <param name="obj">Object to erase</param>
        /// <remarks>
        /// Note: this method will cause the object indices of previous copies of the list to change. Copies of the list
        /// acquired after this method returns will reflect the change.
        /// </remarks>
        public void Erase(NXOpen.Motion.ConfigurationParameter obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload erases by object rather than by index, so the list is searched for the
            // tag; a null object is sent as the null tag.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Erases an object, deleting it
        /// </summary>
        /// <param name="obj">Object to erase</param>
        /// <param name="deleteOption"> Delete option </param>
        /// <remarks>
        /// Note: this method will cause the object indices of previous copies of the list to change. Copies of the list
        /// acquired after this method returns will reflect the change.
        /// </remarks>
        public void Erase(NXOpen.Motion.ConfigurationParameter obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Clears the list without deleting the objects
        /// </summary>
        /// <remarks>
        /// Note: this method will cause the object indices of previous copies of the list to change. Copies of the list
        /// acquired after this method returns will reflect the change.
        /// </remarks>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clearing empties the list but leaves the objects themselves in place; any index held
            // from before the call no longer refers to anything.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Clears the list using the given delete option
        /// </summary>
        /// <param name="deleteOption"> Delete option </param>
        /// <remarks>
        /// Note: this method will cause the object indices of previous copies of the list to change. Copies of the list
        /// acquired after this method returns will reflect the change.
        /// </remarks>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the contents of a list
        /// </summary>
        /// <returns>
        /// List contents
        /// </returns>
        public  NXOpen.Motion.ConfigurationParameter[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects1;
            IntPtr objects1 = IntPtr.Zero;
            // The pointer starts at zero so that it has a defined value even if the native call
            // never fills it in.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects1, out objects1);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
            // The returned array is built fresh on each call, so changing it does not change the
            // list; SetContents must be used to write changes back.
            return (NXOpen.Motion.ConfigurationParameter[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.ConfigurationParameter), numObjects1, objects1);
        }

        /// <summary>
        ///  * Sets the contents of the list as an array
        ///  * 
        /// </summary>
        public void SetContents(NXOpen.Motion.ConfigurationParameter[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole list is replaced by the given array, in order; a null array throws
            // NullReferenceException at objects.Length before the native call.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Swaps the location of two objects by index
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Swaps the location of two objects
        /// </summary>
        public void Swap(NXOpen.Motion.ConfigurationParameter object1, NXOpen.Motion.ConfigurationParameter object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each null argument becomes the null tag independently, so swapping with null is left
            // to the native side to accept or reject.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Inserts an object into the list at a specified index
        /// </summary>
        public void Insert(int location, NXOpen.Motion.ConfigurationParameter @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The location is a position in the current list, and items from that position onward
            // move down by one after the insert.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Moves an object stored at a given index to the top of the list
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Moving an item to the top shifts the items above it down by one, so indices taken
            // before the call can point to different objects afterwards.
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Moves an object stored at a given index to the bottom of the list
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        ///  * Returns the number of items in the list
        ///  * 
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length1;
                // The length is read from the native list on every access, so it reflects changes
                // made by other calls and should not be cached across edits.
                int __result = NXOpen.Motion.ConfigurationParameterList.JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return length1;
            }
        }
    }
}
