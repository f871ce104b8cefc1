/*
 * Manages a native list of faceted-body selections without keeping any copy of it in managed
 * fields. Callers can add or remove bodies singly, in arrays, by selection method, with a pick
 * view and point, or as snapped pairs. They can also clear the list, test membership, send or read
 * back the whole contents, query its size and duplicates flag, and validate it. Each member calls
 * JAM.StartCall, resolves this object's tag to a native pointer with JAM.Lookup, calls a
 * libpartdisp SELECT_OBJECT_LIST entry point and throws NXException.Create on any nonzero status.
 * Add and remove forms return the boolean the native call writes next to that status.
 */
using System;


namespace NXOpen.Facet
{
    public class SelectFacetedBodyList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
    
        /// <summary>
        /// The add and remove externs share C# names and differ only in their parameters, each
        /// bound to its own entry point, and their trailing out bool is marshalled as a one-byte
        /// value as the U1 attribute states.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
    
        /// <summary>
        /// Array forms pass the count apart from the tag array, so the count has to describe that
        /// array; the managed methods always take it from objects.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
    
        /// <summary>
        /// A selection method crosses as a raw IntPtr handle rather than as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X3JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
    
        /// <summary>
        /// Removing an array uses its own remove_array entry point and C# name instead of another
        /// remove overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_SELECT_OBJECT_LIST_contains")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects);
    
        /// <summary>
        /// get_array hands back a count and a pointer to native memory rather than a managed array,
        /// and GetArray converts the pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

        /// <summary>
        /// Like get_array, except the pointer addresses a block of native object pointers that
        /// GetSelectObjectArray walks and frees itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X17JA_SELECT_OBJECT_LIST_add")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
    
        /// <summary>
        /// As with the single-selection class, validate comes from libpart and takes the Tag
        /// directly rather than a looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        protected internal SelectFacetedBodyList() {}
        /// <summary>
        /// Only forwards to the base initialize, because the list contents live on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// A null body is sent as Tag.Null, and the result is the flag the native add writes, not a
        /// count of items.
        /// </summary>
        public bool Add(FacetedBody @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            int ___returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        public bool Add(FacetedBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // StartCall has already run when objects.Length is read, so a null array throws
            // NullReferenceException in managed code rather than NXException; an empty array sends
            // a count of 0. JAM.ToTagArray builds the tag array the extern expects.
            int ___returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // A null selection method is sent as IntPtr.Zero, the handle counterpart of Tag.Null.
            int ___returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        public bool Add(FacetedBody selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // point goes by ref to this method's own parameter variable, so the caller's variable
            // is not reached through it, while a null body or view is sent as Tag.Null.
            int ___returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        public bool Remove(FacetedBody @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // The returned flag is whatever the native remove writes, and a null body is sent as
            // Tag.Null.
            int ___returnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        /// <summary>
        /// This remove also names the view, and a null body or view becomes Tag.Null.
        /// </summary>
        public bool Remove(FacetedBody @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            int ___returnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, FacetedBody selection1, NXOpen.View view1, NXOpen.Point3d point1, FacetedBody selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // Mirrors the snapped Add: the snap type and both body, view and point triples go in
            // the same order, with nulls sent as Tag.Null.
            int ___returnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        public bool RemoveArray(FacetedBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // Takes the count from objects.Length the same way Add(FacetedBody[]) does, so a null
            // array throws NullReferenceException before the native call.
            int ___returnValue = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // A null selection method is sent as IntPtr.Zero, the same as in the matching Add
            // overload.
            int ___returnValue = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Returns nothing but still throws on a nonzero status, so a failed clear is not
            // silent.
            int __returnValue = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    
        public bool Contains(FacetedBody @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // The native list gives the answer, and a null body is looked up as Tag.Null.
            int ___returnValue = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        public void SetArray(FacetedBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole array goes in one native call with its count from objects.Length, so a
            // null array fails in managed code before reaching set_array.
            int __returnValue = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    
        public FacetedBody[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __numberOfObjects;
            // Set to IntPtr.Zero up front, although the extern's out parameter overwrites it.
            System.IntPtr __objects = System.IntPtr.Zero;
            int __returnValue = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numberOfObjects, out __objects);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }

            // JAM.ToObjectArray turns the native count and pointer into FacetedBody objects, with
            // typeof(FacetedBody) telling it which element type to build.
            return (FacetedBody[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FacetedBody), __numberOfObjects, __objects);
        }
    
        /// <summary>
        /// Marked unsafe because the returned native block is read through a raw IntPtr pointer
        /// below.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] __selectObjectArray;
            int __numberOfObjects;
            System.IntPtr __objects = System.IntPtr.Zero;
            int __returnValue = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numberOfObjects, out __objects);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
    
            // The managed array takes its size from the native count, so a count of 0 gives an
            // empty array and the loop never runs.
            __selectObjectArray = new NXOpen.SelectObject[__numberOfObjects];
            for (int __i = 0; __i < __numberOfObjects; __i++)
            {
                // Entry i sits at i times IntPtr.Size bytes into the block, so with 8-byte
                // pointers entry 2 is read at byte 16. JAM.Lookup turns each pointer back into a
                // tag, NXObjectManager.Get maps that tag to a managed object, and the cast throws
                // InvalidCastException if it is not a SelectObject.
                __selectObjectArray[__i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)__objects.ToPointer())[__i]));
            }
            // The block is freed only after the loop, because the loop reads from it; the returned
            // array holds managed objects rather than pointers into it, so it stays usable after
            // the free.
            NXOpen.Utilities.JAM.SMFree(__objects);
            return __selectObjectArray;
        }
    
        public bool Add(NXOpen.InferSnapType.SnapType snapType, FacetedBody selection1, NXOpen.View view1, NXOpen.Point3d point1, FacetedBody selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // Snapped-pair add: the snap type and both body, view and point triples go in the
            // order the extern lists them, with nulls sent as Tag.Null.
            int ___returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// ObsoleteAttribute gives each call site a compile warning with this message, but the call
        /// still runs.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(FacetedBody selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // The CAE subtype and id pass through unchecked, and a null body is sent as Tag.Null.
            int ___returnValue = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    
        /// <summary>
        /// Read-only in this class, so the value is only what the native list reports and cannot be
        /// changed from here.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __returnValue;
                int ___returnValue = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (___returnValue != 0)
                {
                    throw NXException.Create(___returnValue);
                }
                return __returnValue;
            }
        }
        /// <summary>
        /// Each read makes a fresh native call, so a loop that tests Size on every pass makes one
        /// native call per pass.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue;
                int ___returnValue = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (___returnValue != 0)
                {
                    throw NXException.Create(___returnValue);
                }
                return __returnValue;
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // this.Tag goes in unconverted because validate is declared to take a Tag; a false
            // result is returned as a value, and only a nonzero status throws.
            int ___returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    }
}
