/*
 * Wraps a native list of selected pneumatic cylinders and forwards every add, remove, query and
 * validation to it. Each member calls JAM.StartCall and then JAM.SetLicenseContext, and gets the
 * native list pointer by passing this object's tag to JAM.Lookup. It then calls one extern and
 * raises NXException on any nonzero status. Adds and removes return the native bool that says
 * whether the list changed, and rules such as rejecting duplicates are applied natively. Reads
 * turn native tags or pointers back into managed objects, and GetSelectObjectArray frees its
 * native buffer itself once every entry is read.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>Represents a list of selected pneumatic cylinders.
    /// </summary>
    public class SelectPneumaticCylinderList : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The add overloads each bind a separate native entry point and share the C# name. All of
        /// them report through a one-byte (U1) bool called added.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The array form passes an explicit count alongside the tag array. Callers take the count
        /// from the managed array length, so the two always agree.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The selection-method form passes a raw handle instead of a tag.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Add by view and pick point. The point is passed by ref as a pointer to the struct.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The remove overloads also bind distinct entry points, and each reports whether anything
        /// was taken out through the one-byte removed flag.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Snap removal mirrors the snap add, with two selection, view and point triples plus a
        /// snap type.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Array removal has its own entry-point name rather than being another remove overload,
        /// and it takes a count plus a tag array.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// clear returns only a status and no flag.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        /// <summary>
        /// contains writes membership into a one-byte bool.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        /// <summary>
        /// set_array takes the count and tag array with no result flag.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// get_array returns a count and a native buffer pointer, which managed code converts with
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// This read returns a count and a buffer of native pointers, one per entry, that the
        /// caller walks and then frees with JAM.SMFree.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Snap add with two selection, view and point triples and an added flag.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The CAE form adds a selection aimed at a sub-type and sub-id.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The duplicates flag is read-only here, and no extern sets it.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        /// <summary>
        /// size gives the current entry count.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Validation comes from libpart and takes the builder's Tag directly, not a pointer from
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor does no native work, and all list state lives on the native object named
        /// by this tag.
        /// </summary>
        protected internal SelectPneumaticCylinderList()
           : base()
        {
        }

        /// <summary>
        /// initialize hides the base method with new and only calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Method for adding an object to the list.  
        /// The return value indicates whether the object was added or not. If duplicates are
        /// not allowed, and the input object is already in the list, then the return value
        /// is false.
        /// </summary>
        /// <param name="object">The object to add to the list</param>
        public bool Add(PneumaticCylinder @object)
        {
            // StartCall and SetLicenseContext run before every native call in this class, in this
            // order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null cylinder is sent as tag 0. The added flag is returned exactly as the native
            // list reports it, and a nonzero status throws before it is read.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : @object.Tag, out added);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary>Method for adding an array of objects to the list.  
        /// </summary>
        /// <param name="objects">The array of objects to add to the list</param>
        public bool Add(PneumaticCylinder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // objects.Length is evaluated before the call, so a null array throws
            // NullReferenceException after StartCall and SetLicenseContext have run but before any
            // native call. For example, three cylinders give a count of 3 and a three-tag array.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // The single bool cannot say which elements were added when only some of the array is
            // accepted.
            return added;
        }

        /// <summary>Method for adding an object to the list, using a selection method.  
        /// The return value indicates whether the object was added or not. If duplicates are
        /// not allowed, and the input object is already in the list, then the return value
        /// is false.
        /// </summary>
        /// <param name="inputSelectionMethod">The selection method to use to add to the list</param>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A selection method is identified by its Handle, not its tag, and a null method is
            // sent as IntPtr.Zero.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary>Method for specifying a select object and assigning it to the select object list.
        /// </summary>
        /// <param name="selection">Object of type PneumaticCylinder</param>
        /// <param name="view">View of type View</param>
        /// <param name="point">ModelingPoint3d indicating the position in the <paramref name="view" />. If there are multiple possible inputs, this is used to disambiguate. This argument is unused if there is only one possible input.</param>
        public bool Add(PneumaticCylinder selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Null selection or view becomes tag 0. point is this method's by-value copy, so the
            // caller's struct is untouched.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point, out added);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary>Method for removing an object from the list.  
        /// The return value indicates whether the object was removed or not. If the input
        /// object was not in the list, then the return value is false.
        /// </summary>
        /// <param name="object">The object to remove from the list</param>
        public bool Remove(PneumaticCylinder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Removal by object alone. A null object goes through as tag 0, and the native list
            // decides the removed flag.
            int result__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : @object.Tag, out removed);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary>Method for removing an object from the list.  
        /// The return value indicates whether the object was removed or not. If the input
        /// object was not in the list, then the return value is false.
        /// </summary>
        /// <param name="object">The object to remove from the list</param>
        /// <param name="view">The view of the object to remove from the list</param>
        public bool Remove(PneumaticCylinder @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Removal narrowed by view. Object and view are mapped separately, so either one alone
            // may be null and sent as tag 0.
            int result__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : @object.Tag, view == null ? (Tag)0 : view.Tag, out removed);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary>Method for removing an object from the list using a snap.
        /// The return value indicates whether the object was removed or not. If the input
        /// object was not in the list, then the return value is false.
        /// </summary>
        /// <param name="snapType">SnapType indicating the type of snapping</param>
        /// <param name="selection1">The object to remove from the list</param>
        /// <param name="view1">View of type View for the object to remove from the list</param>
        /// <param name="point1">ModelingPoint3d indicating the position in the <paramref name="view1" />. If there are multiple possible inputs, this is used to disambiguate. This argument is unused if there is only one possible input.</param>
        /// <param name="selection2">The second object to remove from the list</param>
        /// <param name="view2">View of type View for the second object to remove from the list</param>
        /// <param name="point2">ModelingPoint3d indicating the position in the <paramref name="view2" />. If there are multiple possible inputs, this is used to disambiguate. This argument is unused if there is only one possible input.</param>
        public bool Remove(InferSnapType.SnapType snapType, PneumaticCylinder selection1, View view1, Point3d point1, PneumaticCylinder selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The two snap slots are mapped independently. For example, a null selection2 sends
            // tag 0 only in the second slot. Both points are local copies passed by ref.
            int result__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out removed);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary>Method for removing an array of objects from the list.  
        /// The return value indicates whether any of the input objects were removed or not. If any
        /// of the input objects were in the list, then the return value is true.
        /// </summary>
        /// <param name="objects">The array of objects to remove from the list</param>
        public bool RemoveArray(PneumaticCylinder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Like the array Add, this reads objects.Length first, so a null array throws before
            // the native call. The count always equals the tag array length.
            int result__ = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary>Method for removing an object from the list, using a selection method.  
        /// The return value indicates whether the object was removed or not. If the input
        /// object was not in the list, then the return value is false.
        /// </summary>
        /// <param name="inputSelectionMethod">The selection method to use to remove from the list</param>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The selection method is identified by its Handle, with IntPtr.Zero standing in for
            // null, matching the selection-method Add.
            int result__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return removed;
        }

        /// <summary>Method for clearing the list.  
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clear returns nothing, and its only observable failure is the exception on a nonzero
            // status.
            int result__ = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>Method for determining whether the input object is in the list.  
        /// </summary>
        /// <param name="object">The object for which to test membership</param>
        public bool Contains(PneumaticCylinder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            // A null cylinder is queried as tag 0, and the native answer comes back unchanged.
            int result__ = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : @object.Tag, out listContains);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return listContains;
        }

        /// <summary>Method for setting the array of objects.  
        /// </summary>
        /// <param name="objects">The array of objects that is the list of objects</param>
        public void SetArray(PneumaticCylinder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from objects.Length, so a null array throws NullReferenceException
            // before the native call, just as in the array Add.
            int result__ = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>Method for getting the array of objects.  
        /// </summary>
        public PneumaticCylinder[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num_objects;
            // objects starts as IntPtr.Zero, but the out parameter means the native call always
            // supplies the value used.
            IntPtr objects = IntPtr.Zero;
            int result__ = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_objects, out objects);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            else
            {
                // JAM.ToObjectArray turns the count and buffer into a typed array. For example, a
                // count of 2 yields a two-element PneumaticCylinder array.
                return (PneumaticCylinder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(PneumaticCylinder), num_objects, objects);
            }
        }

        /// <summary>Method for getting the array of objects.  
        /// </summary>
        /// <returns>The array of objects that are the list of objects</returns>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Entries are returned as SelectObject, not as cylinders, so each carries its own
            // selection data rather than only the selected object.
            SelectObject[] retIfaces;
            int num_objects;
            IntPtr objects = IntPtr.Zero;
            // On success, num_objects gives the length and objects points at a native array of
            // that many pointers.
            int result__ = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_objects, out objects);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            else
            {
                // The managed array is sized from the native count. A count of 0 gives an empty
                // array, and the loop body never runs.
                retIfaces = new SelectObject[num_objects];
                for (int i = 0; i < num_objects; i++)
                {
                    // The buffer is read as an array of void pointers. Entry i is converted with
                    // JAM.Lookup into the value NXObjectManager.Get accepts, then cast to
                    // SelectObject. For example, with three entries, pointers 0, 1 and 2 are read
                    // in order.
                    retIfaces[i] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr)((void**)objects)[i]));
                }
                // The buffer is freed only after every pointer has been read, because freeing it
                // first would leave the loop reading released memory. It is freed even when the
                // count is 0.
                NXOpen.Utilities.JAM.SMFree(objects);
            }

            // retIfaces is assigned only in the success branch, and the failure branch throws, so
            // it is always set here.
            return retIfaces;
        }

        /// <summary>Method for specifying a select object and assigning it to the select object list, using a snap.
        /// </summary>
        /// <param name="snapType">SnapType indicating the type of snapping</param>
        /// <param name="selection1">Object of type PneumaticCylinder</param>
        /// <param name="view1">View of type View</param>
        /// <param name="point1">ModelingPoint3d indicating the position in the <paramref name="view1" />. If there are multiple possible inputs, this is used to disambiguate. This argument is unused if there is only one possible input.</param>
        /// <param name="selection2">Object of type PneumaticCylinder</param>
        /// <param name="view2">View of type View</param>
        /// <param name="point2">ModelingPoint3d indicating the position in the <paramref name="view2" />. If there are multiple possible inputs, this is used to disambiguate. This argument is unused if there is only one possible input.</param>
        public bool Add(InferSnapType.SnapType snapType, PneumaticCylinder selection1, View view1, Point3d point1, PneumaticCylinder selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Mirrors the snap Remove. Each slot is mapped separately with null sent as tag 0, and
            // the native added flag is returned.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out added);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary>Method for specifying a select object and assigning it to the select object list.
        /// 
        ///<para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.</para>
        ///</summary>
        /// <param name="selection">Object of type PneumaticCylinder</param>
        /// <param name="caeSubType">Sub-type of geometry to direct selection to</param>
        /// <param name="caeSubId">Id of the CaeObject that will be selected</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(PneumaticCylinder selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The CAE sub-type and sub-id pass through unchanged, and only the cylinder is mapped,
            // with null sent as tag 0.
            int result__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out added);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return added;
        }

        /// <summary>
        /// Indicates whether the list allows duplicates.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // Read-only. The flag governs whether Add returns false for an object already in
                // the list, and it is read fresh on every access.
                int result__ = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Returns the number of objects in the list.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                // Size is fetched from the native list each time, so it reflects adds and removes
                // made through any overload.
                int result__ = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return size;
            }
        }

        /// <summary>Method for checking if the component builder is in a valid state.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // result is returned only when the status is zero. Otherwise NXException is thrown and
            // result is discarded.
            int result__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            return result;
        }
    }
}
