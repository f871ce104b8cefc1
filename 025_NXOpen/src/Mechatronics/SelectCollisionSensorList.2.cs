using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Positioning;
namespace NXOpen.Mechatronics
{
    public class SelectCollisionSensorList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every native entry point returns an int status. Zero means success, and any other value
        /// is turned into an NXException by the caller. The result is passed back through the out
        /// parameter.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag object_, [MarshalAs(UnmanagedType.U1)]out bool added);
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)]out bool added);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag object_, [MarshalAs(UnmanagedType.U1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag object_, Tag view, [MarshalAs(UnmanagedType.U1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)]out bool removed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)]out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)]out bool removed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag object_, [MarshalAs(UnmanagedType.U1)]out bool listContains);
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)]out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)]out bool added);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)]out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        
        
        protected internal SelectCollisionSensorList() : 
                base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Adds an object to the list of selected objects. Returns false if the object is already in the list and duplicates are not allowed.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.CollisionSensor object_)
        {
            // StartCall runs before each native call on this list. Every public member in this
            // class follows the same pattern.
            JAM.StartCall();
            bool added;
            // A null sensor is sent as Tag.Null and no exception is raised here. How that tag is
            // handled is left to the native side.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (object_ == null) ? Tag.Null : object_.Tag, out added);
            if (( __return_value != 0 ))
            {
                // A nonzero status becomes an exception, so the out value is returned only when
                // the call succeeds.
                throw NXException.Create(__return_value);
            }
            return added;
        }
        
        /// <summary>
        /// Adds a group of objects to the list of selected objects. Returns false if the object is already in the list and duplicates are not allowed.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.CollisionSensor[] objects)
        {
            JAM.StartCall();
            bool added;
            // A null array throws NullReferenceException when objects.Length is read, before any
            // native call is made. An empty array passes a count of 0.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return added;
        }
        
        /// <summary>
        /// Adds the objects that match a group of objects defined with a <see cref="NXOpen.SelectionMethod"></see><br />
        ///  Returns true if the objects or group of objects were added and returns false if the objects or group of objects are already in the list and duplicates are not allowed.
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool added;
            // A null selection method is sent as a zero handle. This overload passes the method's
            // Handle, not a Tag.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return added;
        }
        
        /// <summary> Adds an object with its view and point to the list of selected objects.
        ///  Returns false if the object is already in the list and duplicates are not allowed. <br />
        /// </summary>
        public bool Add(NXOpen.Mechatronics.CollisionSensor selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            bool added;
            // A null view is sent as Tag.Null, the same way a null selection is.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null) ? Tag.Null : selection.Tag, (view == null) ? Tag.Null : view.Tag, ref point, out added);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return added;
        }
        
        /// <summary>
        /// Removes an object from the selected object list. Returns false if the object is not in the list.
        /// </summary>
        public bool Remove(NXOpen.Mechatronics.CollisionSensor object_)
        {
            JAM.StartCall();
            bool removed;
            int __return_value = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (object_ == null) ? Tag.Null : object_.Tag, out removed);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return removed;
        }
        
        /// <summary>
        ///  Removes the object with the appropriate view from the selected object list. Returns false if the object is not in the list. 
        /// </summary>
        public bool Remove(NXOpen.Mechatronics.CollisionSensor object_, NXOpen.View view)
        {
            JAM.StartCall();
            bool removed;
            // Both the object and the view are sent, so the removal matches on the pair and not on
            // the object alone.
            int __return_value = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (object_ == null) ? Tag.Null : object_.Tag, (view == null) ? Tag.Null : view.Tag, out removed);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return removed;
        }
        
        /// <summary>
        /// Removes the object with the appropriate snap point from the selected object list. 
        /// </summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.CollisionSensor selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.CollisionSensor selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool removed;
            // The snap type and both selection, view and point triples are sent in the same order
            // as in the snap-point Add.
            int __return_value = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2, out removed);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return removed;
        }
        
        /// <summary>
        /// Removes the array of objects from the selected object list. Returns false if the object is not in the list.
        /// </summary>
        public bool RemoveArray(NXOpen.Mechatronics.CollisionSensor[] objects)
        {
            JAM.StartCall();
            bool removed;
            // As with the array Add, a null array fails on objects.Length before any native call.
            // A single returned flag covers the whole group, so one bool cannot show which
            // elements were removed.
            int __return_value = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return removed;
        }
        
        /// <summary>
        /// Removes the object that match the object defined with a <see cref="NXOpen.SelectionMethod"></see><br />
        ///  Returns false if the object is not in the list.
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool removed;
            // This overload passes the selection method's Handle, and a null method is sent as a
            // zero handle.
            int __return_value = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return removed;
        }
        
        public void Clear()
        {
            JAM.StartCall();
            int __return_value = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
        }
        
        public bool Contains(NXOpen.Mechatronics.CollisionSensor object_)
        {
            JAM.StartCall();
            bool listContains;
            // A null sensor is sent as Tag.Null, and the answer comes back through the out flag.
            int __return_value = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag), (object_ == null) ? Tag.Null : object_.Tag, out listContains);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return listContains;
        }
        
        /// <summary>
        /// Removes all objects from the list and sets the list to a new list of objects.
        /// </summary>
        public void SetArray(NXOpen.Mechatronics.CollisionSensor[] objects)
        {
            JAM.StartCall();
            // The count and tag array are sent together, so the count always matches the converted
            // array length. A null array fails on objects.Length, before the list is changed.
            int __return_value = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// Returns an array of selected objects.
        /// </summary>
        public NXOpen.Mechatronics.CollisionSensor[] GetArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            // The buffer handle starts at zero so that it holds a defined value if the native call
            // fails.
            System.IntPtr objects = System.IntPtr.Zero;
            int __return_value = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            // The count and buffer from the native call are converted into a typed array in one
            // step, so the element type passed here must match the declared return type or the
            // cast fails.
            return (NXOpen.Mechatronics.CollisionSensor[])(JAM.ToObjectArray(typeof(NXOpen.Mechatronics.CollisionSensor), numberOfObjects, objects));
        }
        
        /// <summary>
        /// Returns an array of selected objects.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int __return_value = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            // When the native side reports zero objects, the result is an empty array and the loop
            // body never runs.
            NXOpen.SelectObject[] returnObjects = new NXOpen.SelectObject[numberOfObjects];
            for (int inc0 = 0; (inc0 < numberOfObjects); inc0 = (inc0 + 1))
            {
                // Each slot of the native buffer holds one pointer-sized handle, so slot i sits at
                // byte offset i * IntPtr.Size (8 bytes on a 64-bit process, so slot 3 is at byte
                // 24). Each handle is mapped through JAM.Lookup and then to its managed wrapper.
                returnObjects[inc0] = ((NXOpen.SelectObject)(NXObjectManager.Get(JAM.Lookup(*((System.IntPtr*)((((byte*)objects.ToPointer()) 
                                + ( (inc0) * System.IntPtr.Size))))))));
            }
            // The native buffer is released only after every handle has been copied into the
            // managed array; reading it after this call would touch freed memory. If an exception
            // is thrown inside the loop, this line is skipped.
            JAM.SMFree(objects);
            return returnObjects;
        }
        
        /// <summary>
        /// Adds an object to the list of selected objects that was detected by SC snap point subfunction
        ///  Returns false if the object is already in the list and duplicates are not allowed. <br />
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.CollisionSensor selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.CollisionSensor selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool added;
            // The argument order must match the X16 entry point exactly: snap type first, then
            // each selection, view and point triple.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2, out added);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return added;
        }
        
        /// <summary>
        /// Adds the object, subtype and an auxiliary integer to the list of selected objects. Returns false if the object is already in the list and duplicates are not allowed.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Mechatronics.CollisionSensor selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool added;
            // The subtype and auxiliary integer are passed through to the native call unchecked.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null) ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return added;
        }
        
        /// <summary>
        /// Gets whether the duplicates are allowed in the list.
        /// 
        ///  Returns true if duplicates can be added to the list.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                bool duplicatesAllowed;
                // The setting is read from the native side on every access and is not cached.
                int __return_value = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (( __return_value != 0 ))
                {
                    throw NXException.Create(__return_value);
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
                JAM.StartCall();
                int size;
                // The size is read from the native side on every access, so it reflects changes
                // made through any overload.
                int __return_value = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag), out size);
                if (( __return_value != 0 ))
                {
                    throw NXException.Create(__return_value);
                }
                return size;
            }
        }
        
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike every other native call in this class, this one receives the managed Tag
            // directly and not JAM.Lookup(this.Tag), because the entry point takes the builder's
            // Tag and not a list pointer.
            int __return_value = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (( __return_value != 0 ))
            {
                throw NXException.Create(__return_value);
            }
            return result;
        }
    }
}
