/*
 * Wraps a native object list, reached through this object's Tag, that holds
 * ToolPathSplitItemBuilder entries, and turns each list operation into one call into libpart. Each
 * public member follows the same steps: JAM.StartCall(), then the native function, then an
 * NXException built from any nonzero status code. Builders go to native code as Tags: a single
 * builder becomes Tag.Null when null, and an array is converted with JAM.ToTagArray. Returned tags
 * and tag buffers come back as wrapper objects through NXObjectManager.Get and JAM.ToObjectArray.
 * The class keeps no managed copy of the list, so Length, GetContents and every edit read or
 * change the native list directly.
 */
namespace NXOpen.CAM
{
    //----------------------------------------------------------------------------
    // This class is a representation of a JA_OBJECT_LIST.
    // Note: This class can not be used to create a collection object directly.
    //       Instead use the methods provided by NXOpen.Session or one of its properties.
    //----------------------------------------------------------------------------
    public  class ToolPathSplitItemBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The constructor sets no state and can only be reached from this assembly or from derived
        /// classes; the Tag that every method sends to native code comes from TaggedObject.
        /// </summary>
        protected internal ToolPathSplitItemBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject's initialize, because this class adds no fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Two extern overloads share the name JA_OBJECT_LIST_append but bind different EntryPoint
        /// strings, so C# overload resolution on the argument types picks the native function. This
        /// one takes a count plus a Tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList,int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// Appends several builders in one native call. For example, an array of three builders
        /// sends nItems = 3 and their three tags in array order. A null array throws
        /// NullReferenceException at objects.Length after StartCall has run but before the native
        /// call.
        /// </summary>
        public void Append(NXOpen.CAM.ToolPathSplitItemBuilder[] objects)
        {
            // StartCall runs before the native call in every member of this class, and new members
            // should keep that order.
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray( objects));

            // Zero means success. Any other status becomes an NXException carrying that code, so a
            // failed append shows up as an exception and never as a return value.
            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList,NXOpen.Tag @object);

        /// <summary>
        /// Single-item overload. Casting to object forces a reference null check that bypasses any
        /// == operator the builder type might define, and a null builder is sent as Tag.Null,
        /// leaving its handling to native code.
        /// </summary>
        public void Append(NXOpen.CAM.ToolPathSplitItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList,int deleteIdx);

        /// <summary>
        /// Passes deleteIdx to native code unchecked. Any range check, and the failure status for a
        /// bad index, come from libpart and surface here as NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList,NXOpen.Tag obj,out int index);

        /// <summary>
        /// Returns the index that native code writes to the out parameter. A nonzero status throws
        /// first, so the caller receives the index only when the call succeeded.
        /// </summary>
        public int FindIndex(NXOpen.CAM.ToolPathSplitItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_return;
            int __lc_status = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? NXOpen.Tag.Null : obj.Tag, out __lc_return);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

            return __lc_return;
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList,int index,out NXOpen.Tag obj);

        /// <summary>
        /// Turns the tag at index back into a wrapper with NXObjectManager.Get and casts it. An
        /// object of another type makes the cast throw InvalidCastException, while a null from Get
        /// passes through the cast as null.
        /// </summary>
        public NXOpen.CAM.ToolPathSplitItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag __lc_return;
            int __lc_status = JA_OBJECT_LIST_find_item(this.Tag, index, out __lc_return);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

            return ((NXOpen.CAM.ToolPathSplitItemBuilder) NXOpen.Utilities.NXObjectManager.Get(__lc_return));
        }

        /// <summary>
        /// From here on, the externs take an IntPtr instead of a Tag, so these methods pass
        /// JAM.Lookup(this.Tag) rather than the Tag itself. The EntryPoint string, not the shared
        /// C# name, decides which of the four erase variants runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList,int index);

        /// <summary>
        /// Erase has four overloads: by index or by builder, each with or without an
        /// ObjectList.DeleteOption, and each bound to its own entry point.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList,int index, NXOpen.ObjectList.DeleteOption deleteOption);

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList,NXOpen.Tag obj);

        /// <summary>
        /// Matches the builder by its Tag and sends null as Tag.Null. FindIndex, Swap, Insert and
        /// the single-item Append map builders the same way.
        /// </summary>
        public void Erase(NXOpen.CAM.ToolPathSplitItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList,NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        public void Erase(NXOpen.CAM.ToolPathSplitItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        /// <summary>
        /// Clear and Clear(deleteOption) differ only in whether a DeleteOption is forwarded; both
        /// act on the pointer returned by JAM.Lookup.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList,NXOpen.ObjectList.DeleteOption deleteOption);

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        /// <summary>
        /// Native code fills in a count and a pointer to a tag buffer through out parameters. The
        /// pointer starts at IntPtr.Zero so it has a defined value before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList,out int numObjects,out System.IntPtr objects);

        public NXOpen.CAM.ToolPathSplitItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_num_objects;
            System.IntPtr __lc_objects = System.IntPtr.Zero;
            int __lc_status = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lc_num_objects, out __lc_objects);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

            // ToObjectArray turns the count and buffer into wrappers of the requested element
            // type; for example, a count of 2 yields a two-element array. The explicit cast to
            // ToolPathSplitItemBuilder[] depends on ToObjectArray building an array of that
            // element type.
            return (ToolPathSplitItemBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ToolPathSplitItemBuilder),  __lc_num_objects, __lc_objects);
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList,int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Sends the whole array as a count plus tags, like the array overload of Append, but to
        /// set_contents. A null array throws at objects.Length before the native call.
        /// </summary>
        public void SetContents(NXOpen.CAM.ToolPathSplitItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray( objects));

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList,int index1,int index2);

        /// <summary>
        /// Index-based swap. The overload that takes builders binds a different function,
        /// swap_objects, and maps null builders to Tag.Null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList,NXOpen.Tag object1,NXOpen.Tag object2);

        public void Swap(NXOpen.CAM.ToolPathSplitItemBuilder object1, NXOpen.CAM.ToolPathSplitItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)object1 == null ? NXOpen.Tag.Null : object1.Tag, (object)object2 == null ? NXOpen.Tag.Null : object2.Tag);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList,int location,NXOpen.Tag @object);

        /// <summary>
        /// location and the builder's tag reach native code unchanged, with a null builder sent as
        /// Tag.Null.
        /// </summary>
        public void Insert(int location, NXOpen.CAM.ToolPathSplitItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList,int index);

        /// <summary>
        /// MoveToTop and MoveToBottom forward the index unchanged. Range handling is left to
        /// libpart, and any failure surfaces as NXException.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList,int index);

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __lc_status = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

            if (__lc_status != 0)
            {
                throw NXException.Create(__lc_status);
            }

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self,out int length);

        /// <summary>
        /// Read-only count that is queried from native code on every access. A loop that reads
        /// Length on each pass makes one native call per read, so cache it when the list is not
        /// edited inside the loop.
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                int __lc_return;
                int __lc_status = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lc_return);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

                return __lc_return;
            }
        }

    }
}
