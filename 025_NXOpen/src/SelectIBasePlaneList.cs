/*
 * Wraps a native selection list of plane objects so that managed callers can add, remove, clear,
 * query, bulk-set and bulk-read its members through P/Invoke. Every public member follows the same
 * path. It runs JAM.StartCall and then JAM.SetLicenseContext, and turns this object's Tag into the
 * native list pointer with JAM.Lookup. It then converts the managed arguments to tags or handles,
 * calls one native export, and throws an NXException built from any non-zero status before
 * returning the out value. No members are cached on the managed side, so each Size, Contains or
 * GetArray call queries the native list afresh.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    ///  Class to collect an unordered set of Object... instances. This builder will
    /// raise an NXException if an input has already been added.
    /// 
    ///  Environment: Internal and External
    ///   <br />  License requirements : None
    /// 
    /// </summary>
    public class SelectIBasePlaneList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The overloads of JA_SELECT_OBJECT_LIST_add share one managed name, but each binds to its
        /// own export through EntryPoint, so the parameter list the C# compiler picks decides which
        /// export runs. A signature edited without its matching EntryPoint would marshal arguments
        /// the export does not expect. Every import returns an int status, and the callers treat
        /// any non-zero value as failure.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The count is sent separately because a Tag[] marshals as a bare pointer to its first
        /// element, so the export cannot learn the length on its own.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// This overload takes the selection method's native Handle as an IntPtr, not its Tag,
        /// unlike the object overloads.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The point is passed by ref, so the export receives the address of the Point3d struct
        /// rather than a copy of its fields.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref NXOpen.Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The U1 marshalling on every out bool reads a single byte; without it the marshaller
        /// would expect a four-byte Win32 BOOL and could read a wrong value.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// This is the remove counterpart of the two-pick snap add further down, taking a snap type
        /// plus two selection, view and point triples.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Bulk remove binds to a separately named export and is reached only through RemoveArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// This is the remove counterpart of the selection-method add, and it also receives the
        /// method's Handle rather than a Tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        /// <summary>
        /// Bulk set is sent as a count plus a tag array, like bulk add, but it reports no bool,
        /// only the status.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Returns the member count and a pointer to a native block through out parameters;
        /// GetArray hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Returns a native block of pointers, one per entry, which GetSelectObjectArray walks and
        /// then frees with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// This is the two-pick add with a snap type; both points are passed by ref.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// This is the CAE variant: a selection tag plus a sub-type and sub-id. Only the obsolete
        /// Add overload calls it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// The duplicate policy is exposed through an import that reads it and never sets it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Validation is imported from libpart, not libpartdisp, and takes the builder's Tag
        /// directly rather than a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor does no work; instances come from this assembly or from subclasses and
        /// are set up through initialize.
        /// </summary>
        protected internal SelectIBasePlaneList() {}
        internal void initialize()
        {
            base.initialize();
        }

        ///  Add an Object...  
        public bool Add(NXOpen.IBasePlane @object)
        {
            // StartCall and SetLicenseContext run in this order before every native call in this
            // class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null plane is sent as Tag.Null rather than rejected here, so the native side
            // decides the outcome. A non-null plane must also be a TaggedObject, or the cast
            // throws InvalidCastException.
            int inited = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)@object).Tag, out added);
            // Any non-zero status aborts with an NXException built from that code, and added is
            // not returned in that case.
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return added;
        }

        ///  Add an Object in array  
        public bool Add(NXOpen.IBasePlane[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // ToTagArray converts each plane to its tag. Because objects.Length is evaluated
            // first, a null array throws NullReferenceException before the native call, while an
            // empty array sends a count of 0.
            int inited = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return added;
        }

        ///  Add input from a SelectionMethod  
        /// null NXObject 'inputSelectionMethod' cannot be null
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null selection method becomes IntPtr.Zero; otherwise its Handle is sent, matching
            // the IntPtr import.
            int inited = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : ((TransientObject)inputSelectionMethod).Handle, out added);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return added;
        }

        ///  Add selection  
        /// null NXObject 'view' cannot be null
        public bool Add(NXOpen.IBasePlane selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The selection and view are each turned into tags, with Tag.Null for null. The point
            // is this method's by-value copy of the caller's struct, passed by ref, so native
            // writes to it never reach the caller.
            int inited = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection).Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return added;
        }

        ///  Remove an Object.../SelectIBasePlaneList  
        public bool Remove(NXOpen.IBasePlane @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Uses the same null-to-Tag.Null rule as Add; removed holds the export's report of
            // whether anything was taken out.
            int inited = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)@object).Tag, out removed);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return removed;
        }

        ///  Remove input.../SelectIBasePlaneList  
        public bool Remove(NXOpen.IBasePlane @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Works like the single-object Remove but also sends the view's tag, or Tag.Null when
            // view is null.
            int inited = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)@object).Tag, view == null ? NXOpen.Tag.Null : view.Tag, out removed);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return removed;
        }

        ///  Remove  
        /// null NXObject 'view1' cannot be null
        /// null NXObject 'view2' cannot be null
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.IBasePlane selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IBasePlane selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The argument order must match the X6 import exactly: snap type, then selection1,
            // view1 and point1, then selection2, view2 and point2. Swapping the two triples would
            // still compile because their types repeat.
            int inited = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection1).Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection2).Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return removed;
        }

        ///  Remove input in array.../SelectIBasePlaneList  
        public bool RemoveArray(NXOpen.IBasePlane[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // The null and empty array behaviour is the same as bulk Add: a null array fails at
            // objects.Length and an empty one sends a count of 0.
            int inited = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return removed;
        }

        ///  Remove input from a SelectionMethod.../SelectIBasePlaneList  
        /// null NXObject 'inputSelectionMethod' cannot be null
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // A null method is sent as IntPtr.Zero; otherwise its Handle is sent, as in the
            // matching Add.
            int inited = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null ? System.IntPtr.Zero : ((TransientObject)inputSelectionMethod).Handle, out removed);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return removed;
        }

        ///  Clear the unordered set  
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // There is no out value; the only result is the status, so a failed clear surfaces
            // solely as an NXException.
            int inited = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
        }

        ///  Check if list contains input.../SelectIBasePlaneList  
        public bool Contains(NXOpen.IBasePlane @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            // A null plane is queried as Tag.Null, and listContains is read only after the status
            // check.
            int inited = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)@object).Tag, out listContains);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return listContains;
        }

        ///  Set an array of IBasePlane.../SelectIBasePlaneList  
        public void SetArray(NXOpen.IBasePlane[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The status variable is named error here, but the check is the same non-zero test
            // used everywhere else.
            int error = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///  Get an array of Object.../SelectIBasePlaneList  
        public NXOpen.IBasePlane[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectsArray;
            int numberOfObjects;
            // The export fills numberOfObjects and objectsArray, and neither is used unless the
            // status is zero.
            int inited = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objectsArray);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            // ToObjectArray builds a managed array of numberOfObjects entries from the native
            // block, and the result is cast to IBasePlane[].
            return (NXOpen.IBasePlane[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.IBasePlane), numberOfObjects, objectsArray);
        }

        ///  Get an array of SelectObject.../SelectIBasePlaneList  
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objectsArray = IntPtr.Zero;
            // objectsArray starts as IntPtr.Zero; the export replaces it with a block of
            // numberOfObjects pointer-sized entries.
            int inited = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objectsArray);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            // A count of 0 yields an empty array, and the loop below does not run.
            NXOpen.SelectObject[] returnValue = new NXOpen.SelectObject[numberOfObjects];
            for (int _i = 0; _i < numberOfObjects; _i++)
            {
              // The pointer arithmetic steps by the size of an IntPtr: with _i = 2 in a 64-bit
              // process it reads the entry 16 bytes past objectsArray. Each raw pointer is mapped
              // to a Tag by JAM.Lookup, then to its managed wrapper by NXObjectManager.Get, and
              // cast to SelectObject.
              returnValue[_i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)(void*)objectsArray + _i)));
            }
            // The block is freed only after every entry has been copied out; freeing it earlier
            // would leave the loop reading released memory.
            NXOpen.Utilities.JAM.SMFree(objectsArray);
            return returnValue;
        }

        ///  Add  
        /// null NXObject 'view1' cannot be null
        /// null NXObject 'view2' cannot be null
        /// 
        /// <returns> True if the input object was successfully added
        /// </returns>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.IBasePlane selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IBasePlane selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // Mirrors the snap-type Remove, with the same argument order and the same
            // null-to-Tag.Null mapping for both selections and both views.
            int inited = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection1).Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection2).Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return added;
        }

        ///  Add an Object.../
        /// <returns> True if the input object was successfully added
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.IBasePlane selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // caeSubType and caeSubId are forwarded unchanged, with no range check on the managed
            // side.
            int inited = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection).Tag, caeSubType, caeSubId, out added);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return added;
        }

        ///  get  
        /// <returns> the  duplicatesAllowed
        /// </returns>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // The policy can only be read here; nothing in this class changes it.
                int inited = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return duplicatesAllowed;
            }
        }

        ///  Get number of objects  
        /// <returns> number of objects
        /// </returns>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                // The count comes from the native list on every read, so a loop that tests Size
                // makes one native call per test.
                int inited = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return size;
            }
        }

        ///  Checks whether all fields of the builder contain valid data  
        /// <returns> true if all fields contain valid data and the <br />
        ///  ComponentBuilder may proceed with a commit operation
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly, unlike the other members, which pass JAM.Lookup(this.Tag)
            // as the native list pointer.
            int inited = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return result;
        }

    }
}
