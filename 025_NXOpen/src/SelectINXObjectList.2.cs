using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents an NX SelectINXObjectList
    /// </summary>
    public class SelectINXObjectList : NXOpen.TaggedObject,NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each overload below binds to its own native entry point; the C# names repeat, so the
        /// parameter list alone decides which native function a call reaches.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList,NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects,NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList,NXOpen.Tag selection,NXOpen.Tag view, ref NXOpen.Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList,NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList,NXOpen.Tag @object,NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList,NXOpen.InferSnapType.SnapType snapType,NXOpen.Tag selection1,NXOpen.Tag view1, ref NXOpen.Point3d point1,NXOpen.Tag selection2,NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Calls into this entry point go through RemoveArray, because a Remove overload taking an
        /// array would clash with the single-object calls.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects,NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList,NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects,NXOpen.Tag[] objects);

        /// <summary>
        /// The native side allocates the returned array and hands back a pointer to it, along with
        /// a count.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Each element of the returned buffer is pointer-sized and is read as a pointer, not as a
        /// tag; the caller releases the buffer after reading it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType,NXOpen.Tag selection1,NXOpen.Tag view1, ref NXOpen.Point3d point1,NXOpen.Tag selection2,NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList,NXOpen.Tag selection,NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// This call goes to a different native library from the list calls and takes a tag, not a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Creates an empty object list.
        /// </summary>
        protected internal SelectINXObjectList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds an object to an object list.
        /// </summary>
        /// <param name="object">
        /// The object
        /// </param>
        /// <returns> Returns true if object is added </returns>
        public bool Add(NXOpen.INXObject @object)
        {
            // StartCall comes before every native call in this class, so a new wrapper method
            // should begin with it as well.
            JAM.StartCall();
            bool added;
            // A null object is sent as tag zero, so the native side decides what an empty argument
            // means and the wrapper throws no null exception. The cast assumes that every
            // INXObject passed in is a TaggedObject; any other implementation fails the cast.
            int e__1 = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), @object == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)@object).Tag, out added);
            // Every native call returns zero on success; any other value becomes an NXException,
            // and the out value is then never returned.
            if ((e__1) != (0))
            {
                throw NXException.Create(e__1);
            }
            return added;
        }
        /// <summary>
        /// Adds an array of objects to an object list.
        /// </summary>
        /// <param name="objects">
        /// The objects
        /// </param>
        /// <returns> Returns true if objects is added </returns>
        public bool Add(NXOpen.INXObject[] objects)
        {
            JAM.StartCall();
            bool added;
            // A null array throws at objects.Length before any native call is made. An empty array
            // sends a count of zero.
            int e__2 = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if ((e__2) != (0))
            {
                throw NXException.Create(e__2);
            }
            return added;
        }
        /// <summary>
        /// Adds all objects that match the selection method filtering settings  to an object list.
        /// </summary>
        /// <param name="inputSelectionMethod">
        /// The selection method to use filter the objects.
        /// </param>
        /// <returns> Returns true of any objects is added </returns>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool added;
            // A null selection method is passed as a zero handle, not rejected.
            int e__3 = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), inputSelectionMethod == null ? IntPtr.Zero: inputSelectionMethod.Handle, out added);
            if ((e__3) != (0))
            {
                throw NXException.Create(e__3);
            }
            return added;
        }
        /// <summary>
        /// Adds an object with its associated view and cursor location to an object list.
        /// Do not call this version when the curve rule type is
        /// curve-feature-tangent.
        /// </summary>
        /// <param name="selection">
        /// The selection
        /// </param>
        /// <param name="view">
        /// The view
        /// </param>
        /// <param name="point">
        /// The point
        /// </param>
        /// <returns> Returns true if object is added</returns>
        public bool Add(NXOpen.INXObject selection,NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            bool added;
            // The point is passed by ref only to match the native signature; it is a copy of the
            // caller's value, so any native change to it does not reach the caller.
            int e__4 = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), selection == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)selection).Tag,view == null?(NXOpen.Tag)0:view.Tag, ref point, out added);
            if ((e__4) != (0))
            {
                throw NXException.Create(e__4);
            }
            return added;
        }
        /// <summary>
        /// Removes an object from an object list having a selection law of "add".
        /// </summary>
        /// <param name="object">
        /// The object
        /// </param>
        /// <returns> Returns true if object is removed</returns>
        public bool Remove(NXOpen.INXObject @object)
        {
            JAM.StartCall();
            bool removed;
            int e__5 = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), @object == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)@object).Tag, out removed);
            if ((e__5) != (0))
            {
                throw NXException.Create(e__5);
            }
            return removed;
        }
        /// <summary>
        /// Removes an object from an object list having a selection law of "remove".
        /// </summary>
        /// <param name="object">
        /// The object
        /// </param>
        /// <param name="view">
        /// The view
        /// </param>
        /// <returns> Returns true if object is removed </returns>
        public bool Remove(NXOpen.INXObject @object,NXOpen.View view)
        {
            JAM.StartCall();
            bool removed;
            int e__6 = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), @object == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)@object).Tag,view == null?(NXOpen.Tag)0:view.Tag, out removed);
            if ((e__6) != (0))
            {
                throw NXException.Create(e__6);
            }
            return removed;
        }
        /// <summary>
        /// Removes an object from an object list having a selection law of "cycle-over-objects".
        /// </summary>
        /// <param name="snapType">
        /// The snap type
        /// </param>
        /// <param name="selection1">
        /// The selection 1
        /// </param>
        /// <param name="view1">
        /// The view 1
        /// </param>
        /// <param name="point1">
        /// The point 1
        /// </param>
        /// <param name="selection2">
        /// The selection 2
        /// </param>
        /// <param name="view2">
        /// The view 2
        /// </param>
        /// <param name="point2">
        /// The point 2
        /// </param>
        /// <returns> Returns true if object is removed</returns>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType,NXOpen.INXObject selection1,NXOpen.View view1, NXOpen.Point3d point1,NXOpen.INXObject selection2,NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool removed;
            // The two selection, view and point sets are passed in order, so swapping them changes
            // which pair the native side sees as first and second.
            int e__7 = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType,selection1 == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)selection1).Tag,view1 == null?(NXOpen.Tag)0:view1.Tag, ref point1,selection2 == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)selection2).Tag,view2 == null?(NXOpen.Tag)0:view2.Tag, ref point2, out removed);
            if ((e__7) != (0))
            {
                throw NXException.Create(e__7);
            }
            return removed;
        }
        /// <summary>
        /// Removes an array of objects from an object list having a selection law of
        /// "remove".
        /// </summary>
        /// <param name="objects">
        /// The objects
        /// </param>
        /// <returns> Returns true if object is removed </returns>
        public bool RemoveArray(NXOpen.INXObject[] objects)
        {
            JAM.StartCall();
            bool removed;
            // This array call has the same null and empty behaviour as the array Add.
            int e__8 = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if ((e__8) != (0))
            {
                throw NXException.Create(e__8);
            }
            return removed;
        }
        /// <summary>
        /// Removes one or more objects from an object list having a selection law of
        /// "remove". This uses a selection loop to allow the user to remove objects
        /// from a selection list by the selection method.
        /// </summary>
        /// <param name="inputSelectionMethod">
        /// The selection method to use
        /// </param>
        /// <returns> Returns true if objects are removed </returns>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool removed;
            int e__9 = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), inputSelectionMethod == null ? IntPtr.Zero: inputSelectionMethod.Handle, out removed);
            if ((e__9) != (0))
            {
                throw NXException.Create(e__9);
            }
            return removed;
        }
        /// <summary>
        /// Clears out an object list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int e__10 = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if ((e__10) != (0))
            {
                throw NXException.Create(e__10);
            }
        }
        /// <summary>
        /// Tests if object is in the list
        /// </summary>
        /// <param name="object">
        /// The object
        /// </param>
        /// <returns> Returns true if object is in list</returns>
        public bool Contains(NXOpen.INXObject @object)
        {
            JAM.StartCall();
            bool listContains;
            int e__11 = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag), @object == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)@object).Tag, out listContains);
            if ((e__11) != (0))
            {
                throw NXException.Create(e__11);
            }
            return listContains;
        }
        /// <summary>
        /// Clears out the object list and then adds the array of objects to it.
        /// </summary>
        /// <param name="objects">
        /// The objects to set into the list
        /// </param>
        public void SetArray(NXOpen.INXObject[] objects)
        {
            JAM.StartCall();
            // The native call replaces the list contents with the array, so passing an empty array
            // leaves the list empty.
            int e__12 = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if ((e__12) != (0))
            {
                throw NXException.Create(e__12);
            }
        }
        /// <summary>
        /// Gets an array of objects in the list.
        /// </summary>
        /// <returns> A copy of the objects stored in the list</returns>
        public NXOpen.INXObject[] GetArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = System.IntPtr.Zero;
            int e__13 = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if ((e__13) != (0))
            {
                throw NXException.Create(e__13);
            }
            // Turning the native tags into managed objects is left to ToObjectArray, which
            // receives both the count and the native pointer.
            return ((NXOpen.INXObject[])(JAM.ToObjectArray(typeof(NXOpen.INXObject),  numberOfObjects, objects)));
        }
        /// <summary>
        /// Returns the selection objects stored in an object list.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            SelectObject[] retValue;
            int numberOfObjects;
            IntPtr objects = System.IntPtr.Zero;
            int e__14 = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if ((e__14) != (0))
            {
                throw NXException.Create(e__14);
            }
            // When the count is zero, the array comes out empty and the loop does not run.
            retValue = new SelectObject[numberOfObjects];
            for (int i=0; i<numberOfObjects; ++i)
            {
                // Each slot holds a native pointer that Lookup maps back to a tag before the
                // object manager resolves it. The cast throws if the object found is not a
                // SelectObject.
                retValue[i] = (NXOpen.SelectObject)(NXObjectManager.Get(JAM.Lookup(*((IntPtr*)objects.ToPointer() + i))));
            }
            // The buffer is freed only after every element has been read. An exception thrown
            // inside the loop skips this call.
            JAM.SMFree(objects);
            return retValue;
        }
        /// <summary>
        /// Adds an object to an object list.
        /// </summary>
        /// <param name="snapType">
        /// The snap type
        /// </param>
        /// <param name="selection1">
        /// The selection 1
        /// </param>
        /// <param name="view1">
        /// The view 1
        /// </param>
        /// <param name="point1">
        /// The point 1
        /// </param>
        /// <param name="selection2">
        /// The selection 2
        /// </param>
        /// <param name="view2">
        /// The view 2
        /// </param>
        /// <param name="point2">
        /// The point 2
        /// </param>
        /// <returns> Returns true if object is added</returns>
        public bool Add(NXOpen.InferSnapType.SnapType snapType,NXOpen.INXObject selection1,NXOpen.View view1, NXOpen.Point3d point1,NXOpen.INXObject selection2,NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool added;
            // This is the add counterpart of the snap-type Remove and takes its arguments in the
            // same order.
            int e__15 = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType,selection1 == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)selection1).Tag,view1 == null?(NXOpen.Tag)0:view1.Tag, ref point1,selection2 == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)selection2).Tag,view2 == null?(NXOpen.Tag)0:view2.Tag, ref point2, out added);
            if ((e__15) != (0))
            {
                throw NXException.Create(e__15);
            }
            return added;
        }
        /// <summary>
        /// Adds an object with its CAE sub-type and sub-id to an object list.
        ///
        /// <para>
        /// Deprecated in NX10.0.0.  Use other versions of
        /// NXOpen.SelectObjectList.Add.
        /// </para>
        /// </summary>
        /// <param name="selection">
        /// The selection
        /// </param>
        /// <param name="caeSubType">
        /// The cae sub type
        /// </param>
        /// <param name="caeSubId">
        /// The cae sub id
        /// </param>
        /// <returns> Returns true if object is added </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.INXObject selection,NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool added;
            // The CAE sub-type and sub-id go to the native side unchanged, with no check here.
            int e__16 = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), selection == null?(NXOpen.Tag)0:((NXOpen.TaggedObject)selection).Tag,caeSubType, caeSubId, out added);
            if ((e__16) != (0))
            {
                throw NXException.Create(e__16);
            }
            return added;
        }
        /// <summary>
        /// determines if duplicates are allowed
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                bool duplicatesAllowed;
                // The native list owns this setting, and the wrapper can only read it.
                int e__17 = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag), out duplicatesAllowed);
                if ((e__17) != (0))
                {
                    throw NXException.Create(e__17);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Number of objects in the list.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                int size;
                // The size comes from the native list on every read and is never cached, so each
                // access is a separate native call.
                int e__18 = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag), out size);
                if ((e__18) != (0))
                {
                    throw NXException.Create(e__18);
                }
                return size;
            }
        }
        /// <summary>
        /// Returns true if the component builder has a valid enough state to commit a feature
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // This call passes Tag directly, unlike the list calls, which pass JAM.Lookup(Tag).
            // That matches the Tag parameter of the validate import.
            int e__20 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((e__20) != (0))
            {
                throw NXException.Create(e__20);
            }
            return result;
        }
    }
}
