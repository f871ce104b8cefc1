/*
 * Wraps a native selection list of custom drawing symbols, so add-in code can fill, trim, query
 * and validate it through managed calls. Every public member takes the same path: it opens a call
 * with JAM.StartCall, sets the licence context, resolves this object's Tag to a native handle with
 * JAM.Lookup, and passes that handle with converted arguments to one of the native entry points
 * declared at the top. Managed objects cross as tags, and null arguments are sent as Tag.Null or
 * IntPtr.Zero. A nonzero return code is raised as an NXException before any out value is used. The
 * class holds no list data of its own, so every read asks the native list again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel.Design.Serialization;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The list itself lives in native code and is reached only through the Tag inherited from
    /// TaggedObject; the Validate method at the end is the IComponentBuilder part.
    /// </summary>
    public class SelectBaseCustomSymbolList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The add overloads differ only in their parameters, and each binds to its own entry
        /// point, so each signature must match its export exactly; the bool out is marshalled as a
        /// single byte (U1).
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Returns a count and a pointer to native memory; GetArray hands both to JAM.ToObjectArray
        /// rather than reading the pointer itself.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Returns a raw block of handles that GetSelectObjectArray walks and then frees itself.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// This entry comes from a different native library than the list calls and takes a Tag,
        /// not a looked-up handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create an instance; it does
        /// no setup of its own.
        /// </summary>
        protected internal SelectBaseCustomSymbolList()
        {
        }
        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so it runs only when called
        /// through this type; it just forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds one symbol; a null symbol goes across as Tag.Null, and the native list decides
        /// whether to accept it, reporting the outcome in added.
        /// </summary>
        public bool Add(NXOpen.Annotations.BaseCustomSymbol @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // The handle is looked up again on every call; nothing is cached between calls.
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out added);

            // When the code is nonzero, added is never returned, so callers see either an
            // exception or a real flag.
            if (result != 0)
                throw NXException.Create(result);
            return added;
        }
        /// <summary>
        /// Adds several symbols in one native call. The array must not be null, because its Length
        /// is read directly; JAM.ToTagArray converts its elements, and an empty array sends a count
        /// of 0.
        /// </summary>
        public bool Add(NXOpen.Annotations.BaseCustomSymbol[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);

            if (result != 0)
                throw NXException.Create(result);
            return added;
        }
        /// <summary>
        /// Passes a whole selection method to the list: its Handle, not a tag, crosses to native
        /// code, and a null method is sent as IntPtr.Zero.
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);

            if (result != 0)
                throw NXException.Create(result);
            return added;
        }
        /// <summary>
        /// point is a by-value copy, so passing it by ref lets the native side read it, but any
        /// change made there stays in this method's copy and never reaches the caller.
        /// </summary>
        public bool Add(NXOpen.Annotations.BaseCustomSymbol selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point, out added);

            if (result != 0)
                throw NXException.Create(result);
            return added;
        }
        /// <summary>
        /// Matches by symbol alone; the next overload also narrows the match by view.
        /// </summary>
        public bool Remove(Annotations.BaseCustomSymbol @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out removed);

            if (result != 0)
                throw NXException.Create(result);
            return removed;
        }
        /// <summary>
        /// A null view is sent as Tag.Null, like a null symbol, and the native side decides how to
        /// match it.
        /// </summary>
        public bool Remove(Annotations.BaseCustomSymbol @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag, out removed);

            if (result != 0)
                throw NXException.Create(result);
            return removed;
        }
        /// <summary>
        /// Mirrors the snap-type Add overload. It takes a snap type and two symbol, view and point
        /// triples, with null symbols or views sent as Tag.Null and both points passed as local
        /// copies.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, Annotations.BaseCustomSymbol selection1, View view1, Point3d point1, Annotations.BaseCustomSymbol selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out removed);

            if (result != 0)
                throw NXException.Create(result);
            return removed;
        }
        /// <summary>
        /// Follows the same array rules as the array Add: a null array fails when Length is read,
        /// and the elements go through JAM.ToTagArray.
        /// </summary>
        public bool RemoveArray(NXOpen.Annotations.BaseCustomSymbol[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);

            if (result != 0)
                throw NXException.Create(result);
            return removed;
        }
        /// <summary>
        /// Removes by selection method, sending its Handle, or IntPtr.Zero for null.
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);

            if (result != 0)
                throw NXException.Create(result);
            return removed;
        }
        /// <summary>
        /// Returns no flag, so the only sign of success is that no exception is thrown.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// A null symbol is queried as Tag.Null; the answer comes entirely from the native list.
        /// </summary>
        public bool Contains(NXOpen.Annotations.BaseCustomSymbol @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            int result = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out listContains);

            if (result != 0)
                throw NXException.Create(result);
            return listContains;
        }
        /// <summary>
        /// Sends the whole array in one call. Unlike the add overloads it reports no flag, and a
        /// null array fails on Length just as it does in Add.
        /// </summary>
        public void SetArray(NXOpen.Annotations.BaseCustomSymbol[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// The native call yields a count and a pointer. JAM.ToObjectArray builds the managed
        /// objects from them, and the cast to BaseCustomSymbol[] relies on it producing an array of
        /// that element type.
        /// </summary>
        public Annotations.BaseCustomSymbol[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;

            int result = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);

            if (result != 0)
                throw NXException.Create(result);
            return (Annotations.BaseCustomSymbol[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Annotations.BaseCustomSymbol), numberOfObjects, objects);
        }
        /// <summary>
        /// Unsafe because it reads the returned handle block directly through pointer arithmetic.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            SelectObject[] objects;
            int objectCount;
            IntPtr objectsPointer = IntPtr.Zero;

            int result = JA_SELECT_OBJECT_LIST_get_select_object_array(Utilities.JAM.Lookup(Tag), out objectCount, out objectsPointer);

            if (result != 0)
                throw NXException.Create(result);
            // For example, with an objectCount of 3 the loop reads handles at positions 0, 1 and
            // 2, stepping by the size of an IntPtr (bytes 0, 8 and 16 in a 64-bit process). Each
            // handle goes through JAM.Lookup and NXObjectManager.Get and is then cast to
            // SelectObject. A count of 0 gives an empty array.
            objects = new SelectObject[objectCount];
            for (int j = 0; j < objectCount; j++)
            {
                objects[j] = (SelectObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)(void*)objectsPointer + j)));
            }
            // The block is freed only after every handle has been read; freeing it earlier would
            // leave the loop reading released memory. If the native call fails, the method throws
            // before this point.
            NXOpen.Utilities.JAM.SMFree(objectsPointer);
            return objects;
        }
        /// <summary>
        /// Adds a pair-based selection made of a snap type and two symbol, view and point triples;
        /// null symbols or views become Tag.Null, and both points are passed by ref as local
        /// copies.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, Annotations.BaseCustomSymbol selection1, View view1, Point3d point1, Annotations.BaseCustomSymbol selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out added);

            if (result != 0)
                throw NXException.Create(result);
            return added;
        }

        /// <summary>
        /// The Obsolete attribute makes callers get a compiler warning, but the call still reaches
        /// the native list, with a CAE subtype and sub id next to the symbol tag.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Annotations.BaseCustomSymbol selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);

            if (result != 0)
                throw NXException.Create(result);
            return added;
        }

        /// <summary>
        /// Read-only. It asks the native list every time, so it reflects the list's current setting
        /// rather than a cached value.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                int result = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);

                if (result != 0)
                    throw NXException.Create(result);
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Counts entries as the native list reports them, read fresh on every access, so it
        /// reflects all adds and removes made so far.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                int result = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);

                if (result != 0)
                    throw NXException.Create(result);
                return size;
            }
        }
        /// <summary>
        /// Use this method to check if this builder can leave the dialog in its current state without throwing an 
        /// exception. The builder will not actually be destroyed. You will still need to call Destroy if the 
        /// builder object is no longer needed
        /// </summary>
        public bool Validate()
        {
            // Passes the Tag itself rather than JAM.Lookup(Tag), to match the Tag-typed parameter
            // of the validate entry.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            // errorCode signals that the check itself failed; an invalid state comes back as false
            // in result, not as an exception.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return result;
        }
    }
}
