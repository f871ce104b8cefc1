/*
 * Wraps a native selection list of ModelingView objects so that automation code can build, query
 * and check it from .NET. Every public member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then this object's Tag is turned into a native handle through JAM.Lookup
 * and one extern function is called. A nonzero return code becomes an NXException before any out
 * value is used. Managed arguments cross as tags or handles, with null sent as Tag.Null or
 * IntPtr.Zero, and native buffers coming back are turned into managed objects through JAM and
 * NXObjectManager. The class declares no fields of its own, so every read goes back to the native
 * list.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a list of ModelingViews.
    /// <para>For information about the properties and methods that the SelectModelingViewList class inherits, see the following:</para>
    /// <list type="bullet">
    /// <item><description><see cref="NXOpen.GeometricUtilities.IComponentBuilder"/></description></item>
    /// </list> 
    /// </summary>
    public class SelectModelingViewList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each extern returns an int error code, which the callers treat as failure when nonzero,
        /// and writes its result through an out parameter. The add and remove overloads differ only
        /// in entry point and parameter list, so C# overload resolution on the public methods picks
        /// which native function runs.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1), Out()] out bool added);
        /// <summary>
        /// The out bool flags here are marshaled as a single byte through UnmanagedType.I1 rather
        /// than the default four-byte BOOL, so changing that attribute would change how many bytes
        /// are read back as the flag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1), Out()] out bool added);
        /// <summary>
        /// A SelectionMethod crosses as its IntPtr handle, not as a Tag like the object overloads.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1), Out()] out bool added);
        /// <summary>
        /// Point3d goes by ref with In and Out, so its value is sent to the native side and
        /// whatever the native side leaves in it is copied back into the argument.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, [In(), Out()] ref Point3d point, [MarshalAs(UnmanagedType.I1), Out()] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1), Out()] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1), Out()] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, [In(), Out()] ref Point3d point1, Tag selection2, Tag view2, [In(), Out()] ref Point3d point2, [MarshalAs(UnmanagedType.I1), Out()] out bool removed);
        /// <summary>
        /// Array removal uses its own entry point and takes an explicit count beside the tag array;
        /// the callers always supply objects.Length so the two agree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1), Out()] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1), Out()] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1), Out()] out bool listContains);
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Instead of a managed array, get_array yields a count and a pointer to a native buffer,
        /// which the caller must convert.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, [Out()] out int numberOfObjects, [Out(), MarshalAs(UnmanagedType.SysInt)] out IntPtr objects);
        /// <summary>
        /// Same shape as get_array, but GetSelectObjectArray reads this buffer slot by slot as
        /// pointer-sized entries and frees it afterwards.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, [Out()] out int numberOfObjects, [Out(), MarshalAs(UnmanagedType.SysInt)] out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, [In(), Out()] ref Point3d point1, Tag selection2, Tag view2, [In(), Out()] ref Point3d point2, [MarshalAs(UnmanagedType.I1), Out()] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1), Out()] out bool added);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1), Out()] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, [Out()] out int size);
        /// <summary>
        /// Validate is loaded from libpart rather than libpartdisp and takes a Tag rather than an
        /// IntPtr handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1), Out()] out bool result);


        /// <summary>
        /// The protected internal constructor limits direct creation to derived classes and code in
        /// this assembly.
        /// </summary>
        protected internal SelectModelingViewList() 
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so only calls made
        /// through a SelectModelingViewList reference reach this method; it adds nothing beyond the
        /// base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds a ModelingView to the end of the list.
        /// </summary>
        public bool Add(ModelingView @object)
        {
            // StartCall and then SetLicenseContext precede every native call in this class, and
            // new members follow the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null view is sent as Tag.Null with no managed null check; the native list alone
            // decides the value written to added.
            int ugerr = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out added);
            // The exception is thrown before added is returned, so a caller never receives a flag
            // from a failed call.
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return added;
        }
         /// <summary>
        /// Adds ModelingViews to the end of the list.
        /// </summary>
        public bool Add(ModelingView[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // JAM.ToTagArray converts the views to tags and objects.Length supplies the count, so
            // for three views the native side receives 3 and a three-element tag array. A null
            // array throws NullReferenceException at objects.Length, after StartCall has already
            // run.
            int ugerr = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return added;
        }
 
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // The selection method is passed by its Handle; null becomes IntPtr.Zero.
            int ugerr = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return added;
        }

        public bool Add(ModelingView selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // The caller's Point3d stays unchanged even if the native side writes back through
            // ref, because point is a value parameter here and only this method's copy is passed.
            int ugerr = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point, out added);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return added;
        }


        /// <summary>
        /// Removes a ModelingView from the list.
        /// </summary>
        public bool Remove(ModelingView @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // A null view is looked up as Tag.Null; removed reports the native list's answer
            // unchanged.
            int ugerr = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out removed);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return removed;
        }

        /// <summary>
        /// Removes a ModelingView in a view from the list.
        /// </summary>
        public bool Remove(ModelingView @object, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            int ugerr = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag, out removed);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return removed;
        }

        public bool Remove(InferSnapType.SnapType snapType, ModelingView selection1, View view1, Point3d point1, ModelingView selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // The seven arguments mirror the snap-type Add overload, so an entry is described here
            // by the same snap type, selections, views and points. Both points are local copies,
            // so any native write-back stays inside this method.
            int ugerr = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out removed);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return removed;
        }
        /// <summary>
        /// Removes an array of ModelingViews from the list.
        /// </summary>
        public bool RemoveArray(ModelingView[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Count and tags are built exactly as in Add(ModelingView[]), but the call goes to the
            // separate remove_array entry point.
            int ugerr = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return removed;
        }

        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Counterpart of Add(SelectionMethod): the method is identified by its Handle, or by
            // IntPtr.Zero when null.
            int ugerr = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return removed;
        }

        /// <summary>
        /// Clears the list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clear has no out value, so the error code is its only result: success is silent and
            // failure throws.
            int ugerr = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }

        /// <summary>
        /// Determines whether the list contains a specific value.
        /// </summary>
        public bool Contains(ModelingView @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            // listContains comes straight from the native list; a null view is queried as
            // Tag.Null.
            int ugerr = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out listContains);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return listContains;
        }

        /// <summary>
        /// Sets the array in the collection.
        /// </summary>
        public void SetArray(ModelingView[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole array goes across in one call with its count from objects.Length; an empty
            // array sends a count of 0.
            int ugerr = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }

        /// <summary>
        /// Gets an array of ModelingViews from the list.
        /// </summary>
        public ModelingView[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero and is overwritten by the native call with a buffer of
            // numberOfObjects entries.
            int ugerr = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            // JAM.ToObjectArray builds the result from the count and buffer; the element type
            // requested is typeof(ModelingView) to match the ModelingView[] cast.
            return (ModelingView[])JAM.ToObjectArray(typeof(ModelingView), numberOfObjects, objects);
        }

        /// <summary>
        /// Returns the entries as SelectObject wrappers instead of ModelingView. The array is built
        /// by hand from a native pointer buffer, which is freed afterwards.
        /// </summary>
        public SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int ugerr = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }

            // The managed array is sized from numberOfObjects before any read, so a count of 0
            // yields an empty array and the loop never runs.
            var newArray = new SelectObject[numberOfObjects];
            // The pointer arithmetic below needs an unsafe block, so the assembly must be built
            // with unsafe code allowed.
            unsafe
            {
                for(int i = 0; i < numberOfObjects; i++)
                {
                    // (IntPtr*)objects + i steps i pointer-sized slots into the buffer; with
                    // numberOfObjects 3 in a 64-bit process the reads fall at byte offsets 0, 8
                    // and 16. Each entry goes through JAM.Lookup and then NXObjectManager.Get, and
                    // the explicit cast throws InvalidCastException if the result is not a
                    // SelectObject.
                    newArray[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup(*((IntPtr*)objects + i)));
                }
            }
            // The buffer is freed only after every slot has been read; moving this call above the
            // loop would make the loop read freed memory.
            JAM.SMFree(objects);

            return newArray;
        }

        /// <summary>
        /// The entry is described by a snap type and two selection, view and point triples. Null
        /// objects become Tag.Null and both points are sent as local copies.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, ModelingView selection1, View view1, Point3d point1, ModelingView selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int ugerr = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out added);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return added;
        }

        /// <summary>
        /// Every use of this CAE overload raises a compiler warning because of Obsolete. The call
        /// sends the selection with a subtype and an integer id instead of a view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(ModelingView selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            int ugerr = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return added;
        }

        /// <summary>
        /// Read-only: the native list decides whether duplicates are accepted, and this wrapper
        /// offers no way to change it.
        /// </summary>
        public bool DuplicatesAllowed
        {
          get 
          {
            JAM.StartCall();
            JAM.SetLicenseContext();
              bool duplicatesAllowed;
              int ugerr = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out duplicatesAllowed);
              if (ugerr != 0)
              {
                  throw NXException.Create(ugerr);
              }
              return duplicatesAllowed;
          }
        }

        /// <summary>
        /// Each read asks the native list again; no count is cached here.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int size;
                int ugerr = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out size);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return size;
            }
        }
     
        /// <summary>
        /// Unlike the other members, this one passes Tag itself rather than the handle from
        /// JAM.Lookup, matching the extern's Tag parameter.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int ugerr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return result;
        }

    }
}
