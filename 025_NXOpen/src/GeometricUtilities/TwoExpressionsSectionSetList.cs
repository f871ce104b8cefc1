/*
 * Wraps a native ordered list of TwoExpressionsSectionSet objects so callers can append, insert,
 * find, erase, swap, reorder, clear, read back or replace its contents. The class keeps no state
 * of its own. Every member calls Utilities.JAM.StartCall and SetLicenseContext, then passes the
 * list's base.Tag (or a pointer looked up from it) and any element tags to a native entry point.
 * Any non-zero return code becomes an exception from NXException.Create. A null element is sent as
 * tag 0, and returned tags are mapped back to managed objects through Utilities.NXObjectManager.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The element type is fixed to TwoExpressionsSectionSet only at the managed boundary. The
    /// native functions see plain tags, so typing rests on these signatures and on the casts
    /// applied to results.
    /// </summary>
    public class TwoExpressionsSectionSetList : TaggedObject
    {
        /// <summary>
        /// The first four imports take the list as a Tag and are called with base.Tag directly. All
        /// later imports take an IntPtr and must be given Utilities.JAM.Lookup(base.Tag), so a new
        /// member must match its argument to the import's first parameter type. Overloads sharing a
        /// C# name bind to different EntryPoint names, so managed overload resolution picks which
        /// native function runs.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// There are four erase variants: by index or by element tag, each with or without a
        /// DeleteOption. Each one targets its own entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Hands back a count and a pointer to the elements through out parameters. GetContents
        /// turns them into a managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl)]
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
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// The constructor is empty because the wrapper has no fields. Everything it does depends
        /// on the tag held by the TaggedObject base.
        /// </summary>
        protected internal TwoExpressionsSectionSetList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since there is nothing class-specific to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the whole array as tags together with its count in one native call. objects must
        /// not be null: objects.Length is read after StartCall and SetLicenseContext have run, so a
        /// null array ends in a NullReferenceException, not an NXException.
        /// </summary>
        public void Append(TwoExpressionsSectionSet[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray( objects ));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Append(TwoExpressionsSectionSet @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The cast to object makes the null test a plain reference comparison, bypassing any
            // == overload on the wrapper type. A null element reaches the native side as tag 0,
            // and whether that is accepted is decided there.
            int errorCode = JA_OBJECT_LIST_append(base.Tag, ((object) @object == null) ? ((Tag) 0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses the list tag directly rather than a looked-up pointer. deleteIdx is not
        /// range-checked here, so an out-of-range value surfaces only as a native error code and
        /// then an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The position of obj comes back through the out parameter. num2 is returned only after a
        /// zero error code; any failure throws before it is read.
        /// </summary>
        public int FindIndex(TwoExpressionsSectionSet obj)
        {
            int num2;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, ((object) obj == null) ? ((Tag) 0) : obj.Tag, out num2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num2;
        }

        public TwoExpressionsSectionSet FindItem(int index)
        {
            Tag tag;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is resolved to its managed wrapper and cast. If the tag belongs to
            // an object of another type, the cast throws InvalidCastException.
            return (TwoExpressionsSectionSet) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Index variants pass a position and object variants pass the element's tag (0 for null).
        /// The DeleteOption overloads forward the option unchanged, and its effect is decided
        /// natively.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(TwoExpressionsSectionSet obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), ((object) obj == null) ? ((Tag) 0) : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(TwoExpressionsSectionSet obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), ((object) obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both Clear forms go through Lookup(base.Tag) and differ only in whether a DeleteOption
        /// is forwarded.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native side fills numObjects and a pointer. ToObjectArray builds an array of the
        /// requested element type from the two, and the result is cast to
        /// TwoExpressionsSectionSet[].
        /// </summary>
        public TwoExpressionsSectionSet[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TwoExpressionsSectionSet[]) Utilities.JAM.ToObjectArray(typeof(TwoExpressionsSectionSet), numObjects, objects);
        }

        /// <summary>
        /// Sends the full replacement in one call. The count and the tag array are both derived
        /// from the same objects array, so they always agree. A null array fails at objects.Length
        /// before the native call.
        /// </summary>
        public void SetContents(TwoExpressionsSectionSet[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray( objects ));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both indices are forwarded as given. A bad position is rejected natively and ends in an
        /// NXException.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swaps by identity rather than position. Both elements are turned into tags, with null
        /// becoming 0, and sent to the separate swap_objects entry point.
        /// </summary>
        public void Swap(TwoExpressionsSectionSet object1, TwoExpressionsSectionSet object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), ((object) object1 == null) ? ((Tag) 0) : object1.Tag, ((object) object2 == null) ? ((Tag) 0) : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// location is forwarded unchanged, and the new element's tag (or 0 for null) is what gets
        /// inserted.
        /// </summary>
        public void Insert(int location, TwoExpressionsSectionSet @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, ((object) @object == null) ? ((Tag) 0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom each take the current index of the element to move.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The length is queried from the native list on every read and never cached. It therefore
        /// reflects changes made through any wrapper of the same list, but each read costs a native
        /// call.
        /// </summary>
        public int Length
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out num2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num2;
            }
        }
    }
}
