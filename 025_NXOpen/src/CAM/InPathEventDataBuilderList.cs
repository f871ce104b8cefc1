/*
 * Exposes an ordered native list of InPathEventDataBuilder objects to managed code. Every public
 * member calls JAM.StartCall and then JAM.SetLicenseContext, makes one native call into libpart,
 * and turns any non-zero status into an NXException created from that code. Builders cross the
 * boundary as tags, with a null builder sent as Tag.Null, and results come back either as tags or
 * as a count plus pointer that JAM and the object manager turn into builders. No list state is
 * kept in managed code, so every member reads or changes the native list directly.
 */
using System;

namespace NXOpen.CAM {
    /// <summary>
    /// The class declares no fields: the list is known only by the inherited Tag, so two wrappers
    /// holding the same Tag act on the same native list.
    /// </summary>
    public class InPathEventDataBuilderList : TaggedObject {
        /// <summary>
        /// The two append imports share one managed name and are told apart by their parameters.
        /// This one takes a count and a tag array, and the next takes a single tag; each binds to
        /// its own libpart entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag []  objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// The index comes back through the out parameter. The int return value is a status code,
        /// as for every import here, and the callers below treat only zero as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// From here on the imports take the list as an IntPtr rather than a Tag, so their callers
        /// first convert Tag with JAM.Lookup. The four erase imports remove either by index or by
        /// tag, each with or without a DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag @object, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The element count and a pointer to the returned tags both arrive through out parameters,
        /// and GetContents hands both to JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag []  objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self, but it receives the same list pointer as the other
        /// IntPtr-based imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// This empty constructor is protected internal, so only this assembly and subclasses can
        /// create a list with new.
        /// </summary>
        protected internal InPathEventDataBuilderList ()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so which version
        /// runs depends on the static type of the reference it is called through.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends all the given builders in one native call. A null array throws
        /// NullReferenceException at objects.Length, which is after StartCall and SetLicenseContext
        /// have already run.
        /// </summary>
        public void Append(InPathEventDataBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag workobjectList = Tag;
            int worknItems = objects.Length;
            // Array covariance lets the builder array be seen as the TaggedObject[] that
            // ToTagArray takes, without copying it.
            NXOpen.TaggedObject[] workobjects = objects;
            // For three builders, worknItems is 3 and the converted tag array has three entries,
            // so the count always matches the array length.
            int __retVal = JA_OBJECT_LIST_append(workobjectList, worknItems, NXOpen.Utilities.JAM.ToTagArray(workobjects));
            // A non-zero status ends the call with an NXException built from that code; no partial
            // result is returned.
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        public void Append(InPathEventDataBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected here. It is sent as Tag.Null, and the native status
            // decides whether that is an error.
            int __retVal = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike Erase and the members after it, this call passes the list's Tag directly
            // instead of a looked-up pointer. deleteIdx is not range-checked in managed code.
            int __retVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        public int FindIndex(InPathEventDataBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int workindex;
            // workindex is returned only when the status is zero; on failure the exception is
            // thrown before it is read.
            int __retVal = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out workindex);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            return workindex;
        }

        public InPathEventDataBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag workobj;
            int __retVal = JA_OBJECT_LIST_find_item(Tag, index, out workobj);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            // The object manager maps the returned tag to its managed object. The cast throws
            // InvalidCastException if that object is not an InPathEventDataBuilder, and a null
            // result passes through the cast as null.
            return (InPathEventDataBuilder)NXOpen.Utilities.NXObjectManager.Get(workobj);
        }

        /// <summary>
        /// Removes an entry by position. The other three Erase overloads remove by builder, pass a
        /// DeleteOption, or both.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this list's Tag into the pointer that the IntPtr-based import
            // expects.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// The DeleteOption is passed through unchanged, so what happens to the removed builder is
        /// decided on the native side.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        public void Erase(InPathEventDataBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in Append, a null builder becomes Tag.Null rather than an early managed error.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        public void Erase(InPathEventDataBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Empties the list in one native call; the overload below also passes a DeleteOption.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        public InPathEventDataBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int worknumObjects;
            // The local starts at IntPtr.Zero, but the out argument always overwrites it before it
            // is used.
            IntPtr workobjects = System.IntPtr.Zero;
            int __retVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out worknumObjects, out workobjects);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            // With a count of 2, ToObjectArray receives the builder type, the number 2 and the
            // pointer. The result is then cast to a builder array, which throws
            // InvalidCastException if the array it builds has a different element type.
            return (InPathEventDataBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(InPathEventDataBuilder), worknumObjects, workobjects);
        }

        /// <summary>
        /// Replaces the whole contents in one native call. An empty array sends a count of 0 and an
        /// empty tag array.
        /// </summary>
        public void SetContents(InPathEventDataBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The lookup runs before objects.Length is read, so a null array fails only after
            // StartCall, SetLicenseContext and the lookup have all run.
            IntPtr workobjectList = NXOpen.Utilities.JAM.Lookup(Tag);
            int worknumObjects = objects.Length;
            // The array is viewed as TaggedObject[] without copying, exactly as in Append.
            NXOpen.TaggedObject[] workobjects = objects;
            int __retVal = JA_OBJECT_LIST_set_contents(workobjectList, worknumObjects, NXOpen.Utilities.JAM.ToTagArray(workobjects));
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Swaps two entries by position. The overload below swaps two builders through a separate
        /// entry point.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        public void Swap(InPathEventDataBuilder object1, InPathEventDataBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each null builder is sent independently as Tag.Null, so Swap(a, null) still reaches
            // the native call.
            int __retVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Neither location nor the builder is checked here; both go straight to the native insert,
        /// and any failure comes back as a non-zero status.
        /// </summary>
        public void Insert(int location, InPathEventDataBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// MoveToTop takes a position, not a builder, so to move a known builder, first get its
        /// position with FindIndex.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Like MoveToTop, this takes a position; FindIndex gives the position of a known builder.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Every read asks the native list again. A value saved before Append, Erase, Insert or
        /// Clear can therefore be stale, and a loop bound on Length makes a native call each time
        /// the bound is tested.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int worklength;
                int __retVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out worklength);
                if (__retVal != 0)
                {
                    throw NXOpen.NXException.Create(__retVal);
                }
                return worklength;
            }
        }
    }
}
