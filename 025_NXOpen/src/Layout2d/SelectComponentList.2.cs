/*
 * Wraps a native list of selected components that can be filled one component at a time, from an
 * array, from a selection method, or as view-and-point or two-pick snap entries. It can also be
 * emptied, queried for membership and size, and read back as components or as selection objects.
 * Each list member calls Utilities.JAM.StartCall, passes the native handle from
 * Utilities.JAM.Lookup(this.Tag), reduces managed arguments to tags or handles, and throws an
 * NXException for any nonzero return code. Add and Remove report the native side's own added or
 * removed flag rather than inferring it. The list is obtained from
 * SmashComponentBuilder.Components.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents a list of select component objects.
    /// <br> This is created via  <see cref="NXOpen.Layout2d.SmashComponentBuilder.Components" />.</br>
    /// </summary>
    /// <remarks>
    /// NXOpen.Layout2d.SelectComponentList is inherited from <see cref="NXOpen.GeometricUtilities.IComponentBuilder "/>
    /// </remarks>
    /// <seealso cref="NXOpen.Layout2d.SmashComponentBuilder.Components" />
    public class SelectComponentList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can create a list
        /// only through a subclass; initialize adds nothing beyond the base initialization.
        /// </summary>
        protected internal SelectComponentList() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each add, remove and get overload below binds its own exported symbol through
        /// EntryPoint, so same-named C# overloads reach distinct native functions. Each signature
        /// must keep matching the function its entry point names, including the one-byte U1 boolean
        /// outputs.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag object1, [MarshalAs(UnmanagedType.U1)] out
            bool added);
        
        /// <summary>
        /// Add an object to this list
        /// </summary>
        public bool Add(NXOpen.Component object1)
        {
            Utilities.JAM.StartCall();
            bool added;
            // A null component is sent as Tag.Null, and the added flag is whatever the native side
            // reports. Whether a repeat add counts as added depends on the native list, whose
            // policy is exposed by DuplicatesAllowed.
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(this.Tag),(object1 == null) ? Tag.Null : object1.Tag, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out
            bool added);
        
        /// <summary>
        /// Add an array of objects to this list
        /// </summary>
        public bool Add(NXOpen.Component[] objects)
        {
            Utilities.JAM.StartCall();
            bool added;
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException in managed code. The count and the tag array from ToTagArray
            // travel together, and the single added flag covers the whole batch, not each element.
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, 
            IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// Add all objects in a selection method to this list
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            bool added;
            // A selection method is passed by its Handle rather than by tag, and a null method is
            // sent as IntPtr.Zero; the native side decides what that zero handle means.
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view,
            ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// Add an object to this list
        /// </summary>
        public bool Add(NXOpen.Component selection, NXOpen.View view, NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            bool added;
            // The view and point are sent with the component so that the entry records where it
            // was picked; the point is the method's by-value copy, so the caller's Point3d is
            // never changed.
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(this.Tag),(selection == null) ? Tag.Null : selection.Tag,(view == null) ? Tag.Null : view.Tag, 
                ref point, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag object1, [MarshalAs(UnmanagedType.U1)] out
            bool removed);
        
        /// <summary>
        /// Remove an object from this list
        /// </summary>
        public bool Remove(NXOpen.Component object1)
        {
            Utilities.JAM.StartCall();
            bool removed;
            // Removal by component alone uses a different native function from the view-qualified
            // overload below, so the two may match entries differently.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(this.Tag),(object1 == null) ? Tag.Null : object1.Tag, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag object1,
            Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        /// <summary>
        /// Remove an object from this list
        /// </summary>
        public bool Remove(NXOpen.Component object1, NXOpen.View view)
        {
            Utilities.JAM.StartCall();
            bool removed;
            // Passing a view narrows removal to the entry picked in that view, and a null view is
            // sent as Tag.Null.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(this.Tag),(object1 == null) ? Tag.Null : object1.Tag,(view == null) ? Tag.Null : view.Tag, 
                out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        /// <summary>
        /// This remove import mirrors the two-pick add import: a snap type plus two component, view
        /// and point picks, each passed through as given.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, 
            InferSnapType.SnapType snapType, Tag selection1, Tag view1, 
            ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, 
            [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        /// <summary>
        /// Remove an object from this list
        /// </summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Component selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Component selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            bool removed;
            // For example, removing a snap between two picks whose second has no view sends view2
            // as Tag.Null, while both points go by ref from local copies.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(this.Tag), snapType,(selection1 == null) ? Tag.Null : selection1.Tag,(view1 == null) ? Tag.Null : view1.Tag, 
                ref point1,(selection2 == null) ? Tag.Null : selection2.Tag,(view2 == null) ? Tag.Null : view2.Tag, 
                ref point2, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        /// <summary>
        /// Array removal has its own native name instead of an overload of the remove entry, and it
        /// takes a count paired with the tag array.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out
            bool removed);
        
        /// <summary>
        /// Remove an array of objects from this list
        /// </summary>
        public bool RemoveArray(NXOpen.Component[] objects)
        {
            Utilities.JAM.StartCall();
            bool removed;
            // As with the array Add, a null array fails on objects.Length, and the one removed
            // flag covers the whole batch.
            int errorCode = JA_SELECT_OBJECT_LIST_remove_array(Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        [DllImport("libpartdisp", EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, 
            IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        /// <summary>
        /// Remove all objects in a selection method from this list
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            bool removed;
            // A null selection method becomes IntPtr.Zero, the same convention the
            // selection-method Add uses.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return removed;
        }
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        
        /// <summary>
        /// Clear all entries from this list
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            // Clear returns nothing, so the only feedback is an exception on a nonzero code.
            int errorCode = JA_SELECT_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag object1, [MarshalAs(UnmanagedType.U1)] out
            bool listContains);
        
        /// <summary>
        /// Checks whether this list contains the given object
        /// </summary>
        public bool Contains(NXOpen.Component object1)
        {
            Utilities.JAM.StartCall();
            bool listContains;
            // Membership is checked on the native side by tag, and a null component is tested as
            // Tag.Null.
            int errorCode = JA_SELECT_OBJECT_LIST_contains(Utilities.JAM.Lookup(this.Tag),(object1 == null) ? Tag.Null : object1.Tag, out listContains);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return listContains;
        }
        [DllImport("libpartdisp", EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        
        /// <summary>
        /// Sets array member value
        /// </summary>
        public void SetArray(NXOpen.Component[] objects)
        {
            Utilities.JAM.StartCall();
            // SetArray passes the count and tags in one call and, unlike Add, reports no flag. An
            // empty array sends a count of 0, and a null array throws on objects.Length.
            int errorCode = JA_SELECT_OBJECT_LIST_set_array(Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libpartdisp", EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects,
            out IntPtr objects);
        
        /// <summary>
        /// Returns array of object references
        /// </summary>
        public Component[] GetArray()
        {
            Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // The native side returns a count and a pointer to its buffer; the pointer starts as
            // IntPtr.Zero, and both stay unread until the error check has passed.
            int errorCode = JA_SELECT_OBJECT_LIST_get_array(Utilities.JAM.Lookup(this.Tag),out numberOfObjects,out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray turns the count and the native buffer into a typed array of Component,
            // with the element type given explicitly so that the cast to Component[] holds.
            return (NXOpen.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Component),numberOfObjects,objects);
        }
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList,
            out int numberOfObjects, out IntPtr objects);
        
        /// <summary>
        /// Returns array of selection objects
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // The native side returns a count and a pointer to an array of pointer-sized handles,
            // one per selection object.
            int errorCode = JA_SELECT_OBJECT_LIST_get_select_object_array(Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The managed array is sized from the native count, so a count of 0 yields an empty
            // array and skips the loop.
            NXOpen.SelectObject[] selectionArray = new NXOpen.SelectObject[numberOfObjects];
            for (int _i = 0;  _i < numberOfObjects;  _i ++)
            {
                // Element _i is read at the pointer offset _i. With three elements on a 64-bit
                // process the reads fall at byte offsets 0, 8 and 16. Each handle is mapped to a
                // tag through Lookup, then to a managed object through NXObjectManager.Get, and
                // cast to SelectObject.
                selectionArray[_i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr)(*((IntPtr*)objects + _i))));
            }
            // The native buffer is released through SMFree only after every element has been read,
            // because reading it after this call would touch freed memory. It runs even when the
            // count is 0.
            NXOpen.Utilities.JAM.SMFree(objects);
            return selectionArray;
        }
        [DllImport("libpartdisp", EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, 
            InferSnapType.SnapType snapType, Tag selection1, Tag view1, 
            ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, 
            [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// Add an object to this list
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Component selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Component selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            bool added;
            // This adds a two-pick entry: a snap type with two component, view and point picks,
            // where null components or views become Tag.Null.
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(this.Tag), snapType,(selection1 == null) ? Tag.Null : selection1.Tag,(view1 == null) ? Tag.Null : view1.Tag, 
                ref point1,(selection2 == null) ? Tag.Null : selection2.Tag,(view2 == null) ? Tag.Null : view2.Tag, 
                ref point2, out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        /// <summary>
        /// In this deprecated form the component is paired with a CAE sub-type and an integer
        /// sub-id, both forwarded as given.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection,
            CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        /// <summary>
        /// Add an object to this list
        /// <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.</para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Component selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            bool added;
            int errorCode = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(this.Tag),(selection == null) ? Tag.Null : selection.Tag, caeSubType, caeSubId, 
                out added);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return added;
        }
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList,
            [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        
        /// <summary>
        /// Indicates whether this instance of <see cref="NXOpen.Layout2d.SelectComponentList">SelectComponentList</see> contains 'duplicates allowed'.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // The list exposes this flag for reading only; nothing in this class sets it.
                int errorCode = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return duplicatesAllowed;
            }
        }
        [DllImport("libpartdisp", EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        
        /// <summary>
        /// Indicates the number of objects in this instance of <see cref="NXOpen.Layout2d.SelectComponentList">SelectComponentList</see>.
        /// </summary>
        public int Size
        {
            get
            {
                Utilities.JAM.StartCall();
                int size;
                // Size is queried from the native list on every read and not cached, so it
                // reflects adds and removes made by any caller.
                int errorCode = JA_SELECT_OBJECT_LIST_get_size(Utilities.JAM.Lookup(this.Tag), out size);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return size;
            }
        }
        /// <summary>
        /// <para>
        /// Returns <c>true</c> if the builder contains sufficient information to run the command.
        /// </para>
        /// </summary>
        /// <returns>  True if the builder contains sufficient information to run the command </returns>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // Validation passes this.Tag directly rather than the handle from Lookup, matching the
            // Tag-typed first parameter of its libpart import.
            int errorCode = JA_ICOMPONENT_BUILDER_validate (this.Tag, out result);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return result;
        }
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out
            bool result);
    }
}
