using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen
{
    ///<summary>
    /// Represents a <see cref="NXOpen.DisplayableObject" /> list of selected objects.
    /// <br> To create a new instance of this class, use <see cref="NXOpen.Selection.CreateSelectDisplayableObjectListBuilder" /> </br>
    /// </summary>
    public class SelectDisplayableObjectList : TaggedObject, IComponentBuilder
    {
        #region Internals

        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X0JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            /*out optional*/ IntPtr objectList,
            Tag @object,
            [MarshalAs (UnmanagedType.U1)]out bool added
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X1JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            /*out optional*/ IntPtr objectList,
            int numberOfObjects, 
            [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)]
            Tag[] objects,
            [MarshalAs (UnmanagedType.U1)]out bool added
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X2JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            /*out optional*/ IntPtr objectList,
            /*out required*/ IntPtr inputSelectionMethod,
            [MarshalAs (UnmanagedType.U1)]out bool added
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X3JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            /*out optional*/ IntPtr objectList,
            Tag selection,
            Tag view,
            /*out optional*/ ref Point3d point,
            [MarshalAs (UnmanagedType.U1)]out bool added
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            /*out optional*/ IntPtr objectList,
            Tag @object,
            [MarshalAs (UnmanagedType.U1)]out bool removed
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            /*out optional*/ IntPtr objectList,
            Tag @object,
            Tag view,
            [MarshalAs (UnmanagedType.U1)]out bool removed
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            /*out optional*/ IntPtr objectList,
            NXOpen.InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            /*out optional*/ ref Point3d point1,
            Tag selection2,
            Tag view2,
            /*out optional*/ ref Point3d point2,
            [MarshalAs (UnmanagedType.U1)]out bool removed
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array")]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array
        (
            /*out optional*/ IntPtr objectList,
            int numberOfObjects, 
            [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)]
            Tag[] objects,
            [MarshalAs (UnmanagedType.U1)]out bool removed
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove
        (
            /*out optional*/ IntPtr objectList,
            /*out required*/ IntPtr inputSelectionMethod,
            [MarshalAs (UnmanagedType.U1)]out bool removed
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_OBJECT_LIST_clear")]
        private static extern int JA_SELECT_OBJECT_LIST_clear
        (
            /*out optional*/ IntPtr objectList
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_OBJECT_LIST_contains")]
        private static extern int JA_SELECT_OBJECT_LIST_contains
        (
            /*out optional*/ IntPtr objectList,
            Tag @object,
            [MarshalAs (UnmanagedType.U1)]out bool listContains
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array")]
        private static extern int JA_SELECT_OBJECT_LIST_set_array
        (
            /*out optional*/ IntPtr objectList,
            int numberOfObjects, 
            [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)]
            Tag[] objects
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array")]
        private static extern int JA_SELECT_OBJECT_LIST_get_array
        (
            /*out optional*/ IntPtr objectList,
            out int numberOfObjects, 
            out IntPtr objects
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array
        (
            /*out optional*/ IntPtr objectList,
            out int numberOfObjects, 
            out IntPtr objects
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X16JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            /*out optional*/ IntPtr objectList,
            NXOpen.InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            /*out optional*/ ref Point3d point1,
            Tag selection2,
            Tag view2,
            /*out optional*/ ref Point3d point2,
            [MarshalAs (UnmanagedType.U1)]out bool added
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X17JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add
        (
            /*out optional*/ IntPtr objectList,
            Tag selection,
            CaeObjectType.CaeSubType caeSubType,
            int caeSubId,
            [MarshalAs (UnmanagedType.U1)]out bool added
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed
        (
            /*out optional*/ IntPtr objectList,
            [MarshalAs (UnmanagedType.U1)]out bool duplicatesAllowed
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size")]
        private static extern int JA_SELECT_OBJECT_LIST_get_size
        (
            /*out optional*/ IntPtr objectList,
            out int size
        );
        #pragma warning restore 1591
    
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs (UnmanagedType.U1)]out bool result
        );
    
        #endregion

        #region CTOR/DTOR/FINALIZE

        // This class should only be instantiated by Selection.CreateSelectDisplayableObjectListBuilder.
        protected internal SelectDisplayableObjectList()
            : base()
        {
        }
    
        #pragma warning disable 1591
        // Internal version of initialize (not static)
        internal void initialize()
        {
            base.initialize();
        }
        
        #pragma warning restore 1591

        #endregion

        #region Public Functions

        ///<summary>
        /// Add the specified DisplayableObject
        ///</summary>
        public bool Add(DisplayableObject @object)
        {
            // Every public call begins with JAM.StartCall and turns any nonzero native return code
            // into an NXException, so the out values are returned only after a successful call.
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null object becomes Tag.Null, so the native call still runs and reports through
            // the return code or the added flag; no managed exception comes from the null itself.
            int __lret = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), null != @object ? @object.Tag : Tag.Null, out added);
            if (__lret != 0) throw NXException.Create(__lret);
            return added;
        }
        
        ///<summary>
        /// Adds the specified array of DisplayableObject's
        ///</summary>
        public bool Add(DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The count sent is objects.Length and matches SizeParamIndex = 1 in the import, so
            // the marshaller copies exactly that many tags. A null array throws
            // NullReferenceException here before any native call is made.
            int __lret = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (__lret != 0) throw NXException.Create(__lret);
            return added;
        } 
        ///<summary>
        /// The SelectionMethod to add
        ///</summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A selection method travels by its Handle pointer rather than by a Tag; a null method
            // becomes IntPtr.Zero and the native side decides how to treat it.
            int __lret = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), null != inputSelectionMethod ? inputSelectionMethod.Handle : System.IntPtr.Zero, out added);
            if (__lret != 0) throw NXException.Create(__lret);
            return added;
        }
        ///<summary>
        /// Adds the specified DisplayableObject using the view and the point
        ///</summary>
        public bool Add(DisplayableObject selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The point goes by ref because the import declares it ref Point3d; the caller's copy
            // is the parameter, so the native side can only change this local copy.
            int __lret = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), null != selection ? selection.Tag : Tag.Null, null != view ? view.Tag : Tag.Null, ref point, out added);
            if (__lret != 0) throw NXException.Create(__lret);
            return added;
        } 
        ///<summary>
        /// Remove the specified DisplayableObject
        ///</summary>
        public bool Remove(DisplayableObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __lret = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), null != @object ? @object.Tag : Tag.Null, out removed);
            if (__lret != 0) throw NXException.Create(__lret);
            return removed;
        } 
        ///<summary>
        /// Remove an DisplayableObject from the list of DisplayableObject<br> searching on the specific DisplayableObject, View pair. </br>
        ///</summary>
        ///<param name="object">            that currently exists in the list 
        ///</param>
        ///<param name="view">              the view in which it was selected
        ///</param>
        public bool Remove(DisplayableObject @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __lret = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), null != @object ? @object.Tag : Tag.Null, null != view ? view.Tag : Tag.Null, out removed);
            if (__lret != 0) throw NXException.Create(__lret);
            return removed;
        } 
        ///<summary>
        /// Remove the specific DisplayableObject, View and Point3d set from the set of current selections in the list
        ///</summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, DisplayableObject selection1, View view1, Point3d point1, DisplayableObject selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Both halves of the pair are sent in the same order as the import: selection, view,
            // point for the first, then for the second. Each null object or view becomes Tag.Null
            // on its own, independent of the other half.
            int __lret = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, null != selection1 ? selection1.Tag : Tag.Null, null != view1 ? view1.Tag : Tag.Null, ref point1, null != selection2 ? selection2.Tag : Tag.Null, null != view2 ? view2.Tag : Tag.Null, ref point2, out removed);
            if (__lret != 0) throw NXException.Create(__lret);
            return removed;
        }
        
        ///<summary>
        /// Remove an array of DisplayableObjects
        ///</summary>
        public bool RemoveArray(DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Removal by array uses a distinct native entry point from single-object Remove; a
            // null array fails on objects.Length before the native call.
            int __lret = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (__lret != 0) throw NXException.Create(__lret);
            return removed;
        } 
        ///<summary>
        /// The SelectionMethod to remove
        ///</summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __lret = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), null != inputSelectionMethod ? inputSelectionMethod.Handle : System.IntPtr.Zero, out removed);
            if (__lret != 0) throw NXException.Create(__lret);
            return removed;
        }
        ///<summary>
        /// Remove all entries.
        ///</summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __lret = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__lret != 0) throw NXException.Create(__lret);
        } 
        ///<summary>
        /// Returns 'true' if the object is in the DisplayableObject list.
        ///</summary>
        public bool Contains(DisplayableObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            int __lret = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), null != @object ? @object.Tag : Tag.Null, out listContains);
            if (__lret != 0) throw NXException.Create(__lret);
            return listContains;
        } 
        ///<summary>
        /// Set the list of selected objects to the input array of objects
        ///</summary>
        public void SetArray(DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole list with the given array. A null array throws
            // NullReferenceException before the native call, and an empty array passes a count of
            // zero.
            int __lret = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__lret != 0) throw NXException.Create(__lret);
        } 
        ///<summary>
        /// Return the list of selected objects
        ///</summary>
        public DisplayableObject [] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __arg_numberOfObjects;
            IntPtr __tmp_objects = IntPtr.Zero;
            // The out count and pointer are only meaningful when the return code is zero, which is
            // why they are read only after the check below.
            int __lret = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_numberOfObjects, out __tmp_objects);
            if (__lret != 0) throw NXException.Create(__lret);
            // Unlike GetSelectObjectArray, this method does not free the native buffer itself; the
            // count and pointer are both handed to JAM.ToObjectArray to build the typed array.
            return (DisplayableObject [])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), __arg_numberOfObjects, __tmp_objects);
        }

        ///<summary>
        /// Return the list of selected objects
        ///</summary>
        public unsafe SelectObject [] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            SelectObject [] __retValue;
            int __arg_numberOfObjects;
            IntPtr __tmp_objects = IntPtr.Zero;
            int __lret = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_numberOfObjects, out __tmp_objects);
            if (__lret != 0) throw NXException.Create(__lret);
            // The managed array is sized from the count the native side returned; a count of zero
            // gives an empty array, the loop does not run, and the buffer is still passed to
            // SMFree.
            __retValue = new SelectObject[__arg_numberOfObjects];
            for (int __tmp_i = 0; __tmp_i < __arg_numberOfObjects; __tmp_i++)
            {
                // Each slot of the native buffer holds a pointer-sized handle, read by indexing it
                // as void**; an entry is mapped through JAM.Lookup before NXObjectManager.Get
                // turns it into a SelectObject, so a slot is never used as a Tag directly.
                __retValue[__tmp_i] = (SelectObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr)(*(((void**)((void*)__tmp_objects)) + __tmp_i))));
            }
            // The native buffer is freed only after every element has been wrapped, so the loop
            // never reads freed memory. If the native call fails, the throw above returns before
            // the allocation and the loop, and nothing is freed here.
            NXOpen.Utilities.JAM.SMFree(__tmp_objects);
            return __retValue;
        }

        /// <summary>
        /// Adds the specified parameters for doing snapping and such
        /// <br> The values of selectionX , viewX , and pointX , where X is either 1 or 2 depending on which of the points are given </br>
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, DisplayableObject selection1, View view1, Point3d point1, DisplayableObject selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Returns whatever added flag the native side reports; the wrapper does not itself
            // check for duplicates. DuplicatesAllowed reads the list's setting for that.
            int __lret = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, null != selection1 ? selection1.Tag : Tag.Null, null != view1 ? view1.Tag : Tag.Null, ref point1, null != selection2 ? selection2.Tag : Tag.Null, null != view2 ? view2.Tag : Tag.Null, ref point2, out added);
            if (__lret != 0) throw NXException.Create(__lret);
            return added;
        }
        /// <summary>
        /// Add the specified parameters for doing CAE selection.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(DisplayableObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // caeSubId goes across unchanged as a 32-bit int next to the sub type.
            int __lret = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), null != selection ? selection.Tag : Tag.Null, caeSubType, caeSubId, out added);
            if (__lret != 0) throw NXException.Create(__lret);
            return added;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Indicates if duplicates are allowed. If false, then duplicate selections cannot be added to the list.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int __lret = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (__lret != 0) throw NXException.Create(__lret);
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Return the size of the list
        /// <br> The number of items </br>
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                // The size is read fresh from the native list on every get; nothing is cached on
                // the managed side.
                int __lret = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (__lret != 0) throw NXException.Create(__lret);
                return size;
            }
        }
        #endregion

        #region Validation and Phase support

        /// <summary>
        /// Validates if an object is in a valid state for execution
        /// <br> True if object is in a valid state, otherwise false </br>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jA_result;
            // Validate passes this.Tag directly, while every list call above passes
            // JAM.Lookup(this.Tag) as a pointer, because this import takes a Tag argument.
            int __lret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out jA_result);
            if (__lret != 0) throw NXException.Create(__lret);
            return jA_result;
        }
        #endregion
    }
}
