/*
 * Wraps a native list of annotation picks and lets scripts fill it, empty it, query it and check
 * it. Additions and removals come in several shapes: a single annotation, an array, an annotation
 * with its view and point, a two-pick snap form, a sub-entity form and a SelectionMethod handle.
 * Every member calls JAM.StartCall and JAM.SetLicenseContext, converts its arguments to Tags or
 * handles and calls one export (libpartdisp, or libpart for Validate). It throws NXException on a
 * non-zero status and otherwise returns the native answer. Add and Remove hand back the native
 * added or removed flag, so false is not an error, and no list state is kept on the managed side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// List of selected annotations.
    /// </summary>
    public class SelectAnnotationList : TaggedObject, IComponentBuilder
    {
        #region Lifecycle Management
        /// <summary>
        /// Sets no state; the list's contents live entirely in the native object reached through
        /// the inherited Tag, so each member asks the native side again on every call.
        /// </summary>
        protected internal SelectAnnotationList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since the class declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// The add externs overload one C# name and differ only by parameter list. Each binds its
        /// own libpartdisp export, returns an int status and reports through a one-byte (U1) out
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// In the array form, the element count travels as a separate int next to the Tag array,
        /// because the native side receives a bare array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// This form takes a raw IntPtr handle instead of a Tag, which is how the SelectionMethod
        /// overload passes its argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        #region Public Methods

        /// <summary>
        /// Single pick with view and point; the point is passed by ref so the struct is marshaled
        /// as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The remove externs follow the same scheme as the add ones, one export per parameter
        /// list; this one takes only the annotation Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// This remove variant also sends a view Tag and is used by the two-argument Remove.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Adds an existing object to the list
        /// </summary><param name="object">Object to be added in the list</param> 
        /// <returns> true if the object could be added successfully</returns> 
        public bool Add(NXOpen.Annotations.Annotation @object)
        {
            // Same prologue as every member here: StartCall first, then SetLicenseContext, before
            // the native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            // A null annotation becomes default(Tag); whether that is accepted is decided by the
            // native side, which answers through the status or the added flag.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), @object == null ? default(Tag) : @object.Tag, out added);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            // added carries the native answer. An object that was not added yields false without
            // an exception, and only a non-zero status throws.
            return added;
        }

        /// <summary>
        /// Adds an array of existing objects to the list
        /// </summary><param name="objects">array of objects to be added in the list</param> 
        /// <returns> true if the objects could be added successfully</returns> 
        public bool Add(NXOpen.Annotations.Annotation[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            // objects must not be null, since objects.Length is read before the call. For three
            // annotations, the count 3 and a three-Tag array from JAM.ToTagArray are sent, and the
            // single added flag covers the whole batch rather than each element.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out added);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return added;
        }

        /// <summary>
        /// Adds an existing selection method to the list.
        /// </summary><param name="inputSelectionMethod">Input selection method containing predefined settings</param> 
        /// <returns> true if the objects could be added successfully</returns> 
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            // A SelectionMethod is passed by its Handle, not by a Tag; null becomes IntPtr.Zero.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return added;
        }

        /// <summary>
        /// Adds an object picked in a view to the list
        /// </summary><param name="selection">the selected object</param>
        /// <param name="view">the view in which the selected object was picked, or Null</param>
        /// <param name="point">the point in the current WCS used to resolve the identity of the selected object</param>
        /// <returns> true if the object could be added successfully</returns> 
        public bool Add(NXOpen.Annotations.Annotation selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            // Selection and view are null-checked separately. The point is this method's own copy,
            // so passing it by ref cannot alter the caller's value.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), selection == null ? default(Tag) : selection.Tag, view == null ? default(Tag) : view.Tag, ref point, out added);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return added;
        }

        /// <summary>
        /// Deletes the objects from the list. 
        ///  <para> Added in NX3.0.0</para>
        /// </summary> 
        public bool Remove(NXOpen.Annotations.Annotation @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            // Uses the annotation-only remove export; a null annotation becomes default(Tag).
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), @object == null ? default(Tag) : @object.Tag, out removed);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            // removed is false when the native list reports nothing taken out, and that case is
            // not treated as an error here.
            return removed;
        }


        /// <summary>
        /// Deletes the objects from the list.
        ///  <para> Added in NX4.0.0</para>
        /// </summary> 
        public bool Remove(NXOpen.Annotations.Annotation @object, NXOpen.View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            // Sends the view Tag with the annotation. A null view becomes default(Tag), the same
            // value the other overloads send when no view is given.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), @object == null ? default(Tag) : @object.Tag, view == null ? default(Tag) : view.Tag, out removed);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return removed;
        }

        /// <summary>
        /// The two-pick removal extern uses the same argument layout as the two-pick add extern
        /// further down, followed by the removed flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Deletes the objects from the list.
        ///  <para> Added in NX4.0.0</para>
        /// </summary><param name="snapType">snap type that determined the geometry to be deleted</param>
        /// <param name="selection1">the first selected object</param>
        /// <param name="view1">the view in which the first selected object was picked.  However if you want even the annotations 
        ///            those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///            to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///            method is called programatically and view specificity is not a concern</param>
        /// <param name="point1">the point in the current WCS used to resolve the identity of the first selected object</param>
        /// <param name="selection2">the second selected object</param>
        /// <param name="view2">the view in which the second selected object was picked.  However if you want even the annotations 
        ///            those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///            to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///            method is called programatically and view specificity is not a concern</param>
        /// <param name="point2">the point in the current WCS used to resolve the identity of the second selected object</param>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.Annotations.Annotation selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Annotations.Annotation selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            // Mirrors the two-pick Add: the same seven arguments, in the same order, are converted
            // the same way. A pick is therefore described to the native side identically whether
            // it is being added or removed.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType, selection1 == null ? default(Tag) : selection1.Tag, view1 == null ? default(Tag) : view1.Tag, ref point1, selection2 == null ? default(Tag) : selection2.Tag, view2 == null ? default(Tag) : view2.Tag, ref point2, out removed);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return removed;
        }

        /// <summary>
        /// Removes the array of objects from the list. 
        ///  <para> Added in NX3.0.0</para>
        /// </summary> 
        public bool RemoveArray(NXOpen.Annotations.Annotation[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            // RemoveArray calls a differently named export, so it is not an overload of Remove.
            // objects must not be null because objects.Length is read first, and the single
            // removed flag covers the whole array.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return removed;
        }
        /// <summary>
        /// This extern is declared after its caller; member order in a class has no effect on
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Deletes the objects from the list using a selection method.
        /// </summary><param name="inputSelectionMethod">The selection method object containing criteria information</param> <returns> true if the selection method was deleted successfully</returns> 
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            // Calls the IntPtr overload of the remove extern declared just below, passing the
            // SelectionMethod Handle, or IntPtr.Zero for null.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return removed;
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Clears the list
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // Clear returns nothing beyond the status, so its only failure signal is the exception
            // thrown for a non-zero code.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains);

        /// <summary>
        /// Determines if an object is contained in the list
        /// </summary><param name="object">Object to be tested</param> 
        /// <returns> true if the object is contained in the list</returns> 
        public bool Contains(NXOpen.Annotations.Annotation @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool listContains;
            // Contains answers through listContains. A null annotation is sent as default(Tag),
            // and the answer is whatever the native list reports for it.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag), @object == null ? default(Tag) : @object.Tag, out listContains);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return listContains;
        }
        /// <summary>
        /// This export takes the same count-plus-Tag-array shape as the array add extern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Sets the array in the list overriding all previous data stored in the list.
        /// </summary><param name="objects">objects to be stored in the list</param> 
        public void SetArray(NXOpen.Annotations.Annotation[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // objects must be non-null, since objects.Length is read first. An empty array sends a
            // count of 0 with an empty Tag array.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
        }
        /// <summary>
        /// Returns a count and a pointer to native memory holding the entries; GetArray turns that
        /// into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// Retrieves the array in the list.
        /// </summary> 
        /// <returns> array of objects defined in the list</returns> 
        public NXOpen.Annotations.Annotation[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int numberOfObjects;
            // Starts as IntPtr.Zero; the native call then writes the buffer pointer through the
            // out parameter.
            System.IntPtr objects = System.IntPtr.Zero;
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            // JAM.ToObjectArray receives the element type, the count and the native pointer and
            // builds the managed array; the cast to Annotation[] relies on it building an array of
            // that element type.
            return (NXOpen.Annotations.Annotation[])JAM.ToObjectArray(typeof(NXOpen.Annotations.Annotation), numberOfObjects, objects);
        }
        /// <summary>
        /// Returns a count and a pointer to an array of native pointers, one per select object in
        /// the list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// Retrieves the objects defined in the list. Returned objects are of designated type NXOpen.SelectObject. Note that, select object returned 
        /// here are in general, copy of the one that is added to the list.
        ///  <para> Added in NX3.0.0</para>
        /// </summary> 
        /// <returns> array of select objects defined in the list</returns> 
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Filled below from the native buffer, one element per entry.
            NXOpen.SelectObject[] retSelectObjects;
            int numCount;
            System.IntPtr objects = System.IntPtr.Zero;
            // numCount and objects are both written by the native call; objects then points to
            // numCount entries, each the size of an IntPtr.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out numCount, out objects);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            // Sized to numCount before the loop; if numCount is 0 the array is empty and the loop
            // body never runs.
            retSelectObjects = new NXOpen.SelectObject[numCount];
            for(int i=0; i < numCount; i++)
            {
                unsafe
                {
                    // Pointer arithmetic on IntPtr* steps by the size of a pointer, so entry i
                    // sits at byte offset i times IntPtr.Size. With numCount 3 in a 64-bit
                    // process, the reads are at offsets 0, 8 and 16. Each pointer read goes
                    // through JAM.Lookup and then NXObjectManager.Get, and the cast to
                    // SelectObject throws InvalidCastException for any other type.
                    retSelectObjects[i]=(NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(*((System.IntPtr*)((System.IntPtr*)objects+i))));
                }
            }
            // The native buffer is released with JAM.SMFree only after every entry has been read;
            // moving this above the loop would make the loop read released memory.
            JAM.SMFree(objects);
            return retSelectObjects;
        }
        /// <summary>
        /// Two-pick add extern: the snap type, then the selection, view and point for each pick,
        /// then the added flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Adds an specified geometry to the list.
        ///  <para> Added in NX4.0.0</para>
        /// </summary><param name="snapType">snap type that determine the geometry that is being created</param>
        /// <param name="selection1">the first selected object</param>
        /// <param name="view1">the view in which the first selected object was picked. However if you want even the annotations 
        ///              those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///              to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///              method is called programatically and view specificity is not a concern</param>
        /// <param name="point1">the point in the current WCS used to resolve the identity of the first selected object</param>
        /// <param name="selection2">the second selected object</param>
        /// <param name="view2">the view in which the second selected object was picked.   However if you want even the annotations 
        ///              those which can be associated with the #NXOpen.Features.UDORepresentation, that were displayed in all the views 
        ///              to be shown in the selection dialog then pass Null for this parameter.  Pass Null also in scenarios where this 
        ///              method is called programatically and view specificity is not a concern</param>
        /// <param name="point2">the point in the current WCS used to resolve the identity of the second selected object</param>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.Annotations.Annotation selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Annotations.Annotation selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            // Each object argument is null-checked on its own; for example, a null view2 sends
            // default(Tag) for the second view while the rest of both picks is sent unchanged.
            // Both points are this method's own copies.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType, selection1 == null ? default(Tag) : selection1.Tag, view1 == null ? default(Tag) : view1.Tag, ref point1, selection2 == null ? default(Tag) : selection2.Tag, view2 == null ? default(Tag) : view2.Tag, ref point2, out added);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return added;
        }
        /// <summary>
        /// This sub-entity add extern is used only by the Obsolete Add overload below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Adds an object to the list.  
        /// 
        /// The caeSubType should be set to
        /// NXOpen.CAE.CaeObjectType.CaeSubType.Face, NXOpen.CAE.CaeObjectType.CaeSubType.Curve, NXOpen.CAE.CaeObjectType.CaeSubType.Node, or 
        /// NXOpen.CAE.CaeObjectType.CaeSubType.Geometry.
        /// <br />
        /// If the caeSubType is NXOpen.CAE.CaeObjectType.CaeSubType.Face or NXOpen.CAE.CaeObjectType.CaeSubType.Curve, setting caeSubId to -1 will retrieve all sub-items belonging 
        /// to the underlying object. If the passed selection is of type NXOpen.CAE.CAEElement or NXOpen.CAE.CAENode then these types
        /// can only return selected element or node information, regardless of the caeSubType.<br/>
        ///  <para> Added in NX3.0.0</para>
        /// </summary><param name="selection">the selected object</param>
        /// <param name="caeSubType">NXOpen.CAE.CaeObjectType.CaeSubType type of the sub-entity</param>
        /// <param name="caeSubId">sub-entity id of the entity selected ex: face/curve of the selected object</param>
        ///\deprecated{Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.}
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Annotations.Annotation selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            // caeSubType and caeSubId are passed unchanged with no managed-side check, so a
            // caeSubId of -1 reaches the native side exactly as given.
            int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), selection == null ? default(Tag) : selection.Tag, caeSubType, caeSubId, out added);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return added;
        }
        /// <summary>
        /// Only a getter is bound here; this class offers no way to change whether duplicates are
        /// allowed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed);

        /// <summary>
        /// Returns a value indicating whether the list allows duplicates
        /// </summary> 
        /// <returns> true if duplicates are allowed, false otherwise</returns> 
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool duplicatesAllowed;
                // Read from the native list on every access with nothing cached, so the value
                // always reflects the list's current setting.
                int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag), out duplicatesAllowed);
                
                if (___similaritySelectThread != 0)
                {
                    throw NXException.Create(___similaritySelectThread);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// The size extern returns one out int alongside the usual status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);

        /// <summary>
        /// Retrieves the size of the list
        /// </summary> 
        /// <returns> the size of the list</returns> 
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int size;
                // Each access makes a fresh native call. A loop such as for (int i = 0; i <
                // list.Size; i++) therefore queries the native list once per iteration; reading
                // Size once into a local avoids that.
                int ___similaritySelectThread = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag), out size);
                
                if (___similaritySelectThread != 0)
                {
                    throw NXException.Create(___similaritySelectThread);
                }
                return size;
            }
        }
        /// <summary>
        /// Validation binds libpart rather than libpartdisp and receives the Tag itself rather than
        /// the JAM.Lookup handle; its result bool is marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Determines whether the component that this component builder corresponds to is valid based on the current value.
        ///  <para> Added in NX3.0.0</para>
        /// </summary> 
        /// <returns> Returns true if the value is valid otherwise false</returns> 
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool ___similaritySelectResult;
            // this.Tag is sent as is. False means the current contents were judged invalid, and
            // only a non-zero status throws.
            int ___similaritySelectThread = JA_ICOMPONENT_BUILDER_validate(this.Tag, out ___similaritySelectResult);
            
            if (___similaritySelectThread != 0)
            {
                throw NXException.Create(___similaritySelectThread);
            }
            return ___similaritySelectResult;
        }

        #endregion
    }
}
