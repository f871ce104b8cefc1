/*
 * Wraps a native object list whose items are FtmTransformPointsBuilder objects, with append,
 * insert, lookup, erase, clear, swap, reorder and bulk get and set. No items are held in managed
 * memory; every member forwards to a libpart export and rebuilds managed objects from the tags it
 * gets back. Each call runs in the same order: StartCall, SetLicenseContext, the native call, then
 * a status check that throws NXException on any nonzero code. Some exports take the list's Tag
 * directly and others take the IntPtr handle from Utilities.JAM.Lookup(base.Tag). The extern's
 * declared parameter type decides which form a caller must pass.
 */
using System;

using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// A TaggedObject rather than a Builder; its only link to the native list is base.Tag, which
    /// every member reads.
    /// </summary>
    public class FtmTransformPointsBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append externs share one C# name but bind different EntryPoint exports. Overload
        /// resolution on (Tag, int, Tag[]) versus (Tag, Tag) picks which export runs.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Declared with a Tag for the list, like append, find_index and find_item. Their wrappers
        /// pass base.Tag itself, not a Lookup handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase externs share one name. They differ in whether the item is named by index or
        /// by Tag, and in whether an ObjectList.DeleteOption is passed through unchanged.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear overloads differ only by the DeleteOption argument, each bound to its own
        /// export.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns an item count plus a raw pointer to native tag storage. The wrapper never reads
        /// that pointer itself; it hands both values to ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out System.IntPtr objects);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self here, but it receives the same Lookup handle as every other
        /// IntPtr-based export.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal FtmTransformPointsBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both the count and the tags come from the same array, so objects.Length always matches
        /// the array ToTagArray builds from it. A null array throws NullReferenceException when
        /// Length is read, after StartCall and SetLicenseContext have already run.
        /// </summary>
        public void Append(FtmTransformPointsBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnValue = JA_OBJECT_LIST_append(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void Append(FtmTransformPointsBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null builder is appended as Tag.Null rather than rejected in managed code.
            int returnValue = JA_OBJECT_LIST_append(base.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Passes base.Tag, not a Lookup handle, because this extern is declared with a Tag
            // parameter.
            int returnValue = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public int FindIndex(FtmTransformPointsBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int tmp_index;
            // A null builder is looked up as Tag.Null. The found position arrives through the out
            // parameter and is returned only when the status is zero.
            int returnValue = JA_OBJECT_LIST_find_index(base.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out tmp_index);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return tmp_index;
        }

        public FtmTransformPointsBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag tmp_obj;
            // Position goes in and a Tag comes back.
            int returnValue = JA_OBJECT_LIST_find_item(base.Tag, index, out tmp_obj);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            System.Object result = Utilities.NXObjectManager.Get(tmp_obj);
            // The tag is mapped by NXObjectManager.Get, and this cast throws InvalidCastException
            // unless the object is an FtmTransformPointsBuilder.
            return (FtmTransformPointsBuilder)result;
        }

        /// <summary>
        /// Removes by position. The overloads taking a builder remove by identity instead, sending
        /// a null builder as Tag.Null.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The deleteOption value is forwarded unchanged. The only check made here is the
            // status code afterwards.
            int returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void Erase(FtmTransformPointsBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void Erase(FtmTransformPointsBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Combines removal by identity with a DeleteOption, using the fourth erase export.
            int returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Empties the list through the handle-based clear export; the overload below adds a
            // DeleteOption.
            int returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Builds a new managed array on every call from the native count and pointer, so changes
        /// to the returned array do not reach the list. Use SetContents to write items back.
        /// </summary>
        public FtmTransformPointsBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int tmp_numObjects;
            System.IntPtr tmp_objects;
            int returnValue = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out tmp_numObjects, out tmp_objects);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            Array result = Utilities.JAM.ToObjectArray(typeof(FtmTransformPointsBuilder), tmp_numObjects, tmp_objects);
            // ToObjectArray is given typeof(FtmTransformPointsBuilder), which this cast relies on.
            // For a list of three builders, tmp_numObjects is 3 and the cast yields a
            // three-element FtmTransformPointsBuilder[].
            return (FtmTransformPointsBuilder[])result;
        }

        public void SetContents(FtmTransformPointsBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Replaces the list's contents in one native call. As with Append, the count and the
            // tag array both come from objects, and a null array throws at objects.Length.
            int returnValue = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Swaps by position; the overload below swaps by identity through a separate
            // swap_objects export.
            int returnValue = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void Swap(FtmTransformPointsBuilder object1, FtmTransformPointsBuilder object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Each null builder is converted to Tag.Null independently, so either argument may be
            // null without a managed exception.
            int returnValue = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void Insert(int location, FtmTransformPointsBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // location is passed through unchanged, and a null builder is inserted as Tag.Null.
            int returnValue = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only the index is sent; the native export decides the new order, and the wrapper
            // reports only its status.
            int returnValue = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnValue = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Fetched from the native list on every access, never cached. A loop such as for (i = 0; i
        /// &lt; list.Length; i++) makes one native call per iteration, so read it once into a local
        /// when the list is not changing.
        /// </summary>
        public int Length
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int tmp_length;
                int returnValue = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out tmp_length);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return tmp_length;
            }
        }
    }
}
