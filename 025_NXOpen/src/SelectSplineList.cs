/*
 * Wraps a native list of spline selections so scripts can add, remove, test, set and read several
 * picked splines. Every member calls StartCall and then SetLicenseContext, passes the list handle
 * from Utilities.JAM.Lookup(Tag) to a native function, and throws NXException on a nonzero return
 * code. The Add and Remove overloads accept a single spline, an array, a SelectionMethod handle, a
 * pick with its view and point, or a two-pick snap. Each of them reports through a bool returned
 * by the native side. Arrays go out as tag arrays built by Utilities.JAM.ToTagArray and come back
 * as native buffers converted into managed arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    public class SelectSplineList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// This is the native call behind Validate. It receives the object's Tag itself rather than
        /// a Lookup handle, and the result is marshalled as a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The add and remove overloads each bind to a distinct native EntryPoint, so the
        /// compiler's overload choice decides which native function runs. Every added, removed or
        /// listContains flag is marshalled as a one-byte bool.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The array imports take the element count separately from the tag array. The wrappers
        /// always pass objects.Length, so the count matches the array sent.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// This import takes the SelectionMethod's native Handle as an IntPtr rather than a Tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// This import is bound to a separately named native function, and RemoveArray is its only
        /// caller.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Hands back a count and a pointer to a native buffer, which GetArray converts with
        /// ToObjectArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Hands back a native buffer holding one pointer per entry. GetSelectObjectArray reads it
        /// element by element and then frees it with SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can only reach
        /// it from a subclass.
        /// </summary>
        protected internal SelectSplineList() {}

        /// <summary>
        /// Does nothing beyond forwarding to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds one spline, sending a null spline as tag 0. The returned flag is whatever the
        /// native list reports about whether the entry was added.
        /// </summary>
        public bool Add(Spline @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool added;
            err = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out added);
            if (err != 0) throw NXException.Create(err);
            return added;
        }

        /// <summary>
        /// Adds all the splines in one native call and returns a single flag for the whole batch,
        /// not one per element. For three splines the call passes 3 and a three-element tag array.
        /// A null array throws NullReferenceException at objects.Length, after StartCall but before
        /// the native add.
        /// </summary>
        public bool Add(Spline[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool added;
            err = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects),  out added);
            if (err != 0) throw NXException.Create(err);
            return added;
        }

        /// <summary>
        /// Adds the entries that a SelectionMethod describes. A null method is sent as IntPtr.Zero.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool added;
            err = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle,  out added);
            if (err != 0) throw NXException.Create(err);
            return added;
        }

        /// <summary>
        /// Adds one pick with the view and point where it was made. A null spline or view becomes
        /// tag 0.
        /// </summary>
        public bool Add(Spline selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool added;
            err = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point, out added);
            if (err != 0) throw NXException.Create(err);
            return added;
        }

        /// <summary>
        /// Removes a spline identified by its tag alone. A null spline is sent as tag 0.
        /// </summary>
        public bool Remove(Spline @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool removed;
            err = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out removed);
            if (err != 0) throw NXException.Create(err);
            return removed;
        }

        /// <summary>
        /// Removes using the spline and view together. Either one, if null, is sent as tag 0.
        /// </summary>
        public bool Remove(Spline @object, View view)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool removed;
            err = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, view == null ? (Tag)0 : view.Tag, out removed);
            if (err != 0) throw NXException.Create(err);
            return removed;
        }

        /// <summary>
        /// Removes a two-pick snap entry, described by the same arguments as the snap Add overload.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, Spline selection1, View view1, Point3d point1, Spline selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool removed;
            err = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag,  ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag,  ref point2, out removed);
            if (err != 0) throw NXException.Create(err);
            return removed;
        }

        /// <summary>
        /// Removes several splines in one call and returns one flag for the batch. As with
        /// Add(Spline[]), a null array throws at objects.Length before the native call.
        /// </summary>
        public bool RemoveArray(Spline[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool removed;
            err = JA_SELECT_OBJECT_LIST_remove_array(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects),  out removed);
            if (err != 0) throw NXException.Create(err);
            return removed;
        }

        /// <summary>
        /// Removes the entries a SelectionMethod describes. A null method is sent as IntPtr.Zero.
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool removed;
            err = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle,  out removed);
            if (err != 0) throw NXException.Create(err);
            return removed;
        }

        /// <summary>
        /// Empties the list in one native call. It returns no flag and throws only if the native
        /// call fails.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_SELECT_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Tests membership by tag. A null spline is tested as tag 0.
        /// </summary>
        public bool Contains(Spline @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool listContains;
            err = JA_SELECT_OBJECT_LIST_contains(Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out listContains);
            if (err != 0) throw NXException.Create(err);
            return listContains;
        }

        /// <summary>
        /// Sends the whole array to the list's set_array function, with the count taken from
        /// objects.Length. A null array throws NullReferenceException before the native call.
        /// </summary>
        public void SetArray(NXOpen.Spline[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_SELECT_OBJECT_LIST_set_array(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Reads the stored splines as a count plus a native buffer of tags. ToObjectArray turns
        /// them into a Spline array of that length, and only after the error check has passed.
        /// </summary>
        public Spline[] GetArray()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            err = JA_SELECT_OBJECT_LIST_get_array(Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (err != 0) throw NXException.Create(err);
            return (Spline[])Utilities.JAM.ToObjectArray(typeof(Spline), numberOfObjects, objects);
        }

        /// <summary>
        /// Returns the list's entries as SelectObject wrappers, one per entry, rather than the
        /// splines themselves. It needs unsafe code because the native result is a raw array of
        /// pointers.
        /// </summary>
        public SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            SelectObject[] temp; 
            unsafe
            {
                int numberOfObjects;
                IntPtr objects = IntPtr.Zero;
                err = JA_SELECT_OBJECT_LIST_get_select_object_array(Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
                if (err != 0) throw NXException.Create(err);
                // The array is sized from the native count, so a count of 0 gives an empty array
                // and the loop never runs.
                temp = new SelectObject[numberOfObjects];
                for (int i = 0; i < numberOfObjects; i++)
                {
                    // Treats the buffer as void** and reads element i, wraps that pointer in an
                    // IntPtr, maps it to a tag with Lookup, and then to a managed object. For i =
                    // 2 it reads the third pointer, two pointer widths past the start of the
                    // buffer (16 bytes in a 64-bit process).
                    temp[i] = (SelectObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(new IntPtr(*((void**)objects.ToPointer() + i))));
                }
                // The buffer is freed only after every pointer has been read. Freeing it earlier
                // would leave the loop reading released memory.
                Utilities.JAM.SMFree(objects);
            }
            return temp;
        }

        /// <summary>
        /// Adds a two-pick snap entry made of the snap type plus a spline, view and point for each
        /// pick. Any null spline or view is sent as tag 0.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, Spline selection1, View view1, Point3d point1, Spline selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool added;
            err = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag,  ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag,  ref point2, out added);
            if (err != 0) throw NXException.Create(err);
            return added;
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It adds a spline with a CAE subtype
        /// and id instead of view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(Spline selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool added;
            err = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out added);
            if (err != 0) throw NXException.Create(err);
            return added;
        }

        /// <summary>
        /// A read-only flag the native list reports about whether it accepts the same entry more
        /// than once.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                bool duplicatesAllowed;
                err = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (err != 0) throw NXException.Create(err);
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// A read-only count of the entries in the native list. It is fetched on every access
        /// rather than cached, so it reflects Add, Remove and Clear calls made in between.
        /// </summary>
        public int Size
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                int size;
                err = JA_SELECT_OBJECT_LIST_get_size(Utilities.JAM.Lookup(Tag), out size);
                if (err != 0) throw NXException.Create(err);
                return size;
            }
        }

        /// <summary>
        /// Returns the native builder's verdict on the list. False is an ordinary result, while a
        /// failed call throws NXException.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool result;
            err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
    }
}
