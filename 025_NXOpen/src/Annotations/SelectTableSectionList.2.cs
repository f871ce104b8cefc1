/*
 * Wraps a native selection list of table sections so that managed code can add, remove, query,
 * replace and read its members. Every public member follows one pattern: call JAM.StartCall, call
 * a native routine on the list's looked-up tag, throw NXException.Create when the returned status
 * is nonzero, and only then return the out value. Managed arguments become tags or handles before
 * each call, with null mapped to Tag.Null or IntPtr.Zero. Native arrays coming back are converted
 * into managed wrappers. The list's contents live on the native side, and the class declares no
 * fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// A list of selected NXOpen.Annotations.TableSection objects.
    /// </summary>
    public class SelectTableSectionList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Several C# overloads share the name JA_SELECT_OBJECT_LIST_add, but each is bound through
        /// its EntryPoint to a distinct native symbol, so the argument types at the call site
        /// decide which native routine runs. Every import returns an int status that the wrappers
        /// treat as success only when it is zero, and results come back through out parameters,
        /// with bool outs marshalled as a single byte.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr  objectList, Tag  object_, [MarshalAs(UnmanagedType.U1)] out bool  added);
        /// <summary>
        /// Takes a count plus a tag array; the wrappers always pass the managed array's Length as
        /// the count, so the two cannot disagree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr  objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool  added);
        /// <summary>
        /// Receives the raw Handle of a SelectionMethod rather than a tag, so a selection method is
        /// identified differently from list members.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr  objectList, System.IntPtr  inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool  added);
        /// <summary>
        /// The point is declared ref, so callers must pass a variable, which is why the wrappers
        /// pass their own parameter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr  objectList, Tag  selection, Tag  view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool  added);
        /// <summary>
        /// The remove imports mirror the add imports one for one: single tag, tag with view,
        /// inferred point pair, tag array and selection method.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr  objectList, Tag  object_, [MarshalAs(UnmanagedType.U1)] out bool  removed);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr  objectList, Tag  object_, Tag  view, [MarshalAs(UnmanagedType.U1)] out bool  removed);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr  objectList, InferSnapType.SnapType snapType, Tag  selection1, Tag  view1, ref Point3d point1, Tag  selection2, Tag  view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool  removed);
        /// <summary>
        /// Array removal has its own import name instead of being another overload of remove, and
        /// RemoveArray is the only wrapper that reaches it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr  objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool  removed);
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr  objectList, System.IntPtr  inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool  removed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr  objectList);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr  objectList, Tag  object_, [MarshalAs(UnmanagedType.U1)] out bool  listContains);
        /// <summary>
        /// Takes the same count-and-array shape as the array add, but returns no flag, so SetArray
        /// reports nothing beyond success or an exception.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr  objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Returns a count and a pointer to a native buffer; GetArray leaves the whole conversion
        /// of that buffer to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr  objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Same output shape as get_array, but GetSelectObjectArray walks this buffer itself and
        /// must free it with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr  objectList, out int numberOfObjects, out System.IntPtr objects);
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr  objectList, InferSnapType.SnapType snapType, Tag  selection1, Tag  view1, ref Point3d point1, Tag  selection2, Tag  view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool  added);
        /// <summary>
        /// Backs the obsolete Add overload that identifies an entry by a CaeSubType and an integer
        /// sub-id.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr  objectList, Tag  selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool  added);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr  objectList, [MarshalAs(UnmanagedType.U1)] out bool  duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr  objectList, out int size);
        /// <summary>
        /// Imported from libpart rather than libpartdisp, and its first parameter is declared as a
        /// Tag instead of an IntPtr, matching how Validate calls it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool  result);
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, since this class has no
        /// state of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal and empty, so only code in this assembly or in derived classes can
        /// construct an instance.
        /// </summary>
        protected internal SelectTableSectionList()
        {
        }



        /// <summary>
        /// Add NXOpen.Annotations.TableSection to the list
        /// </summary>
        public bool  Add(NXOpen.Annotations.TableSection object_)
        {
            // The out flag is read only after the status check, so callers never see a value from
            // a failed native call.
            JAM.StartCall();
            bool  added;
            // A null section is sent as Tag.Null instead of failing in managed code, leaving the
            // native side to decide what adding a null tag does.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (object_ == null) ? NXOpen.Tag.Null : object_.Tag, out added);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return added;
        }
        /// <summary>
        /// Add an array of NXOpen.Annotations.TableSection to the list
        /// </summary>
        public bool  Add(NXOpen.Annotations.TableSection[] objects)
        {
            JAM.StartCall();
            bool  added;
            // objects must not be null because its Length is read before the call; an empty array
            // sends a count of 0 and an empty tag array.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return added;
        }
        /// <summary>
        /// Add value from a NXOpen.SelectionMethod to the list, if not already contained
        /// </summary>
        public bool  Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool  added;
            // A null SelectionMethod is sent as IntPtr.Zero, and a non-null one by its Handle.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return added;
        }
        /// <summary>
        /// Add a point to the list
        /// </summary>
        public bool  Add(NXOpen.Annotations.TableSection selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            bool  added;
            // selection and view are each mapped to Tag.Null when null, and point goes by
            // reference as the import requires.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return added;
        }
        /// <summary>
        /// Removes NXOpen.Annotations.TableSection the list
        /// </summary>
        public bool  Remove(NXOpen.Annotations.TableSection object_)
        {
            JAM.StartCall();
            bool  removed;
            // Sends only the section's tag, or Tag.Null for null, and returns whatever removed
            // flag the native routine reports.
            int __return_value = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (object_ == null) ? NXOpen.Tag.Null : object_.Tag, out removed);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return removed;
        }
        /// <summary>
        /// Removes NXOpen.Annotations.TableSection from the list along with its checking geometry
        /// </summary>
        public bool  Remove(NXOpen.Annotations.TableSection object_, NXOpen.View view)
        {
            JAM.StartCall();
            bool  removed;
            // Like the single-argument Remove, but also sends the view's tag, Tag.Null when view
            // is null, to a separate native entry point.
            int __return_value = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (object_ == null) ? NXOpen.Tag.Null : object_.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, out removed);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return removed;
        }
        /// <summary>
        /// Removes an inferred point from the list
        /// </summary>
        public bool  Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Annotations.TableSection selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Annotations.TableSection selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool  removed;
            // Mirrors the seven-argument Add: snapType is passed unchanged, each selection and
            // view is mapped to a tag or Tag.Null, and both points go by reference.
            int __return_value = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return removed;
        }
        /// <summary>
        /// Removes NXOpen.Annotations.TableSection the list
        /// </summary>
        public bool  RemoveArray(NXOpen.Annotations.TableSection[] objects)
        {
            JAM.StartCall();
            bool  removed;
            // As with the array Add, objects must not be null since its Length is read first, and
            // an empty array sends a count of 0.
            int __return_value = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return removed;
        }
        /// <summary>
        /// Removes a value from a NXOpen.SelectionMethod from the list, if it is contained
        /// </summary>
        public bool  Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool  removed;
            // Uses the same null-to-IntPtr.Zero mapping as Add(SelectionMethod), but through the
            // remove entry point.
            int __return_value = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return removed;
        }
        /// <summary>
        /// Clears all of the list
        /// </summary>
        public void  Clear()
        {
            JAM.StartCall();
            // Takes only the list's looked-up tag and returns nothing, so success is signalled
            // only by the absence of an exception.
            int __return_value = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__return_value != 0) { throw NXException.Create(__return_value); }
        }
        /// <summary>
        /// Determines if list contains NXOpen.Annotations.TableSection
        /// </summary>
        public bool  Contains(NXOpen.Annotations.TableSection object_)
        {
            JAM.StartCall();
            bool  listContains;
            // A null section is asked about as Tag.Null; the answer comes entirely from the native
            // list.
            int __return_value = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), (object_ == null) ? NXOpen.Tag.Null : object_.Tag, out listContains);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return listContains;
        }
        /// <summary>
        /// Set list to objects
        /// </summary>
        public void  SetArray(NXOpen.Annotations.TableSection[] objects)
        {
            JAM.StartCall();
            // The whole array goes to the native side in one call; objects must not be null, and
            // an empty array sends a count of 0.
            int __return_value = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (__return_value != 0) { throw NXException.Create(__return_value); }
        }
        /// <summary>
        /// Return list members
        /// </summary>
        public NXOpen.Annotations.TableSection[] GetArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            // Preset to IntPtr.Zero before being passed as out; on success it holds the native
            // buffer that JAM.ToObjectArray reads.
            System.IntPtr objects = System.IntPtr.Zero;
            int __return_value = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            // JAM.ToObjectArray is given TableSection as the element type together with the count
            // and pointer, and the cast relies on it building an array of that type.
            return (NXOpen.Annotations.TableSection[])JAM.ToObjectArray(typeof(NXOpen.Annotations.TableSection), numberOfObjects, objects);
        }
        /// <summary>
        /// Return list members
        /// </summary>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int __return_value = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            // Sized from the native count, so a count of 0 gives an empty array and the loop body
            // never runs.
            NXOpen.SelectObject[] objectsArray = new NXOpen.SelectObject[numberOfObjects];
            unsafe
            {
                for (int inx = 0; inx < numberOfObjects; inx++)
                {
                    // Pointer arithmetic on IntPtr* advances one pointer width per index: with 3
                    // objects in a 64-bit process, entries are read at byte offsets 0, 8 and 16
                    // from objects.
                    System.IntPtr ptr = *((System.IntPtr*)objects + inx);
                    // Each native pointer is looked up and resolved to its managed wrapper; the
                    // explicit cast throws InvalidCastException if the resolved object is not a
                    // SelectObject.
                    NXOpen.SelectObject obj = (NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(ptr));
                    objectsArray[inx] = obj;
                }
            }
            // Freed only after the loop, because every entry is read from this buffer; freeing it
            // earlier would leave the loop reading released memory.
            JAM.SMFree(objects);
            return objectsArray;
        }
        /// <summary>
        /// Add the point to the list
        /// </summary>
        public bool  Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Annotations.TableSection selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Annotations.TableSection selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool  added;
            // Same argument mapping as the seven-argument Remove, but through the add entry point,
            // and it returns the native added flag.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return added;
        }
        /// <summary>
        /// Add the point objectId from object to the list, identified by a CaeObjectType.CaeSubType and sub-id.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool  Add(NXOpen.Annotations.TableSection selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool  added;
            // Marked Obsolete, so the compiler warns at each call site; the CaeSubType and sub-id
            // are passed unchanged, and only selection is mapped to a tag.
            int __return_value = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return added;
        }
        /// <summary>
        /// Whether or not duplicater values are allowed in the list
        /// </summary>
        public bool  DuplicatesAllowed
        {
            get 
            {
                JAM.StartCall();
                bool  duplicatesAllowed;
                // Read-only: there is no setter, so whether duplicates are accepted is fixed by
                // the native list and only observable here.
                int __return_value = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out duplicatesAllowed);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Return list size
        /// </summary>
        public int Size
        {
            get 
            {
                JAM.StartCall();
                int size;
                // Queried from the native side on every read and never cached, so each access
                // costs a native call.
                int __return_value = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out size);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return size;
            }
        }
        /// <summary>
        /// This method checks to see if the data the user entered is valid or not 
        /// </summary>
        public bool  Validate()
        {
            JAM.StartCall();
            bool  result;
            // The one call in this class that passes Tag itself instead of JAM.Lookup(Tag); result
            // is the native verdict on the list's data.
            int __return_value = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__return_value != 0) { throw NXException.Create(__return_value); }
            return result;
        }
    }
}
