/*
 * Wraps a native list of drawing view selections and lets a caller add, remove, replace, query and
 * read back its entries. An entry can come from a single view, an array of views, a selection
 * method, a view with its pick view and cursor point, a snap type with two picks, or a view with a
 * mesh sub-type and sub-id. Each member runs JAM.StartCall and JAM.SetLicenseContext, then calls
 * the native entry point with the handle JAM.Lookup gives for this object's Tag, and turns a
 * nonzero status into an NXException. Add and Remove report through a bool whether the native list
 * took the change, while Size, DuplicatesAllowed and Contains only read state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.CAE;
using NXOpen.Display;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Motion;
using NXOpen.Preferences;
using NXOpen.Routing;
using NXOpen.UF;
using NXOpen.UIStyler;
using NXOpen.Utilities;


namespace NXOpen.Drawings
{
    // <summary>
    // Represents a <see cref="Drawings.SelectDrawingViewList"></see> builder
    // </summary>

    public  class SelectDrawingViewList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// All add and remove bindings share a C# name and differ only in their parameters and
        /// EntryPoint; each reports its outcome through a one-byte bool, marked I1, that the native
        /// call sets.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool added);

        /// <summary>
        /// The array form takes an explicit count before the tag array; the wrappers always pass
        /// objects.Length, so the count and the array stay in step.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool added);

        /// <summary>
        /// The selection method form passes a native pointer (IntPtr) in place of a tag.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool added);

        /// <summary>
        /// Pick form: a selection, the view it was picked in and a cursor point, with the point
        /// passed by reference.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.I1)] out bool added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool removed);

        /// <summary>
        /// Removal by object and view sends both tags to its own entry point, apart from the
        /// object-only removal above.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1)] out bool removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool removed);

        /// <summary>
        /// Array removal is bound under its own name instead of as another remove overload, so its
        /// public wrapper is RemoveArray.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool listContains);

        /// <summary>
        /// Replaces the contents from a count and a tag array in one call, with no bool result.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Returns a count and a native pointer to the entries; GetArray hands both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Returns a count and a native buffer of pointer-sized handles, which GetSelectObjectArray
        /// walks and then frees with JAM.SMFree.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)] out bool added);

        /// <summary>
        /// Read-only flag; this class has no matching setter.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1)] out bool duplicatesAllowed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Loaded from libpart and given the raw Tag instead of a looked-up handle, unlike every
        /// other binding in this class.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        /// <summary>
        /// Not public, so callers cannot construct instances directly; the constructor does no
        /// native work.
        /// </summary>
        protected internal SelectDrawingViewList() 
        {
        }
        // initialization method (also available to derived classes) 
        internal void initialize()
        {
            // The class declares no fields, so all setup is left to the base class.
            base.initialize();
        }
        /// <summary>
        /// Adds <paramref name="object" />
        /// </summary>
        public  bool Add(NXOpen.Drawings.DrawingView @object)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null view is sent as tag 0. The returned flag is separate from the status code, so
            // false is a normal outcome and not an error; errors only ever arrive as exceptions.
            int jaResult_ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out bool added);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return added;
        }
        /// <summary>
        /// Adds <paramref name="objects" />
        /// </summary>
        public  bool Add(NXOpen.Drawings.DrawingView[] objects)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects must not be null, because objects.Length is read while the arguments are
            // built and would throw NullReferenceException. One bool covers the whole batch:
            // adding three views returns a single flag, not one for each view.
            int jaResult_ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out bool added);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return added;
        }
        /// <summary>
        /// Adds <paramref name="inputSelectionMethod" />
        /// </summary>
        public  bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This entry point takes a native pointer rather than a tag, so a null selection
            // method is sent as IntPtr.Zero and a non-null one as its Handle.
            int jaResult_ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out bool added);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return added;
        }
        /// <summary>
        /// Set original input curve (3D\Profile curve, text, mating-component) in <paramref name="selection" />, 
        /// selected view in <paramref name="view" />, and cursor position in <paramref name="point" />
        /// </summary>
        public  bool Add(NXOpen.Drawings.DrawingView selection, NXOpen.View view, NXOpen.Point3d point)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Adds one pick as a triple; a null selection or view becomes tag 0, and the point
            // passed by ref is this method's own copy.
            int jaResult_ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point, out bool added);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return added;
        }
        /// <summary>
        /// Removes <paramref name="object" />
        /// </summary>
        public  bool Remove(NXOpen.Drawings.DrawingView @object)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the object tag; the next overload also sends a view tag.
            int jaResult_ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out bool removed);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return removed;
        }
        /// <summary>
        /// Removes <paramref name="object" />
        /// </summary>
        public  bool Remove(NXOpen.Drawings.DrawingView @object, NXOpen.View view)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both tags go to a separate entry point, so a null view here is sent as tag 0 and the
            // call does not fall back to the object-only removal.
            int jaResult_ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, view == null ? (Tag)0 : view.Tag, out bool removed);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return removed;
        }
        /// <summary>
        /// Set snap type in <paramref name="snapType" />, original input curve (on 3D\Profile curve, text, mating-component) in 
        /// <paramref name="selection1" />, selected view in <paramref name="view1" />, 
        /// cursor position in <paramref name="point1" />, original input curve in <paramref name="selection2" />, 
        /// selected view in <paramref name="view2" />, and cursor position in <paramref name="point2" />
        /// </summary>
        public  bool Remove(InferSnapType.SnapType snapType, NXOpen.Drawings.DrawingView selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Drawings.DrawingView selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the same seven values in the same order as the snap Add overload, so a caller
            // removes a pair by passing back what it added.
            int jaResult_ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out bool removed);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return removed;
        }
        /// <summary>
        /// Removes <paramref name="objects" />
        /// </summary>
        public  bool RemoveArray(NXOpen.Drawings.DrawingView[] objects)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same non-null precondition on objects and the same single bool for the whole batch
            // as the array Add.
            int jaResult_ = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out bool removed);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return removed;
        }
        /// <summary>
        /// Removes <paramref name="inputSelectionMethod" />
        /// </summary>
        public  bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection method is sent as IntPtr.Zero, as in the matching Add.
            int jaResult_ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out bool removed);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return removed;
        }
        /// <summary>
        /// Clears the list
        /// </summary>
        public  void Clear()
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the list handle is sent and nothing is returned, so a normal return without an
            // exception is the only sign the call succeeded.
            int jaResult_ = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
        }
        /// <summary>
        /// Checks is the given <paramref name="object" /> is included in the list
        /// </summary>
        public  bool Contains(NXOpen.Drawings.DrawingView @object)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the object tag is sent, so the query cannot tell apart entries that differ only
            // in view, point or snap data.
            int jaResult_ = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out bool listContains);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return listContains;
        }
        /// <summary>
        /// Sets the objects array <paramref name="objects" />
        /// </summary>
        public  void SetArray(NXOpen.Drawings.DrawingView[] objects)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the list from the array in one native call; objects must not be null, and
            // an empty array sends a count of 0.
            int jaResult_ = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
        }
        /// <summary>
        /// Gets objects array
        /// </summary>
        public  NXOpen.Drawings.DrawingView[] GetArray()
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects starts as IntPtr.Zero, and the out argument of the next call overwrites it.
            IntPtr objects = IntPtr.Zero;
            int jaResult_ = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out int numberOfObjects, out objects);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            // JAM.ToObjectArray builds the managed array from numberOfObjects entries at that
            // pointer, and the result is cast to DrawingView[].
            return (NXOpen.Drawings.DrawingView[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Drawings.DrawingView), numberOfObjects, objects));
        }
        /// <summary>
        /// Gets select objects array
        /// </summary>
        public  unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and the buffer come back together; the buffer holds numberOfObjects
            // pointer-sized handles and not tags.
            int jaResult_ = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out int numberOfObjects, out IntPtr objects);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            // The array is sized from the native count, so a count of 0 gives an empty array and
            // the loop does not run.
            NXOpen.SelectObject[] list = new NXOpen.SelectObject[numberOfObjects];
            // Each entry is read by offsetting a void** by ii, which moves one pointer width per
            // step: in a 64-bit process, entry 2 is read at byte offset 16. The handle goes
            // through JAM.Lookup, then NXObjectManager.Get returns the object, which is cast to
            // SelectObject.
            for(int ii = 0; ii < numberOfObjects; ii++) list[ii] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( *(IntPtr*)( (void**)objects + ii)));
            // The buffer is freed only after every entry has been read; freeing it before the loop
            // would leave the loop reading released memory.
            NXOpen.Utilities.JAM.SMFree(objects);
            return list;
        }
        /// <summary>
        /// Adds <paramref name="snapType" />, <paramref name="selection1" />, <paramref name="view1" />, <paramref name="point1" />, <paramref name="selection2" />, 
        /// <paramref name="view2" />, and <paramref name="point2" />
        /// </summary>
        public  bool Add(InferSnapType.SnapType snapType, NXOpen.Drawings.DrawingView selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Drawings.DrawingView selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Snap form of Add: each null member of either triple becomes tag 0 on its own, and
            // both points are this method's own copies passed by ref.
            int jaResult_ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2, out bool added);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return added;
        }
        /// <summary>
        /// Adds <paramref name="selection" />, casting selectionType, and casting subId
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public  bool Add(NXOpen.Drawings.DrawingView selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the view with a mesh sub-type and sub-id and no view tag or point; caeSubId
            // goes as a plain int with no managed range check.
            int jaResult_ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out bool added);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return added;
        }
        /// <summary>
        /// Gets the flag indicating if duplicates are allowed
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is read from the native list on every access and is not cached here.
                int jaResult_ = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out bool duplicatesAllowed);
                if (jaResult_ != 0) throw NXException.Create(jaResult_);
                return duplicatesAllowed;            }
        }
        /// <summary>
        /// Gets the size of the list
        /// </summary>
        public int Size
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The count is fetched from the native list on every access, so it reflects any
                // change made through this or another wrapper.
                int jaResult_ = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out int size);
                if (jaResult_ != 0) throw NXException.Create(jaResult_);
                return size;            }
        }
        /// <summary>
        /// Returns the validity of the builder
        /// </summary>
        public  bool Validate()
        {
                    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Tag is passed directly to match the libpart binding, and the result is marshalled as
            // a one-byte bool.
            int jaResult_ = JA_ICOMPONENT_BUILDER_validate(Tag, out bool result);
            if (jaResult_ != 0) throw NXException.Create(jaResult_);
            return result;
        }
    }

}
