namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents a list of Point objects</para>
    /// </summary>
    public class PointList : TaggedObject
    {
        /// <summary>
        /// Both append overloads bind to the same native function name through different entry
        /// points, so the C# overloads must keep their parameter shapes matched to each entry point
        /// exactly.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append([In] Tag objectList, [In, MarshalAs(UnmanagedType.I4)] int nItems, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1), Out] Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append([In] Tag objectList, [In, MarshalAs(UnmanagedType.I4)] Tag @object);
        /// <summary>
        /// This entry point and the find entry points take the raw Tag, unlike the erase, clear,
        /// swap and move entry points below, which take the IntPtr returned by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index([In] Tag objectList, [In, MarshalAs(UnmanagedType.I4)] int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index([In] Tag objectList, [In, MarshalAs(UnmanagedType.I4)] Tag obj, [Out, MarshalAs(UnmanagedType.I4)] out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item([In] Tag objectList, [In, MarshalAs(UnmanagedType.I4)] int index, [Out, MarshalAs(UnmanagedType.I4)] out Tag obj);
        /// <summary>
        /// The list-mutating entry points from here on take the looked-up native pointer rather
        /// than the Tag, so callers must pass JAM.Lookup(this.Tag) and not the Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] int index, [In, MarshalAs(UnmanagedType.I4)] ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] Tag obj, [In, MarshalAs(UnmanagedType.I4)] ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear([In] IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native side hands back a count and a pointer to its own buffer; the wrapper converts
        /// both together, so the count must describe that buffer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents([In] IntPtr objectList, [Out, MarshalAs(UnmanagedType.I4)] out int numObjects, [Out] out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] int numObjects, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1), Out] Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] int index1, [In, MarshalAs(UnmanagedType.I4)] int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] Tag object1, [In, MarshalAs(UnmanagedType.I4)] Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] int location, [In, MarshalAs(UnmanagedType.I4)] Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom([In] IntPtr objectList, [In, MarshalAs(UnmanagedType.I4)] int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length([In] IntPtr self, [Out, MarshalAs(UnmanagedType.I4)] out int length);
        
        /// <summary>
        /// Instances come from the object manager, which calls initialize after construction; the
        /// constructor itself sets no state.
        /// </summary>
        protected internal PointList() {}

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>Appends the given objects to the end of the list</para>
        /// </summary>
        public void Append(Point[] objects)
        {
            // Every public member begins with JAM.StartCall before the native call, so a new
            // member must keep that order.
            NXOpen.Utilities.JAM.StartCall();

            // objects must not be null: objects.Length is read before any native call and throws
            // NullReferenceException. An empty array passes a count of 0.
            int __jamReturnValue = (int) JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jamReturnValue != 0)
            {
                // A nonzero native return code is turned into an NXException and thrown; zero is
                // the only success value.
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Appends the given object to the end of the list</para>
        /// </summary>
        public void Append(Point @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null Point is sent as Tag.Null rather than rejected here, so the native side
            // decides what a null entry means.
            int __jamReturnValue = (int) JA_OBJECT_LIST_append(this.Tag, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Deletes the element in contents of the list with the given index</para>
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Finds index of given object</para> 
        /// </summary>
        public int FindIndex(Point obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The index is only meaningful when the return code is zero; on failure the exception
            // is thrown before it is returned.
            int __jamReturnValue = (int) JA_OBJECT_LIST_find_index(this.Tag, null == obj ? NXOpen.Tag.Null : obj.Tag, out int index);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            return index;
        }
        
        /// <summary>
        /// <para>Finds item at given index</para> 
        /// </summary>
        public Point FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_OBJECT_LIST_find_item(this.Tag, index, out Tag obj);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            // The returned tag is mapped back to a managed wrapper and cast to Point, so the cast
            // throws InvalidCastException if the object manager yields another type.
            return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        
        /// <summary>
        /// <para>Deletes the object at the given index</para>
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            // This call and the other erase, clear, swap, insert, move and length calls resolve
            // the Tag to a native pointer first with JAM.Lookup.
            int __jamReturnValue = (int) JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Deletes the object at the given index using the specified delete option</para>
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Deletes the first occurrence of the specified object in the list.</para>
        /// <para>No action is taken if the object is not found.</para>
        /// </summary>
        public void Erase(Point obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null obj is passed as Tag.Null, matching the behaviour of the other object-taking
            // members.
            int __jamReturnValue = (int) JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), null == obj ? NXOpen.Tag.Null : obj.Tag);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Deletes the first occurrence of the specified object in the list using the given delete option.</para>
        /// <para>No action is taken if the object is not found.</para>
        /// </summary>
        public void Erase(Point obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), null == obj ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Clears the list</para>
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Clears the given list of all elements</para>
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Gets the contents of the list out as an array of objects</para>
        /// </summary>
        public Point[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();

            // numObjects and objects come from the same call and are consumed together by
            // ToObjectArray.
            int __jamReturnValue = (int) JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out int numObjects, out IntPtr objects);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            return (NXOpen.Point[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numObjects, objects);
        }
        
        /// <summary>
        /// <para>Sets the contents of the list from an array of objects</para>
        /// </summary>
        public void SetContents(Point[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Like Append(Point[]), this reads objects.Length first, so a null array throws before
            // the list is touched.
            int __jamReturnValue = (int) JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Swap the positions in the list at index1 and index2.</para>
        /// <para>  The positions are swapped regardless of if they align with one-another.</para>
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Swap the positions in the list of object1 and object2.</para>
        /// <para>  The positions are swapped regardless of if they align with one-another.</para>
        /// <para>NOTE: Swaps only the first occurrence of other.</para>
        /// <para>NOTE: no action is taken if either object is not found</para>
        /// </summary>
        public void Swap(Point object1, Point object2)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Each argument is null-checked on its own, so either side may be Tag.Null
            // independently.
            int __jamReturnValue = (int) JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), null == object1 ? NXOpen.Tag.Null : object1.Tag, null == object2 ? NXOpen.Tag.Null : object2.Tag);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Inserts an object at the given index in the list.</para>
        /// <para>  The object MUST be not null or no changes will be made to the list.</para>
        /// <para>  Valid indices are 0 to numObjects (inserting at numObjects is equivalent to appending).</para>
        /// <para>  Inserting at an index greater than the maximum index will cause the object to be inserted at</para>
        /// <para>  the end of the list.</para>
        /// </summary>
        public void Insert(int location, Point @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null object becomes Tag.Null; per the summary, the list is then left unchanged
            // rather than an exception being raised here.
            int __jamReturnValue = (int) JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Moves the element at index to the top of the list</para> 
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Moves the element at index to the bottom of the list</para> 
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        /// <summary>
        /// <para>Returns the length of the points list</para>
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                // Length is fetched from native code on every read, so it reflects changes made
                // through any other path.
                int __jamReturnValue = (int) JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out int length);
                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }
                return length;
            }
        }
    }
}
