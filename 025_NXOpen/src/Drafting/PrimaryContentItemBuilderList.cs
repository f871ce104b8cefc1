/*
 * Exposes a native object list whose entries are PrimaryContentItemBuilder objects, and maps each
 * list operation to one libpart entry point. Every method starts the call, sets the license
 * context, calls native code and throws NXException.Create on a nonzero status, so a bad index or
 * a missing item reaches the caller as that exception and not as a return code. Builders cross the
 * boundary as Tags: a single null argument becomes Tag.Null, arrays go through JAM.ToTagArray, and
 * results come back through NXObjectManager or JAM.ToObjectArray. Some entry points take the list
 * as a Tag and others as a pointer from JAM.Lookup, so each call passes the form its declaration
 * names.
 */
namespace NXOpen.Drafting
{
    public class PrimaryContentItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The X0 and X1 entry points share one C# name as overloads: this one takes a count plus a
        /// Tag array, the next a single Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// clear_index, find_index and find_item take the list as a Tag, while erase, clear and the
        /// entries after them take the pointer from JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase entry points, X6 to X9, are told apart only by overload: by index or by
        /// object, each with or without an ObjectList.DeleteOption.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, Tag obj);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// clear, like erase, has one variant without and one with a DeleteOption, X10 and X11.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents reports a count and a raw pointer; GetContents passes both to
        /// JAM.ToObjectArray to build the managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(global::System.IntPtr objectList, out int numObjects, out global::System.IntPtr objects);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(global::System.IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// swap works on positions and swap_objects on members; both are exposed under the managed
        /// name Swap.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(global::System.IntPtr objectList, int index1, int index2);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(global::System.IntPtr objectList, Tag object1, Tag object2);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(global::System.IntPtr objectList, int location, Tag @object);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(global::System.IntPtr objectList, int index);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(global::System.IntPtr objectList, int index);

        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(global::System.IntPtr self, out int length);

        /// <summary>
        /// Protected internal, so code outside this assembly can create a list only through a
        /// derived type.
        /// </summary>
        protected internal PrimaryContentItemBuilderList()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialize; the list holds no managed state, and its
            // entries live on the native side.
            base.initialize();
        }

        /// <summary>
        /// objects must not be null: objects.Length is read first, so a null array throws
        /// NullReferenceException before any native call.
        /// </summary>
        public void Append(global::NXOpen.Drafting.PrimaryContentItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count sent is objects.Length, so an array of three builders sends 3 together
            // with the converted Tags.
            var __result0 = JA_OBJECT_LIST_append(this.Tag, objects.Length, global::NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void Append(global::NXOpen.Drafting.PrimaryContentItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null and not rejected here, so only the native status
            // decides whether that append fails.
            var __result0 = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx goes to native code with no managed range test, so an out-of-range index
            // shows up only as the nonzero status.
            var __result0 = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public int FindIndex(global::NXOpen.Drafting.PrimaryContentItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The builder is matched by its Tag, and raw_index is returned only when the status is
            // zero.
            var __result0 = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out int raw_index);
            if (__result0 != 0) throw NXException.Create(__result0);
            return raw_index;
        }

        public global::NXOpen.Drafting.PrimaryContentItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            var __result0 = JA_OBJECT_LIST_find_item(this.Tag, index, out Tag raw_obj);
            if (__result0 != 0) throw NXException.Create(__result0);
            // Maps the returned Tag to its managed wrapper; the explicit cast throws
            // InvalidCastException if that object is not a PrimaryContentItemBuilder.
            return (global::NXOpen.Drafting.PrimaryContentItemBuilder) global::NXOpen.Utilities.NXObjectManager.Get(raw_obj);
        }

        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by position and sends no DeleteOption; the next overload forwards the
            // caller's option unchanged.
            var __result0 = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded as the enum value, with no managed check.
            var __result0 = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void Erase(global::NXOpen.Drafting.PrimaryContentItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by identity; a null builder becomes Tag.Null, the same as in Append.
            var __result0 = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void Erase(global::NXOpen.Drafting.PrimaryContentItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same identity lookup as above, plus the caller's DeleteOption, through entry
            // point X9.
            var __result0 = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Empties the whole list through X10, which takes no DeleteOption.
            var __result0 = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as Clear() but forwards deleteOption to X11.
            var __result0 = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public global::NXOpen.Drafting.PrimaryContentItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // raw_numObjects and raw_objects are used only after the status check, so a failed
            // call never reaches the conversion.
            var __result0 = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out int raw_numObjects, out global::System.IntPtr raw_objects);
            if (__result0 != 0) throw NXException.Create(__result0);
            // ToObjectArray is given the element type, the count and the pointer, and the cast on
            // its result requires an array typed as PrimaryContentItemBuilder.
            return (global::NXOpen.Drafting.PrimaryContentItemBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.Drafting.PrimaryContentItemBuilder), raw_numObjects, raw_objects);
        }

        public void SetContents(global::NXOpen.Drafting.PrimaryContentItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the whole contents with the given array; as with Append(array), a null
            // array throws at objects.Length before native code runs.
            var __result0 = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, global::NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go to native code unchecked, so range errors arrive only as the nonzero
            // status.
            var __result0 = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void Swap(global::NXOpen.Drafting.PrimaryContentItemBuilder object1, global::NXOpen.Drafting.PrimaryContentItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each null argument becomes Tag.Null on its own, so a call with one null builder and
            // one non-null builder still reaches native code.
            var __result0 = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void Insert(int location, global::NXOpen.Drafting.PrimaryContentItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location and the builder's Tag go straight to the native insert; a null builder is
            // sent as Tag.Null.
            var __result0 = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is passed unchecked, and a bad value surfaces only as the NXException below.
            var __result0 = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same contract as MoveToTop: the index goes unchecked, and a failure becomes an
            // NXException.
            var __result0 = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        /// <summary>
        /// Gets length Property
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The count is read through the resolved pointer and returned only after a zero
                // status.
                var __result0 = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out int raw_length);
                if (__result0 != 0) throw NXException.Create(__result0);
                return raw_length;
            }
        }
    }
}
