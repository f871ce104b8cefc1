/*
 * Wraps a native selection list of parts so builder code can add, remove, replace, query and count
 * its entries. Every public member follows one path: JAM.StartCall, then JAM.SetLicenseContext,
 * then a single P/Invoke that receives the handle JAM.Lookup returns for this object's Tag.
 * Managed arguments are lowered to tags or handles before the call. A nonzero status becomes an
 * NXException before any out value is used. The list keeps no managed state of its own, so
 * contents, size and the duplicates setting are read from the native side on every access.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Part"/> selection list used in the selection step of the builders.
    /// Cannot directly instantiate this class.
    /// You can retrieve a list from the builder's <see cref="NXOpen.SelectPartList"/> method.
    /// </summary>
    public class SelectPartList : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import returns an int status where zero means success. Each bool out is marshaled
        /// as a single byte (I1) instead of the default four-byte Win32 BOOL, so the native side
        /// writes one byte. None of the imports take strings, so CharSet has no effect. The several
        /// externs named JA_SELECT_OBJECT_LIST_add bind to distinct entry points, and C# overload
        /// resolution picks one by its parameter types.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, 
            NXOpen.Tag _object,
            [MarshalAs(UnmanagedType.I1)]
            out bool added
            );

        /// <summary>
        /// The count and the tag array cross separately, and the native side reads as many tags as
        /// the count says. Its only caller passes objects.Length, so the two always agree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, 

            int numberOfObjects, 
            NXOpen.Tag[] objects,
            [MarshalAs(UnmanagedType.I1)]
            out bool added
            );

        /// <summary>
        /// This overload takes a raw handle rather than a tag: a SelectionMethod is passed by its
        /// Handle, and IntPtr.Zero stands for null.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, 
            IntPtr inputSelectionMethod, 
            [MarshalAs(UnmanagedType.I1)]
            out bool added
            );

        /// <summary>
        /// Marking point as ref makes the marshaler pass the address of the Point3d rather than its
        /// fields by value.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, 
            Tag selection, 
            NXOpen.Tag view, 
            ref NXOpen.Point3d point,
            [MarshalAs(UnmanagedType.I1)]
            out bool added
            );

        /// <summary>
        /// This remove form takes a single tag and reports through one out flag whether anything
        /// was taken out.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, 
            NXOpen.Tag _object,
            [MarshalAs(UnmanagedType.I1)]
            out bool removed
            );

        /// <summary>
        /// This matches the single-tag remove but also takes the view the part was picked in.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, 
            NXOpen.Tag _object,
            NXOpen.Tag view,
            [MarshalAs(UnmanagedType.I1)]
            out bool removed
            );

        /// <summary>
        /// This is the two-pick remove: a snap type plus two selection, view and point triples,
        /// each point passed by address. It mirrors the snap add import below.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, 
            NXOpen.InferSnapType.SnapType snapType, 
            NXOpen.Tag selection1, 
            NXOpen.Tag view1, 
            ref NXOpen.Point3d point1, 
            NXOpen.Tag selection2, 
            NXOpen.Tag view2, 
            ref NXOpen.Point3d point2,
            [MarshalAs(UnmanagedType.I1)]
            out bool removed
            );

        /// <summary>
        /// This removes a batch under its own import name and reports one removed flag for the
        /// whole array, not one per element.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, 
            int numberOfObjects, 
            NXOpen.Tag[] objects,
            [MarshalAs(UnmanagedType.I1)]
            out bool removed
            );

        /// <summary>
        /// This removes by selection method handle. It pairs with the handle-based add above.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, 
            IntPtr inputSelectionMethod,
            [MarshalAs(UnmanagedType.I1)]
            out bool removed
            );

        /// <summary>
        /// Clear takes only the list handle and reports failure through its status code alone.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        /// <summary>
        /// The answer comes back in the out flag, and the return value is only the status.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, 
            NXOpen.Tag _object,
            [MarshalAs(UnmanagedType.I1)]
            out bool listContains
            );

        /// <summary>
        /// There is no out flag here, so replacing the contents can report failure only through the
        /// status code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, 
            int numberOfObjects, 
            NXOpen.Tag[] objects
            );

        /// <summary>
        /// The native side returns a count and a pointer to its buffer instead of filling a managed
        /// array, so the length is known only after the call.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, 
            out int numberOfObjects, 
            out IntPtr objects
            );

        /// <summary>
        /// This returns pointers rather than tags. GetSelectObjectArray reads each entry as an
        /// IntPtr, resolves it through JAM.Lookup, and then releases the buffer with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, 
            out int numberOfObjects, 
            out IntPtr objects
            );

        /// <summary>
        /// This is the two-pick add form: a snap type and two selection, view and point triples.
        /// Its parameter list matches the snap remove import.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, 
            NXOpen.InferSnapType.SnapType snapType, 
            NXOpen.Tag selection1, 
            NXOpen.Tag view1, 
            ref NXOpen.Point3d point1, 
            NXOpen.Tag selection2, 
            NXOpen.Tag view2, 
            ref NXOpen.Point3d point2,
            [MarshalAs(UnmanagedType.I1)]
            out bool added
            );

        /// <summary>
        /// The CAE subtype and sub-id pass straight through with the part tag. The public wrapper
        /// for this form is marked Obsolete.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, 
            NXOpen.Tag selection, 
            NXOpen.CaeObjectType.CaeSubType caeSubType, 
            int caeSubId,
            [MarshalAs(UnmanagedType.I1)]
            out bool added
            );

        /// <summary>
        /// This only reads the setting, and nothing in this class can change it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, 
            [MarshalAs(UnmanagedType.I1)]
            out bool duplicatesAllowed
            );

        /// <summary>
        /// The size arrives through an out int. Only the status is returned.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, 
            out int size
            );

        /// <summary>
        /// This is imported from libpart rather than libpartdisp, and it takes a Tag instead of an
        /// IntPtr handle, so Validate passes Tag directly without JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.I1)]
            out bool result
            );

        /// <summary>
        /// The constructor takes no arguments and sets nothing. Every value this wrapper exposes is
        /// read through Tag.
        /// </summary>
        protected internal SelectPartList()
        {
        }
        /// <summary>
        /// The new keyword hides the base method. The body only forwards to it, so this class adds
        /// no initialization of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Add(NXOpen.Part @object)
        {
            // Every public member opens with this call and then SetLicenseContext, before any
            // native call. New members should keep the pair together and in this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // JAM.Lookup(Tag) turns this wrapper's tag into the handle the list functions expect.
            // A null part is sent as Tag.Null, so a null argument does not throw here; the native
            // side decides the outcome.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out added);
            // A nonzero status throws before added is read, so a caller never sees a flag from a
            // failed call.
            if (result != 0)
                throw NXException.Create(result);
            // A false flag from a call that returned status zero is a normal outcome, not an
            // error.
            return added;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Add(NXOpen.Part[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // objects.Length is read after StartCall and SetLicenseContext, so a null array raises
            // NullReferenceException at this point. An empty array sends a count of 0.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), 
                         objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), 
                        out added);
            if (result != 0)
                throw NXException.Create(result);
            // One flag covers the whole batch and does not say which of the parts were added.
            return added;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // A null selection method is sent as IntPtr.Zero rather than throwing here.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (result != 0)
                throw NXException.Create(result);
            return added;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Add(NXOpen.Part selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // selection and view are null-checked on their own, so either one can be Tag.Null
            // while the other is real. point needs no check because it is a Point3d value.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (result != 0)
                throw NXException.Create(result);
            return added;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Remove(NXOpen.Part @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // A null part is sent as Tag.Null, so a null argument does not throw here.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out removed);
            if (result != 0)
                throw NXException.Create(result);
            return removed;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Remove(NXOpen.Part @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // If view is null, only Tag.Null goes across for it, and the part tag is still sent.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, out removed);
            if (result != 0)
                throw NXException.Create(result);
            return removed;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Part selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Part selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // Each of the four object arguments is checked on its own. For example, a null
            // selection2 with a real view2 sends Tag.Null, then view2.Tag, then point2.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (result != 0)
                throw NXException.Create(result);
            return removed;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool RemoveArray(NXOpen.Part[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // As in Add(Part[]), objects.Length requires a non-null array, and an empty array
            // sends a count of 0.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), 
                         objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), 
                        out removed);
            if (result != 0)
                throw NXException.Create(result);
            // The single flag gives no indication of which parts were actually removed.
            return removed;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removed;
            // A null selection method becomes IntPtr.Zero, the same as in the matching Add.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (result != 0)
                throw NXException.Create(result);
            return removed;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clear returns nothing, so a zero status is the only sign that it succeeded.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Contains(NXOpen.Part @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContains;
            // A null part is sent as Tag.Null instead of short-circuiting to false in managed
            // code.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out listContains);
            if (result != 0)
                throw NXException.Create(result);
            return listContains;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public void SetArray(NXOpen.Part[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole array goes over in one call with its length as the count. A null array
            // throws NullReferenceException on objects.Length, and an empty one sends 0.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), 
                         objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public NXOpen.Part[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects__;
            IntPtr objects__ = IntPtr.Zero;
            // On a nonzero status the exception is raised before numberOfObjects__ or objects__ is
            // used.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects__, out objects__);
            if (result != 0)
                throw NXException.Create(result);
            // ToObjectArray is given the element type, the native count and the buffer pointer.
            // The typeof(Part) argument is what lets the result be cast to Part[].
            return (Part[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Part), numberOfObjects__, objects__);
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.SelectObject[] selectObjectsOut;
            int numberOfObjects__;
            IntPtr objects__ = IntPtr.Zero;
            // On failure this throws before the pointer is dereferenced, so the unsafe block below
            // runs only on status zero.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects__, out objects__);
            if (result != 0)
                throw NXException.Create(result);
            // The unsafe block is needed for the IntPtr* cast that indexes the native buffer.
            unsafe
            {
                // The managed array is sized from the native count. For example, a count of 3
                // gives three slots filled from pointer indices 0, 1 and 2.
                selectObjectsOut = new NXOpen.SelectObject[numberOfObjects__];
                // Each entry is read as an IntPtr and turned into a tag by JAM.Lookup.
                // NXObjectManager.Get then maps that tag to its managed wrapper before the cast to
                // SelectObject.
                for (int i__ = 0; i__ < numberOfObjects__; i__++)
                    selectObjectsOut[i__] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr *)objects__)[i__]));
                // The buffer is released once, after every entry has been read. Placing this call
                // before the loop would make the loop index freed memory.
                NXOpen.Utilities.JAM.SMFree(objects__);
            }
            return selectObjectsOut;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Part selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Part selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // All four object arguments are null-checked separately, and the snap type is passed
            // through unchanged.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (result != 0)
                throw NXException.Create(result);
            return added;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Part selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool added;
            // caeSubType and caeSubId are forwarded unchanged. Only the part is null-checked.
            int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (result != 0)
                throw NXException.Create(result);
            return added;
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // The getter asks the native side on every read, and no value is cached in this
                // wrapper.
                int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (result != 0)
                    throw NXException.Create(result);
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// 
        /// Modeling only.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// <para>License requirements: nx_modeling ("Modeling")+</para>
        /// 
        /// </remarks>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                // Each read of Size is a fresh native call. A loop that needs the count repeatedly
                // should read it once.
                int result = NXOpen.SelectPartList.JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (result != 0)
                    throw NXException.Create(result);
                return size;
            }
        }
        /// <summary>
        /// Returns whether or not the inputs have necessary attributes set in order for the builder to be committed.
        /// </summary>
        /// <remarks>
        /// If this returns false, it does not mean that commit will fail, it just indicates
        /// that you should set additional attributes on the builder or its inputs.
        /// <para>Added in NX4.0.0.</para>
        /// 
        /// </remarks>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result__;
            // Validate passes the raw Tag because this import's first parameter is a Tag, unlike
            // the list functions, which take the handle from JAM.Lookup.
            int result = NXOpen.SelectPartList.JA_ICOMPONENT_BUILDER_validate(Tag, out result__);
            if (result != 0)
                throw NXException.Create(result);
            // result__ is the validation answer, while result was only the call status checked
            // above.
            return result__;
        }
    }
}
