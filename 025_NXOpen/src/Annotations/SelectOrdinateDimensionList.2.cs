/*
 * Wraps a native selection list of ordinate dimensions, which lives on the native side and is
 * reached through this object's Tag, so callers can add, remove, query and replace its contents.
 * The list members share one pattern: JAM.StartCall, then a P/Invoke into libpartdisp with
 * JAM.Lookup(Tag) as the list handle, then NXException.Create thrown on any nonzero status, then
 * the out value is returned. Managed objects cross the boundary as Tags, with null sent as
 * Tag.Null or IntPtr.Zero, and results come back as native arrays that JAM or NXObjectManager turn
 * into managed objects. No list state is cached here; size, contents and the duplicates flag are
 * read from the native list on every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
    ///<summary> Represents a <see cref="NXOpen.Annotations.SelectOrdinateDimensionList">NXOpen.Annotations.SelectOrdinateDimensionList</see> </summary>
    public class SelectOrdinateDimensionList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Several imports share one C# name and differ only in EntryPoint and parameter types, so
        /// the compiler picks the native function from the argument types at each call site.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call, and
        /// MarshalAs U1 marshals the bool as one byte instead of the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object,
            [MarshalAs(UnmanagedType.U1)]out bool added);

        /// <summary>
        /// The count travels separately because the native side receives only a pointer to the
        /// first Tag and cannot see the managed array length.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, 
            [MarshalAs(UnmanagedType.U1)]out bool added);

        /// <summary>
        /// Selection methods are passed by IntPtr handle rather than by Tag, so callers supply the
        /// method's Handle or IntPtr.Zero.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod,
            [MarshalAs(UnmanagedType.U1)]out bool added);

        /// <summary>
        /// The point is passed by ref, so the native function receives the address of the Point3d
        /// rather than a copy on the stack.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point,
            [MarshalAs(UnmanagedType.U1)]out bool added);

        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object,
            [MarshalAs(UnmanagedType.U1)]out bool removed);

        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view,
            [MarshalAs(UnmanagedType.U1)]out bool removed);

        /// <summary>
        /// Two-pick form: a snap type plus a selection, view and point for each pick, with the same
        /// parameter layout as the X16JA_SELECT_OBJECT_LIST_add import.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2,
            [MarshalAs(UnmanagedType.U1)]out bool removed);

        /// <summary>
        /// Array removal has its own native name rather than joining the remove overload set, which
        /// is why the managed wrapper is RemoveArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects,
            [MarshalAs(UnmanagedType.U1)]out bool removed);

        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod,
            [MarshalAs(UnmanagedType.U1)]out bool removed);

        /// <summary>
        /// Clear reports only a status code; there is no out flag saying whether anything was
        /// removed.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object,
            [MarshalAs(UnmanagedType.U1)]out bool listContains);

        /// <summary>
        /// Replaces the whole contents in one native call, so a caller does not need Clear followed
        /// by Add.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// The native side hands back a count and a pointer to the first element; GetArray turns
        /// them into managed objects through JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Unlike get_array, the pointer refers to an array of pointer-sized entries that
        /// GetSelectObjectArray reads one by one.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2,
            [MarshalAs(UnmanagedType.U1)]out bool added);

        /// <summary>
        /// Takes a CAE sub-type and sub-id with the selection; only the obsolete Add overload calls
        /// it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId,
            [MarshalAs(UnmanagedType.U1)]out bool added);

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList,
            [MarshalAs(UnmanagedType.U1)]out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Imported from libpart, and unlike the list functions it takes a Tag instead of an IntPtr
        /// list handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Internal protected, so code outside this assembly can reach the constructor only from a
        /// derived class.
        /// </summary>
        internal protected SelectOrdinateDimensionList() {}

        /// <summary>
        /// Adds no setup of its own; it only forwards to TaggedObject.initialize.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }

        ///<summary> Adds an ordinate dimension object to the list, if it is not already in the list. 
        /// </summary>
        public bool Add(NXOpen.Annotations.OrdinateDimension @object)
        {
            // Each wrapper calls JAM.StartCall first, before the handle lookup and the native
            // call.
            JAM.StartCall();
            bool added;
            // The cast to object makes the null test a reference comparison that ignores any ==
            // operator on the type; a null dimension is sent as Tag.Null.
            int returnValue =  JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (object)@object == null ? Tag.Null : @object.Tag, out added);
            // On a nonzero status the out flag is discarded and the code is turned into an
            // exception, so callers see either a result or an NXException.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The flag reports whether the native list changed, which may be false when the object
            // is already present.
            return added;
        }

        ///<summary> Adds an ordinate dimension array to the list.
        /// </summary>
        public bool Add(NXOpen.Annotations.OrdinateDimension[] objects)
        {
            JAM.StartCall();
            bool added;
            // A null array throws NullReferenceException at objects.Length before any native call;
            // JAM.ToTagArray builds the Tag array the import expects.
            int returnValue =  JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }

        ///<summary> Adds the selection method to the list
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool added;
            // A null selection method becomes IntPtr.Zero, since this import takes a handle rather
            // than a Tag.
            int returnValue =  JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (object)inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }

        ///<summary> Adds an ordinate dimension object to the list, together with the view and point it was selected at. 
        /// </summary>
        public bool Add(NXOpen.Annotations.OrdinateDimension selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            bool added;
            // View and selection are each mapped to Tag.Null when null, so a pick with no view is
            // sent as the dimension's Tag, Tag.Null and the point.
            int returnValue =  JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (object)selection == null ? Tag.Null : selection.Tag, (object)view == null ? Tag.Null : view.Tag, ref point, out added);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }

        ///<summary> Removes an ordinate dimension object from the list, if it is in the list
        /// </summary>
        public bool Remove(NXOpen.Annotations.OrdinateDimension @object)
        {
            JAM.StartCall();
            bool removed;
            // The out flag reports whether anything was removed, so removing an absent object
            // gives false rather than an exception.
            int returnValue =  JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (object)@object == null ? Tag.Null : @object.Tag, out removed);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }

        ///<summary> Removes an ordinate dimension object from the list, if it is in the list
        /// </summary>
        public bool Remove(NXOpen.Annotations.OrdinateDimension @object, NXOpen.View view)
        {
            JAM.StartCall();
            bool removed;
            // Passes the view as well as the object, so the native side can tell apart entries of
            // the same object recorded with different views.
            int returnValue =  JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (object)@object == null ? Tag.Null : @object.Tag, (object)view == null ? Tag.Null : view.Tag, out removed);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }

        ///<summary> Removes a selection made with the given snap type, objects, views and points from the list
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.Annotations.OrdinateDimension selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Annotations.OrdinateDimension selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool removed;
            // point1 and point2 are method parameters, so passing them by ref exposes only these
            // local copies, never the caller's variables.
            int returnValue =  JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, (object)selection1 == null ? Tag.Null : selection1.Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? Tag.Null : selection2.Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2, out removed);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }

        ///<summary> Removes an ordinate dimension object array from the selection list.
        /// </summary>
        public bool RemoveArray(NXOpen.Annotations.OrdinateDimension[] objects)
        {
            JAM.StartCall();
            bool removed;
            // Same null and count handling as the array Add: the length is taken from the managed
            // array and the Tags come from JAM.ToTagArray.
            int returnValue =  JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }

        ///<summary> Removes the selection method from the list
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool removed;
            // Mirrors the selection-method Add, with null sent as IntPtr.Zero.
            int returnValue =  JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (object)inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return removed;
        }

        ///<summary> Removes all objects from the list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            // Clear has nothing to return, so the only outcome besides success is the exception on
            // a nonzero status.
            int returnValue =  JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        ///<summary> Checks if the list contains the object in the parameter list. 
        /// </summary>
        public bool Contains(NXOpen.Annotations.OrdinateDimension @object)
        {
            JAM.StartCall();
            bool listContains;
            // A null argument is sent as Tag.Null, and the answer is whatever the native list
            // reports for that Tag.
            int returnValue =  JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), (object)@object == null ? Tag.Null : @object.Tag, out listContains);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return listContains;
        }

        ///<summary> Sets the selection list to the values in the parameter list. 
        /// </summary>
        public void SetArray(NXOpen.Annotations.OrdinateDimension[] objects)
        {
            JAM.StartCall();
            // A null array throws before the native call; an empty array sends a count of zero.
            int returnValue =  JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        ///<summary> Gets the objects from the list. 
        /// </summary>
        public NXOpen.Annotations.OrdinateDimension[] GetArray()
        {
            JAM.StartCall();
            // objects starts at IntPtr.Zero so it holds a defined value before the native call
            // fills it.
            int numberOfObjects;  IntPtr objects = IntPtr.Zero;
            int returnValue =  JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Count and pointer go to JAM.ToObjectArray, which builds the typed array; the cast is
            // needed because it is declared to return a general Array.
            return (NXOpen.Annotations.OrdinateDimension[])JAM.ToObjectArray(typeof(NXOpen.Annotations.OrdinateDimension), numberOfObjects, objects);
        }

        ///<summary> Gets the select objects from the list. 
        /// </summary>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            NXOpen.SelectObject[] selectObjects;
            int numberOfObjects;  IntPtr objects = IntPtr.Zero;
            // The native call returns a count and a pointer to a block of pointer-sized handles,
            // one per select object.
            int returnValue =  JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // A count of zero gives an empty array and the loop does not run.
            selectObjects = new NXOpen.SelectObject[numberOfObjects];
            for (int idx = 0; idx < numberOfObjects; idx++)
            {
                // Entry idx sits at byte offset idx * IntPtr.Size; with three entries on a 64-bit
                // process the offsets are 0, 8 and 16. Each handle goes through JAM.Lookup and
                // NXObjectManager.Get, and the result is cast to SelectObject.
                selectObjects[idx] = (NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(objects, idx * IntPtr.Size)));
            }
            // The native block is freed only after the loop, because every Marshal.ReadIntPtr
            // above reads from it.
            JAM.SMFree(objects);
            return selectObjects;
        }

        ///<summary> Adds a selection made with the given snap type, objects, views and points to the list. 
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.Annotations.OrdinateDimension selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Annotations.OrdinateDimension selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool added;
            // Each selection and view is mapped to Tag.Null when null, so a two-pick snap may
            // leave one side empty without failing here.
            int returnValue =  JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, (object)selection1 == null ? Tag.Null : selection1.Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? Tag.Null : selection2.Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2, out added);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }

        ///<summary> Adds an object to the list, given
        /// the object's CAE_SUB_TYPE
        /// value and CAE_SUB_ID value. 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Annotations.OrdinateDimension selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool added;
            // caeSubType and caeSubId go to the native side unchanged, with no range check on the
            // managed side.
            int returnValue =  JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (object)selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return added;
        }

        ///<summary> Gets whether the list allows duplicate objects 
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                bool duplicatesAllowed;
                // Read-only: the flag comes from the native list, and this class has no setter for
                // it.
                int returnValue =  JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out duplicatesAllowed);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return duplicatesAllowed;
            }
        }

        ///<summary> Gets the number of objects in the list. 
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                int size;
                // The count is read from the native list on each access, so it reflects the latest
                // Add, Remove, SetArray or Clear.
                int returnValue =  JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out size);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return size;
            }
        }

        ///<summary> Checks whether the component builder can function correctly 
        ///    given the current selections. 
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // The object's Tag is passed directly, matching the Tag parameter of the validate
            // import, rather than a handle from JAM.Lookup.
            int returnValue =  JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }


    }
}
