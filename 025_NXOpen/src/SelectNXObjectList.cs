/*
 * Wraps a native selection list so scripts can add, remove, test, replace and read picked objects,
 * each entry optionally with the view, point and snap data used to pick it. Every public member
 * follows one path: JAM.StartCall, then JAM.SetLicenseContext, then one native call that gets
 * JAM.Lookup(Tag) as the list handle. Managed objects are turned into Tags, with null becoming
 * Tag.Null, and a SelectionMethod is passed as its Handle. A nonzero return code is thrown as an
 * NXException and any out value is dropped; otherwise the native bool, count or array is returned.
 * No list state is kept on the managed side, so every read goes back to the native list.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// SelectNXObjectLists are lists of NXObject objects that are selected by the user.
    /// </summary>
    public partial class SelectNXObjectList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only derived types and code in this assembly can call this constructor; it sets nothing,
        /// since the list contents live on the native side.
        /// </summary>
        protected internal SelectNXObjectList()
        {
        }
        /// <summary>
        /// The new modifier hides the base member of the same name, so a call through a base-typed
        /// reference runs the base version; here both end up doing the same base work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Several externs share the name JA_SELECT_OBJECT_LIST_add and C# picks one by parameter
        /// list, while each EntryPoint ties it to a separate native export, so a signature change
        /// here must still match that export. The I1 marshalling makes the out bool a single byte;
        /// without it the runtime would read four bytes as a Win32 BOOL.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool added);
        
        /// <summary>
        /// numberOfObjects tells the native side how many Tags to read, and the array is marshalled
        /// as a pointer to its first element, so the count must equal the array length.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool added);
        
        /// <summary>
        /// Takes the SelectionMethod's native Handle, not a Tag; IntPtr.Zero is what a null method
        /// becomes.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool added);
        
        /// <summary>
        /// Point3d goes by ref, so native code reads the struct through a pointer; the wrapper
        /// passes its own parameter copy, so the caller's point never changes.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.I1)] out bool added);
        
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool removed);
        
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1)] out bool removed);
        
        /// <summary>
        /// Takes a snap type and two selection, view and point triples, the same shape as the snap
        /// overload of add further down.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool removed);
        
        /// <summary>
        /// Uses its own entry point rather than another remove overload; the public method that
        /// calls it is RemoveArray.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool removed);
        
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool removed);
        
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool listContains);
        
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        
        /// <summary>
        /// Returns a count and a pointer to native memory holding the items; GetArray hands both
        /// straight to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        
        /// <summary>
        /// The out pointer addresses numberOfObjects native pointers, one per entry;
        /// GetSelectObjectArray reads all of them and then releases the block with JAM.SMFree.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool added);
        
        /// <summary>
        /// Carries a CAE subtype and sub id in place of a view and point; only the obsolete Add
        /// calls it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)] out bool added);
        
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1)] out bool duplicatesAllowed);
        
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        

        /// <summary>
        /// Comes from libpart, not libpartdisp, and takes the Tag itself rather than a looked-up
        /// pointer; SelectObject declares the same import for its own Validate.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Adds the input object to this list if not already in the list.
        /// </summary>
        public bool Add(NXObject @object)
        {
            // Every public member opens with these two calls, in this order, before it touches the
            // native list.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // JAM.Lookup(Tag) yields the IntPtr this import expects for the list, while the object
            // goes as a plain Tag; a null object is sent as Tag.Null and the native side decides
            // whether to accept it.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out added);
            // Any nonzero code is raised as an NXException before added is returned, so callers
            // get either a result or an exception, never a raw code.
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return added;
        }
        /// <summary>
        /// Adds the input list of objects to this list if not already in the list.
        /// </summary>
        public bool Add(NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null array fails on objects.Length with a NullReferenceException before any native
            // call, and an empty array sends a count of 0. One bool comes back for the whole
            // batch: adding three objects gives a single true or false, not one per object.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return added;
        }

        /// <summary>
        /// Adds all objects in the input select object list to this list if not already in the list.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // Passes the method's Handle, not a Tag; a null method becomes IntPtr.Zero.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return added;
        }

        /// <summary>
        /// Adds the object, view, and point to this list if not already in the list.
        /// </summary>
        public bool Add(NXObject selection, NXOpen.View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null selection or view each becomes Tag.Null; point is a value parameter, so the
            // ref passes this method's copy and not the caller's variable.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point, out added);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return added;
        }

        /// <summary>
        /// Removes the input object from this list if in the list.
        /// </summary>
        public bool Remove(NXObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Only a nonzero code raises; otherwise removed is whatever the native call wrote.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out removed);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        /// Removes the input object and view from this list if in the list.
        /// </summary>
        public bool Remove(NXObject @object, NXOpen.View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Object and view both go as Tags, with null becoming Tag.Null, for the native side to
            // match against stored entries.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag, out removed);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        /// Removes the specified items if in the list.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXObject selection1, View view1, Point3d point1, NXObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Arguments go in the same order as the snap Add below, so a caller can pass identical
            // values to both.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out removed);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        /// Removes the input object list from this list if in the list.
        /// </summary>
        public bool RemoveArray(NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // As in Add(NXObject[]), a null array throws on Length before the call, and one bool
            // comes back for the whole batch.
            int error = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        /// Removes the input list of objects from this list if in the list.
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // A null method arrives as IntPtr.Zero, as in the matching Add.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        /// Clears this list of all objects.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Nothing is returned on success; a failure still surfaces as an NXException.
            int error = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

        }

        /// <summary>
        /// Determines if this list contains the input object.
        /// </summary>
        public bool Contains(NXObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            // Only the object Tag is passed, so the test ignores any view, point or snap data
            // stored with an entry.
            int error = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out listContains);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return listContains;
        }

        /// <summary>
        /// Sets the objects contained in this list.
        /// </summary>
        public void SetArray(NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole array goes over in one call as a count plus Tags, and an empty array sends
            // a count of 0. A null array throws on objects.Length before any native call.
            int error = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
            	throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns all the objects contained in this list.
        /// </summary>
        public NXObject[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            // JAM.ToObjectArray builds the NXObject array from the native count and pointer;
            // unlike GetSelectObjectArray, no JAM.SMFree call follows here.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), numberOfObjects, objects);
        }

        /// <summary>
        /// Returns all the select objects contained in this list.
        /// </summary>
        public SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SelectObject[] returnValue;
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            // Sized from the native count; a count of 0 gives an empty array, skips the loop and
            // still reaches the free below.
            returnValue = new SelectObject[numberOfObjects];
            // unsafe lets the loop index the native buffer directly as IntPtr values, which needs
            // unsafe code enabled for the project.
            unsafe
            {
                for(int ii = 0; ii < numberOfObjects; ii++)
                {
                    // Each native pointer is read by index, mapped through JAM.Lookup and
                    // NXObjectManager.Get to its managed wrapper, then cast to SelectObject; the
                    // cast throws InvalidCastException if the wrapper is of another type.
                    returnValue[ii] = (SelectObject)NXObjectManager.Get(JAM.Lookup(((IntPtr *)objects)[ii]));
                }
            }

            // Frees the native buffer only after every pointer has been read; freeing it first
            // would leave the loop reading released memory.
            JAM.SMFree(objects);
            return returnValue;
        }

        /// <summary>
        /// Adds the specified items to this list if not already in the list.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, NXObject selection1, View view1, Point3d point1, NXObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // The entry gets the snap type plus two selection, view and point triples; each null
            // selection or view becomes Tag.Null, and both points go as this method's copies.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out added);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return added;
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // caeSubId is passed unchanged, and no range is checked here.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return added;
        }

        /// <summary>
        /// Returns true if there are no limits on duplicate objects in the list.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // Read from the native list on every get and never cached, so it reflects the
                // current native setting.
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out duplicatesAllowed);
                if (error != 0)
                {
                	throw NXException.Create(error);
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
                JAM.SetLicenseContext();
                int returnValue;
                // Fetched on every get, so a loop that reads Size at each step makes one native
                // call per read; hold it in a local when it is used repeatedly.
                int error = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out returnValue);
                if (error != 0)
                {
                	throw NXException.Create(error);
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Returns true if these are valid inputs.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the other members, this passes Tag directly, matching this import's Tag
            // parameter, rather than JAM.Lookup(Tag).
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }
            return result;
        }
    }
}
