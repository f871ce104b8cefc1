/*
 * Wraps a native selection list of logic objects. Every public member follows the same path: it
 * calls JAM.StartCall, resolves the list's native pointer from its Tag through JAM.Lookup, and
 * invokes one libpartdisp entry point. A nonzero return code becomes an NXException before any out
 * value is handed back. Objects cross the boundary as Tags, with null references sent as Tag.Null.
 * Arrays are turned into Tag arrays on the way in and rebuilt from native buffers on the way out.
 * The list's contents live on the native side, so Size, Contains and GetArray read native state
 * rather than any cached copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Drawing;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Holds no managed fields of its own. The inherited Tag is the only link to the native list,
    /// and Validate satisfies IComponentBuilder.
    /// </summary>
    public class SelectLogicObjectList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The add and remove overloads share one C# name but bind to distinct native entry points
        /// through EntryPoint, so the argument types a caller uses decide which native routine
        /// runs. Each returns an int status, where zero means success, and reports its result
        /// through an out flag marshalled as a one-byte bool.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool @added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, int numberOfObjects, Tag[] @objects, [MarshalAs(UnmanagedType.U1)] out bool @added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool @added);

        /// <summary>
        /// Point3d is passed by ref, so the native side receives the struct's address. The wrappers
        /// pass their own parameter copy, so the caller's point is not changed.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool @added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool @removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool @removed);

        /// <summary>
        /// Two-selection remove form: a snap type plus two selection, view and point triples. The
        /// matching add form is declared further down.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool @removed);

        /// <summary>
        /// Array removal uses its own entry point name rather than overloading remove, which is why
        /// the managed side exposes it as RemoveArray.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array (IntPtr objectList, int numberOfObjects, Tag[] @objects, [MarshalAs(UnmanagedType.U1)] out bool @removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove (IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool @removed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear (IntPtr objectList);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_contains")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains (IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool @listContains);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array (IntPtr objectList, int numberOfObjects, Tag[] @objects);

        /// <summary>
        /// Returns a count and a pointer to a native buffer. GetArray hands both to
        /// JAM.ToObjectArray for conversion.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array (IntPtr objectList, out int numberOfObjects, out IntPtr @objects);

        /// <summary>
        /// Same shape as get_array, but GetSelectObjectArray walks this buffer itself as an array
        /// of native pointers.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array (IntPtr objectList, out int numberOfObjects, out IntPtr @objects);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X16JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool @added);

        /// <summary>
        /// Form carrying a CAE subtype and id. Its only caller here is the obsolete Add overload.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X17JA_SELECT_OBJECT_LIST_add")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add (IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool @added);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed (IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool @duplicatesAllowed);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size (IntPtr objectList, out int @size);

        /// <summary>
        /// Validate is imported from libpart rather than libpartdisp, and it takes the object's Tag
        /// directly instead of a JAM.Lookup result.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool @result);

        /// <summary>
        /// The constructor is protected internal, so client code does not create instances with
        /// new. initialize only runs the TaggedObject setup.
        /// </summary>
        protected internal SelectLogicObjectList() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds one logic object. A null argument is sent as Tag.Null, and the native result flag
        /// is returned unchanged.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.LogicObject @object)
        {
            JAM.StartCall();
            bool @added;
            int ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out @added);
            // A nonzero status throws before the method returns, so the out flag is discarded on
            // failure.
            if (ret != 0) throw NXException.Create(ret);
            return @added;
        }

        /// <summary>
        /// Adds several objects in one native call. The count passed is objects.Length, so a null
        /// array throws NullReferenceException before anything reaches the native side. For three
        /// objects, the native routine receives count 3 and a three-element Tag array from
        /// JAM.ToTagArray.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.LogicObject[] objects)
        {
            JAM.StartCall();
            bool @added;
            int ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out @added);
            if (ret != 0) throw NXException.Create(ret);
            return @added;
        }

        /// <summary>
        /// Adds by selection method. Unlike logic objects, it is passed as its Handle pointer, with
        /// IntPtr.Zero sent when it is null.
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool @added;
            int ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out @added);
            if (ret != 0) throw NXException.Create(ret);
            return @added;
        }

        /// <summary>
        /// Adds a selection together with the view and point it was picked at. A null selection or
        /// view goes across as Tag.Null.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.LogicObject selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            bool @added;
            int ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point, out @added);
            if (ret != 0) throw NXException.Create(ret);
            return @added;
        }

        /// <summary>
        /// Removes one object by Tag. The returned flag comes straight from the native remove
        /// routine.
        /// </summary>
        public bool Remove(NXOpen.Mechatronics.LogicObject @object)
        {
            JAM.StartCall();
            bool @removed;
            int ret = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out @removed);
            if (ret != 0) throw NXException.Create(ret);
            return @removed;
        }

        /// <summary>
        /// Removes by object and view together. A null for either maps to Tag.Null.
        /// </summary>
        public bool Remove(NXOpen.Mechatronics.LogicObject @object, NXOpen.View view)
        {
            JAM.StartCall();
            bool @removed;
            int ret = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag, out @removed);
            if (ret != 0) throw NXException.Create(ret);
            return @removed;
        }

        /// <summary>
        /// Mirrors the two-selection Add: all four references map null to Tag.Null, and both points
        /// are passed by ref from this method's own copies.
        /// </summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.LogicObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.LogicObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool @removed;
            int ret = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out @removed);
            if (ret != 0) throw NXException.Create(ret);
            return @removed;
        }

        /// <summary>
        /// Removes a batch in one call. As with the array Add, a null array fails on objects.Length
        /// before the native call.
        /// </summary>
        public bool RemoveArray(NXOpen.Mechatronics.LogicObject[] objects)
        {
            JAM.StartCall();
            bool @removed;
            int ret = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), out @removed);
            if (ret != 0) throw NXException.Create(ret);
            return @removed;
        }

        /// <summary>
        /// Removal driven by a selection method, passed as its Handle, or as IntPtr.Zero when null.
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool @removed;
            int ret = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out @removed);
            if (ret != 0) throw NXException.Create(ret);
            return @removed;
        }

        /// <summary>
        /// Empties the native list. There is no result flag, only the status check.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Queries membership on the native side. Passing null asks about Tag.Null.
        /// </summary>
        public bool Contains(NXOpen.Mechatronics.LogicObject @object)
        {
            JAM.StartCall();
            bool @listContains;
            int ret = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out @listContains);
            if (ret != 0) throw NXException.Create(ret);
            return @listContains;
        }

        /// <summary>
        /// Replaces the list contents with the given array in one native call. An empty array sends
        /// count 0, and a null array throws on objects.Length.
        /// </summary>
        public void SetArray(NXOpen.Mechatronics.LogicObject[] objects)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Reads the current contents as LogicObjects. Converting the native buffer and its count
        /// is left entirely to JAM.ToObjectArray.
        /// </summary>
        public NXOpen.Mechatronics.LogicObject[] GetArray()
        {
            JAM.StartCall();
            int @numberOfObjects;
            IntPtr @objects = IntPtr.Zero;
            int ret = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(Tag), out @numberOfObjects, out @objects);
            if (ret != 0) throw NXException.Create(ret);
            return (NXOpen.Mechatronics.LogicObject[])JAM.ToObjectArray(typeof(NXOpen.Mechatronics.LogicObject), @numberOfObjects, @objects);
        }

        /// <summary>
        /// Reads the list as SelectObject wrappers instead of LogicObjects, decoding the returned
        /// buffer by hand in unsafe code.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            NXOpen.SelectObject[] objects1;
            int numberOfObjects;
            IntPtr @objects = IntPtr.Zero;
            int ret = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(Tag), out numberOfObjects, out @objects);
            if (ret != 0) throw NXException.Create(ret);
            // The result array is sized from the native count, so a count of 0 yields an empty
            // array and the loop never runs.
            objects1 = new NXOpen.SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Treats the buffer as an array of native pointers. Element i is mapped back to a
                // Tag by JAM.Lookup, then to a managed object by NXObjectManager.Get, then cast to
                // SelectObject; an object of any other type throws InvalidCastException here.
                objects1[i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(((IntPtr*) @objects)[i]));
            }
            // The buffer goes to JAM.SMFree only after every element has been read, so this call
            // must stay after the loop.
            JAM.SMFree(@objects);
            return objects1;
        }

        /// <summary>
        /// Adds a pair of selections under one snap type, each with its own view and point. Null
        /// references become Tag.Null, and both points are passed from this method's copies.
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.LogicObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.LogicObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            bool @added;
            int ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out @added);
            if (ret != 0) throw NXException.Create(ret);
            return @added;
        }

        /// <summary>
        /// Forwards the CAE subtype and id unchanged to the CAE add entry point, alongside the
        /// selection Tag.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Mechatronics.LogicObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool @added;
            int ret = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out @added);
            if (ret != 0) throw NXException.Create(ret);
            return @added;
        }

        /// <summary>
        /// Read-only. The flag is fetched from the native list on every access.
        /// </summary>
        public bool DuplicatesAllowed
        {

            get
            {
                JAM.StartCall();
                bool @duplicatesAllowed;
                int ret = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(Tag), out @duplicatesAllowed);
                if (ret != 0) throw NXException.Create(ret);
                return @duplicatesAllowed;
            }
        }

        /// <summary>
        /// The element count is fetched natively on each read, so it reflects the latest Add,
        /// Remove, SetArray or Clear.
        /// </summary>
        public int Size
        {

            get
            {
                JAM.StartCall();
                int @size;
                int ret = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(Tag), out @size);
                if (ret != 0) throw NXException.Create(ret);
                return @size;
            }
        }

        /// <summary>
        /// Satisfies IComponentBuilder by asking the native builder validator for a result flag. A
        /// nonzero status throws rather than returning false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool @result;
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out @result);
            if (ret != 0) throw NXException.Create(ret);
            return @result;
        }
    }
}
