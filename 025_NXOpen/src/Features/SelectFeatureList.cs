/*
 * Wraps a native multi-pick selection list so that managed code can add, remove, test, replace,
 * read back and count the features it holds. Items can be given as a single feature, an array, a
 * SelectionMethod handle, a feature with view and pick point, two picks joined by a snap type, or
 * a feature with CAE sub-type and id. Each form maps to its own native entry point. Every member
 * calls JAM.StartCall and JAM.SetLicenseContext, makes one native call on the handle from
 * JAM.Lookup(Tag), and throws NXException for any non-zero return code. No list contents are kept
 * in managed memory, and Add and Remove return the native added or removed flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Keeps no managed copy of the list. Size, Contains and GetArray all ask the native side each
    /// time, so they reflect changes made through any wrapper.
    /// </summary>
    public class SelectFeatureList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The MarshalAs I1 attribute makes the out flag a single byte, as in every add, remove and
        /// query import below.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool added);

        /// <summary>
        /// The count travels separately from the tag array. The callers here always take it from
        /// objects.Length so that the two stay in step.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool added);

        /// <summary>
        /// A SelectionMethod is passed as its raw IntPtr handle rather than as a tag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.I1)] out bool added);

        /// <summary>
        /// The remove imports overload one C# name and are chosen by parameter list, with the
        /// EntryPoint string fixing the native function.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.I1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool removed);

        /// <summary>
        /// Uses its own entry point and is exposed as RemoveArray, not as another Remove overload.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.I1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.I1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool listContains);

        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Returns a count and a pointer to a native buffer. GetArray hands both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Returns a count and a pointer to a buffer of IntPtr values. GetSelectObjectArray reads
        /// it with pointer arithmetic and frees it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.I1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.I1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.I1)] out bool duplicatesAllowed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Imported from libpart and called with the Tag itself, unlike the list imports that take
        /// the IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Callers outside the assembly or a derived type cannot create one. All setup is left to
        /// initialize.
        /// </summary>
        protected internal SelectFeatureList()
        {
        }

        /// <summary>
        /// Hides the base method with new, so a call through a TaggedObject reference runs the base
        /// version. This one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds a feature to the list</summary>
        public  bool Add(NXOpen.Features.Feature @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null feature is sent as tag 0, and the native side decides whether that changes
            // the list.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (@object == null) ? (Tag)0 : @object.Tag , out added);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return added;
        }
        /// <summary>
        /// Adds an array of features to the list</summary>
        public  bool Add(NXOpen.Features.Feature[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // objects must not be null, because objects.Length is read before any native call.
            // With three features the count sent is 3. An empty array sends a count of 0.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return added;
        }
        /// <summary>
        /// Adds the selection made with the given select method to the list</summary>
        public  bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null method is sent as IntPtr.Zero. Otherwise its Handle is passed as-is.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return added;
        }
        /// <summary>
        /// Adds a selected feature, view, and point to the list</summary>
        public  bool Add(NXOpen.Features.Feature selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // The point is the method's own copy, passed by ref only to fit the native signature,
            // so the caller's Point3d stays unchanged.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (selection == null) ? (Tag)0 : selection.Tag , (view == null) ? (Tag)0 : view.Tag , ref point, out added);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return added;
        }
        /// <summary>
        /// Removes a feature from the list</summary>
        public  bool Remove(NXOpen.Features.Feature @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Matches by feature only. Use the view overload to tell apart entries that differ
            // only in view.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (@object == null) ? (Tag)0 : @object.Tag , out removed);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return removed;
        }
        /// <summary>
        /// Removes a feature and view from the list</summary>
        public  bool Remove(NXOpen.Features.Feature @object, NXOpen.View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Matches on both feature and view. A null view is sent as tag 0, the same value a
            // null feature gets.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (@object == null) ? (Tag)0 : @object.Tag , (view == null) ? (Tag)0 : view.Tag , out removed);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return removed;
        }
        /// <summary>
        /// Removes a selected feature, snap type, and point from the list</summary>
        public  bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Features.Feature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Features.Feature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // To match the entry made by the snap-type Add, the arguments must be given in the
            // same order: snap type, first feature, view and point, then the second group.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag , (view1 == null) ? (Tag)0 : view1.Tag , ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag , (view2 == null) ? (Tag)0 : view2.Tag , ref point2, out removed);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return removed;
        }
        /// <summary>
        /// Removes an array of features from the list</summary>
        public  bool RemoveArray(NXOpen.Features.Feature[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // As with Add(Feature[]), objects must not be null. The single removed flag covers the
            // whole array, not each element.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return removed;
        }
        /// <summary>
        /// Removes the selection made with the given select method from the list</summary>
        public  bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // A null method is sent as IntPtr.Zero, as in the matching Add overload.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return removed;
        }
        /// <summary>
        /// Empties the list</summary>
        public  void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Reports no flag, so clearing an already empty list looks the same to the caller as
            // clearing a full one.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns true if the list contains the given feature</summary>
        public  bool Contains(NXOpen.Features.Feature @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            // A null feature is asked about as tag 0.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), (@object == null) ? (Tag)0 : @object.Tag , out listContains);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return listContains;
        }
        /// <summary>
        /// Sets the list to the contents of the given array of features</summary>
        public  void SetArray(NXOpen.Features.Feature[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike Add(Feature[]), this returns no flag. SetArray(new Feature[0]) sends a count
            // of 0 in a single native call.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns the contents of the list as an array of features</summary>
        public  NXOpen.Features.Feature[] GetArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objectsAsTagArray = IntPtr.Zero;
            // Both the count and the buffer pointer are filled by the call. The pointer starts as
            // IntPtr.Zero only because it must be assigned before use.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out numberOfObjects, out objectsAsTagArray);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The cast to Feature[] throws InvalidCastException unless JAM.ToObjectArray returns
            // an array of that type.
            return (NXOpen.Features.Feature[])JAM.ToObjectArray(typeof(Feature), numberOfObjects, objectsAsTagArray);
        }

        /// <summary>
        /// Marked unsafe for the pointer arithmetic that reads the returned buffer element by
        /// element.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.SelectObject[] arrayObjects;
            int numberOfObjects;
            IntPtr objectsAsTagArray = IntPtr.Zero;
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out objectsAsTagArray);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The result is sized from the native count before reading. A count of 0 gives an
            // empty array, and the loop never runs.
            arrayObjects = new NXOpen.SelectObject[numberOfObjects];
            for (int i=0;i<numberOfObjects;i++)
            {
                // The buffer is read as consecutive IntPtr values. With a count of 2 in a 64-bit
                // process, the elements sit at byte offsets 0 and 8. Each is passed through
                // JAM.Lookup and then NXObjectManager.Get, and the cast throws if the object is
                // not a SelectObject.
                arrayObjects[i] = (NXOpen.SelectObject) NXObjectManager.Get(JAM.Lookup(*((IntPtr *)objectsAsTagArray + i)));
            }
            // Runs only after every element has been read, because the loop dereferences this
            // buffer. It is reached on the success path even when the count is 0.
            NXOpen.Utilities.JAM.SMFree(objectsAsTagArray);

            return arrayObjects;
        }
        /// <summary>
        /// Adds a selected feature, snap type, and point to the list</summary>
        public  bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Features.Feature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Features.Feature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // Both picks and the snap type go in one call, in the same order Remove expects for
            // the matching entry.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag , (view1 == null) ? (Tag)0 : view1.Tag , ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag , (view2 == null) ? (Tag)0 : view2.Tag , ref point2, out added);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return added;
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.
        /// </summary>

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public  bool Add(NXOpen.Features.Feature selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // caeSubId is passed through unchanged, with no range check in this method.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), (selection == null) ? (Tag)0 : selection.Tag , caeSubType, caeSubId, out added);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return added;
        }
        /// <summary>
        /// Returns whether the list may contain duplicates</summary>
        public  bool DuplicatesAllowed
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // Read from the native list on every get. This wrapper never enforces it, and the
                // Add overloads leave duplicate handling to the native side.
                int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out duplicatesAllowed);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Returns the number of items in the list</summary>
        public  int Size
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int size;
                // The count is fetched on every get, so reading Size inside a loop costs one
                // native call per read.
                int returnCode = NXOpen.Features.SelectFeatureList.JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out size);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return size;
            }
        }
        public  bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool returnValue;
            // Passes Tag directly, not JAM.Lookup(Tag), as the validate import expects. The result
            // comes back through a one-byte bool.
            int returnCode = NXOpen.Features.SelectFeatureList.JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return returnValue;
        }
    }
}
