/*
 * Wraps a native list of rigid-body selections that scripts fill and inspect. Entries can be added
 * or removed one at a time, as arrays, through a selection method, as a body with its view and
 * point, or as a snapped pair. The list can also be cleared, replaced as a whole, queried for
 * membership, size and duplicate policy, or read back either as bodies or as per-entry selection
 * objects. Every member opens a native call with JAM.StartCall, sets the license context, resolves
 * this object's tag through JAM.Lookup and passes the return code to Check, which throws
 * NXException when it is nonzero. The add and remove overloads return the flag the native call
 * writes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The list's contents live only on the native side; every member reads or changes them through
    /// a call, with no managed copy kept.
    /// </summary>
    public class SelectRigidBodyList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The bool outputs are marshalled as one-byte values (U1), so they match the native side's
        /// single-byte flag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Array entry points take an explicit count followed by a tag array; the wrappers always
        /// derive that count from the managed array's Length.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Selection methods are passed as a raw handle rather than a tag, unlike every other
        /// object in this file.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Bulk removal has its own entry point and is exposed as RemoveArray rather than as
        /// another Remove overload.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// The getters return a count and a pointer to a native buffer, and the wrappers convert
        /// that buffer into managed objects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// This buffer holds native handles, not tags, so each entry needs its own lookup before
        /// NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Validation is bound to libpart and receives the Tag itself, not the pointer from
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectRigidBodyList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Maps a null body or view to Tag.Null so the call reaches the native side instead of
        /// failing in managed code.
        /// </summary>
        private static Tag TagOf(TaggedObject taggedObject)
        {
            return taggedObject == null ? Tag.Null : taggedObject.Tag;
        }

        /// <summary>
        /// Shared error gate: any nonzero code throws before a wrapper reads its out flag or
        /// buffer.
        /// </summary>
        private static void Check(int errorCode)
        {
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public bool Add(RigidBody @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            Check(JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), TagOf(@object), out added));
            return added;
        }

        /// <summary>
        /// Passing null for objects throws NullReferenceException at objects.Length before any
        /// native call; an empty array sends a count of 0.
        /// </summary>
        public bool Add(RigidBody[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr list = JAM.Lookup(base.Tag);
            int count = objects.Length;
            bool added;
            // The count and the converted array come from the same managed array, so for three
            // bodies the native side receives 3 and three tags.
            Check(JA_SELECT_OBJECT_LIST_add(list, count, JAM.ToTagArray(objects), out added));
            return added;
        }

        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null selection method is sent as IntPtr.Zero rather than dereferenced.
            IntPtr methodHandle = inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle;
            Check(JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), methodHandle, out added));
            return added;
        }

        /// <summary>
        /// The point is a value copy, so passing it by ref never changes the caller's Point3d.
        /// </summary>
        public bool Add(RigidBody selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            Check(JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), TagOf(selection), TagOf(view), ref point, out added));
            return added;
        }

        public bool Remove(RigidBody @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            Check(JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), TagOf(@object), out removed));
            return removed;
        }

        /// <summary>
        /// Sends the body together with a view, so the native side receives both tags.
        /// </summary>
        public bool Remove(RigidBody @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            Check(JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), TagOf(@object), TagOf(view), out removed));
            return removed;
        }

        /// <summary>
        /// The snap type, both bodies, both views and both points go in one call, in the same order
        /// as the matching Add overload.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, RigidBody selection1, View view1, Point3d point1, RigidBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            Check(JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), snapType, TagOf(selection1), TagOf(view1), ref point1, TagOf(selection2), TagOf(view2), ref point2, out removed));
            return removed;
        }

        /// <summary>
        /// Like Add with an array, a null array throws at Length; the count sent always equals
        /// objects.Length.
        /// </summary>
        public bool RemoveArray(RigidBody[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr list = JAM.Lookup(base.Tag);
            int count = objects.Length;
            bool removed;
            Check(JA_SELECT_OBJECT_LIST_remove_array(list, count, JAM.ToTagArray(objects), out removed));
            return removed;
        }

        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Null is mapped to IntPtr.Zero, as in the Add overload that takes a selection method.
            IntPtr methodHandle = inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle;
            Check(JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(base.Tag), methodHandle, out removed));
            return removed;
        }

        /// <summary>
        /// Clear reports no result; only a failing return code is visible, as an exception.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Check(JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(base.Tag)));
        }

        /// <summary>
        /// Membership is asked by body tag alone, so a null body is checked as Tag.Null.
        /// </summary>
        public bool Contains(RigidBody @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            Check(JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(base.Tag), TagOf(@object), out listContains));
            return listContains;
        }

        /// <summary>
        /// Replaces the list contents in one native call with objects.Length entries; a null array
        /// throws before the call.
        /// </summary>
        public void SetArray(RigidBody[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr list = JAM.Lookup(base.Tag);
            int count = objects.Length;
            Check(JA_SELECT_OBJECT_LIST_set_array(list, count, JAM.ToTagArray(objects)));
        }

        public RigidBody[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr objects = IntPtr.Zero;
            Check(JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(base.Tag), out count, out objects));
            // JAM.ToObjectArray builds a RigidBody array of count elements from the native buffer,
            // and the result is then cast to RigidBody[].
            return (RigidBody[])JAM.ToObjectArray(typeof(RigidBody), count, objects);
        }

        /// <summary>
        /// Returns one SelectObject per list entry, so callers can read the view and point stored
        /// with each body.
        /// </summary>
        public SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr handles = IntPtr.Zero;
            Check(JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(base.Tag), out count, out handles));
            // The managed array is sized from the native count, so a count of zero yields an empty
            // array and the loop never runs.
            SelectObject[] selectObjects = new SelectObject[count];
            for (int index = 0; index < count; index++)
            {
                // Entries are pointer-sized, so entry i starts at i times IntPtr.Size bytes; on a
                // 64-bit process entry 2 is read at offset 16.
                IntPtr handle = Marshal.ReadIntPtr(handles, index * IntPtr.Size);
                // Each raw handle is turned into a tag with JAM.Lookup before NXObjectManager.Get
                // returns its managed wrapper.
                selectObjects[index] = (SelectObject)NXObjectManager.Get(JAM.Lookup(handle));
            }
            // The buffer is freed only after every handle has been read from it, because the loop
            // reads straight from that memory.
            JAM.SMFree(handles);
            return selectObjects;
        }

        /// <summary>
        /// Adds a snapped pair as a single entry, with arguments in the same order as the matching
        /// Remove overload.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, RigidBody selection1, View view1, Point3d point1, RigidBody selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            Check(JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), snapType, TagOf(selection1), TagOf(view1), ref point1, TagOf(selection2), TagOf(view2), ref point2, out added));
            return added;
        }

        /// <summary>
        /// The Obsolete attribute makes callers compile with a warning; the subtype and id are
        /// passed as plain values next to the body's tag.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(RigidBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            Check(JA_SELECT_OBJECT_LIST_add(JAM.Lookup(base.Tag), TagOf(selection), caeSubType, caeSubId, out added));
            return added;
        }

        /// <summary>
        /// Read-only here: the duplicate policy is reported by the native list, and this class
        /// exposes no way to change it.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool duplicatesAllowed;
                Check(JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(base.Tag), out duplicatesAllowed));
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Each read makes a fresh native call, so a loop that tests Size on every pass calls into
        /// the native library each time.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int size;
                Check(JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(base.Tag), out size));
                return size;
            }
        }

        /// <summary>
        /// Returns the native validation result; a failing call throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            Check(JA_ICOMPONENT_BUILDER_validate(base.Tag, out result));
            return result;
        }
    }
}
