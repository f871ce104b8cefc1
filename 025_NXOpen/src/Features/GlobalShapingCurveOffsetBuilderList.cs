/*
 * Exposes a native object list as an ordered, typed collection of GlobalShapingCurveOffsetBuilder
 * objects. Every method follows one pattern: JAM.StartCall and JAM.SetLicenseContext, then a
 * single native list call, then NXException.Create on any nonzero status. A failed call therefore
 * returns no value. The class keeps no managed state: order, length and membership live in the
 * native list, so Length and GetContents always query it again. Null builders are sent as tag 0
 * instead of being rejected, which leaves their handling to the native side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public class GlobalShapingCurveOffsetBuilderList : TaggedObject
    {
        /// <summary>
        /// Two entry points share the managed name JA_OBJECT_LIST_append and differ only in their
        /// parameter lists; erase and clear are overloaded the same way.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// The append, clear_index, find_index and find_item entry points take the list as a Tag
        /// and receive Tag unchanged. The entry points from erase onward take an IntPtr obtained
        /// through JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents returns the element count and the element pointer separately, and
        /// GetContents passes both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// get_length names its list parameter self, but it receives the same looked-up handle as
        /// the other IntPtr entry points.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal GlobalShapingCurveOffsetBuilderList() {}

        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Appends every builder in one native call and sends the array length as the count. A null
        /// array throws NullReferenceException when objects.Length is read, which happens after
        /// JAM.StartCall but before any native call.
        /// </summary>
        public void Append(GlobalShapingCurveOffsetBuilder [] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        /// <summary>
        /// A null builder is sent as tag 0 instead of throwing.
        /// </summary>
        public void Append(GlobalShapingCurveOffsetBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_append(Tag, @object == null ? (Tag)0 : @object.Tag);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        /// <summary>
        /// Removes by position. The index is forwarded without a check, so an out-of-range value
        /// shows up only as a native status and the resulting NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        /// <summary>
        /// index is returned only after a zero status; any failure throws first, so a caller never
        /// sees an uninitialised position.
        /// </summary>
        public int FindIndex(GlobalShapingCurveOffsetBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int ugErr = JA_OBJECT_LIST_find_index(Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
            return index;
        }
        public GlobalShapingCurveOffsetBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            // The native call returns a Tag, which goes straight to NXObjectManager.Get without
            // JAM.Lookup; the cast throws InvalidCastException if the item has another type.
            int ugErr = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
            return (GlobalShapingCurveOffsetBuilder) NXObjectManager.Get(obj);
        }
        /// <summary>
        /// The four Erase overloads remove by position or by object, each with or without a
        /// DeleteOption. The option is passed through unchanged, and the native side decides its
        /// effect.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        public void Erase(GlobalShapingCurveOffsetBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null obj is sent as tag 0, so the native list decides whether that counts as an
            // error.
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        public void Erase(GlobalShapingCurveOffsetBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        /// <summary>
        /// Clear and Clear(DeleteOption) match the Erase pairs: the plain form calls the
        /// one-argument entry point, and the other forwards the option.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        /// <summary>
        /// Each call builds a new result from the count and pointer the native list returns.
        /// JAM.ToObjectArray is given the builder type, which is what lets the result be cast to
        /// GlobalShapingCurveOffsetBuilder[].
        /// </summary>
        public GlobalShapingCurveOffsetBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = 0;
            System.IntPtr ptr = System.IntPtr.Zero;
            int ugErr = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out num, out ptr);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
            return (GlobalShapingCurveOffsetBuilder[])JAM.ToObjectArray(typeof(GlobalShapingCurveOffsetBuilder), num, ptr);
        }
        /// <summary>
        /// Replaces the whole contents in one call. For example, a three-element array sends count
        /// 3 together with the three tags from JAM.ToTagArray. A null array throws
        /// NullReferenceException before the native call.
        /// </summary>
        public void SetContents(GlobalShapingCurveOffsetBuilder [] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        /// <summary>
        /// Swaps two positions. The object overload below calls a separate swap_objects entry point
        /// and sends tag 0 for either null argument.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        public void Swap(GlobalShapingCurveOffsetBuilder object1, GlobalShapingCurveOffsetBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        /// <summary>
        /// location is forwarded without a check, together with the builder's tag or tag 0 for
        /// null. Any range check on location happens natively and surfaces as an NXException.
        /// </summary>
        public void Insert(int location, GlobalShapingCurveOffsetBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        /// <summary>
        /// MoveToTop and MoveToBottom take the index of the item to move. Out-of-range indexes are
        /// reported only through the native status.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
        }
        /// <summary>
        /// Length is queried from the native list on every read. A loop such as for (i = 0; i &lt;
        /// list.Length; i++) FindItem(i) therefore makes two interop calls per pass; reading Length
        /// once before the loop halves that.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret;
                int ugErr = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out ret);
                if (ugErr != 0) { throw NXException.Create(ugErr); }
                return ret;
            }
        }
    }
}
