/*
 * Wraps a native selection list whose entries are NX parts, so callers can add, remove, test,
 * replace and read back entries along with optional view, pick point, snap and CAE data. Every
 * public member follows one pattern: JAM.StartCall runs first, JAM.Lookup turns the list's Tag
 * into a native handle, the matching libpartdisp entry point is called, and a nonzero status
 * becomes an NXException before any out value is returned. Null Part and View arguments are sent
 * as tag 0, and a null SelectionMethod is sent as IntPtr.Zero. Validate is the exception: it
 * passes the raw Tag and calls into libpart.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Drawings;
namespace NXOpen
{
    /// <summary>
    /// The list contents live on the native side and are reached only through this object's Tag, so
    /// the class holds no managed fields. Its only IComponentBuilder member here is Validate.
    /// </summary>
    public class SelectPartList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can reach this constructor only from a
        /// derived class. The body does nothing.
        /// </summary>
        protected internal SelectPartList()
        {
            ;
        }
        /// <summary>
        /// Only forwards to TaggedObject's initialize, because the list has no managed state of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the native added flag. A null part is not rejected here; it is sent as tag 0, so
        /// any check on it happens in the native call.
        /// </summary>
        public bool Add(NXOpen.Part @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __exception_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (object)@object == null ? (Tag)0 : @object.Tag, out added);
            // On a nonzero status the out flag is ignored, and NXException.Create builds the
            // exception from the status code. The other members use the same check.
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return added;
        }
        /// <summary>
        /// Sends the count and the converted tag array in one native call, and gets back one flag
        /// for the whole batch. For example, three parts give count 3 and a three-tag array.
        /// objects.Length is read before anything else, so a null array throws
        /// NullReferenceException after StartCall but before any native call.
        /// </summary>
        public bool Add(NXOpen.Part[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __exception_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return added;
        }
        /// <summary>
        /// Sends the method's Handle pointer instead of a tag, so C# overload resolution binds this
        /// call to the extern that takes an IntPtr.
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __exception_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return added;
        }
        /// <summary>
        /// point is a by-value copy of the caller's struct. Passing it by ref gives the native code
        /// the copy's address, so nothing written there reaches the caller's Point3d.
        /// </summary>
        public bool Add(NXOpen.Part selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __exception_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (object)selection == null ? (Tag)0 : selection.Tag, (object)view == null ? (Tag)0 : view.Tag, ref point, out added);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return added;
        }
        /// <summary>
        /// Identifies the entry by part alone and returns the native removed flag. A null part goes
        /// out as tag 0.
        /// </summary>
        public bool Remove(NXOpen.Part @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __exception_result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (object)@object == null ? (Tag)0 : @object.Tag, out removed);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return removed;
        }
        /// <summary>
        /// Also sends the view, or tag 0 when view is null, so the native side gets both the part
        /// and the view it was picked in.
        /// </summary>
        public bool Remove(NXOpen.Part @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __exception_result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (object)@object == null ? (Tag)0 : @object.Tag, (object)view == null ? (Tag)0 : view.Tag, out removed);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return removed;
        }
        /// <summary>
        /// Takes the same seven values, in the same order, as the snap-type Add, so the values used
        /// to add such an entry can be passed back here unchanged. Both points are local copies
        /// passed by ref.
        /// </summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Part selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Part selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __exception_result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (object)selection1 == null ? (Tag)0 : selection1.Tag, (object)view1 == null ? (Tag)0 : view1.Tag, ref point1, (object)selection2 == null ? (Tag)0 : selection2.Tag, (object)view2 == null ? (Tag)0 : view2.Tag, ref point2, out removed);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return removed;
        }
        /// <summary>
        /// Has its own name and its own entry point, so it cannot collide with the Remove
        /// overloads. As with Add(Part[]), the native side reports one removed flag for the whole
        /// array, and a null array fails at objects.Length.
        /// </summary>
        public bool RemoveArray(NXOpen.Part[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __exception_result = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return removed;
        }
        /// <summary>
        /// Sends the selection method's Handle, or IntPtr.Zero when it is null, to the IntPtr
        /// remove entry point.
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int __exception_result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return removed;
        }
        /// <summary>
        /// Returns nothing, so the only feedback is an NXException when the native status is
        /// nonzero.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __exception_result = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
        }
        /// <summary>
        /// Asks the native list directly on each call. No managed copy of the contents exists to
        /// consult.
        /// </summary>
        public bool Contains(NXOpen.Part @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            int __exception_result = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), (object)@object == null ? (Tag)0 : @object.Tag, out listContains);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return listContains;
        }
        /// <summary>
        /// Sends the whole array in one call. Unlike Add(Part[]) it gets no flag back, so failure
        /// shows only as an exception.
        /// </summary>
        public void SetArray(NXOpen.Part[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __exception_result = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
        }
        /// <summary>
        /// objects starts as IntPtr.Zero, and the native call fills it with a buffer pointer and
        /// numberOfObjects with its length. JAM.ToObjectArray builds the result from that count and
        /// pointer, and the result is cast to Part[].
        /// </summary>
        public NXOpen.Part[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int __exception_result = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return (NXOpen.Part[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Part), numberOfObjects, objects);
        }
        /// <summary>
        /// Marked unsafe because it walks the native buffer through raw pointers instead of handing
        /// it to JAM.ToObjectArray.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] listObjects;
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int __exception_result = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            // The array is sized from the native count, so a count of zero gives an empty array
            // and the loop body never runs.
            listObjects = new NXOpen.SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                // The buffer is read as an array of pointers, and void** plus i advances by one
                // pointer size. With three entries on a 64-bit process, the reads are at byte
                // offsets 0, 8 and 16. Each pointer goes through JAM.Lookup, then
                // NXObjectManager.Get, and is cast to SelectObject, which throws
                // InvalidCastException for any other type.
                listObjects[i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((System.IntPtr)(*(((void**)(void*)objects) + i))));
            }
            // The buffer is freed only after every entry has been read, because the loop
            // dereferences it up to the last index.
            NXOpen.Utilities.JAM.SMFree(objects);
            return listObjects;
        }
        /// <summary>
        /// Two selection/view/point triples plus a snap type describe one entry. Null selections or
        /// views go out as tag 0, and both points are passed as local copies by ref.
        /// </summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Part selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Part selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __exception_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (object)selection1 == null ? (Tag)0 : selection1.Tag, (object)view1 == null ? (Tag)0 : view1.Tag, ref point1, (object)selection2 == null ? (Tag)0 : selection2.Tag, (object)view2 == null ? (Tag)0 : view2.Tag, ref point2, out added);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return added;
        }
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It still binds to its own entry
        /// point, which takes the CAE subtype and integer id.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Part selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            int __exception_result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (object)selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out added);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return added;
        }
        /// <summary>
        /// Read-only here, and each read makes a fresh native call, so the value is never cached on
        /// the managed side.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                int __exception_result = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (__exception_result != 0)
                {
                    throw NXException.Create(__exception_result);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Each read makes a native call with no caching, so reading Size inside a loop repeats the
        /// call on every pass.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                int __exception_result = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (__exception_result != 0)
                {
                    throw NXException.Create(__exception_result);
                }
                return size;
            }
        }
        /// <summary>
        /// Unlike every other member, passes Tag itself instead of the JAM.Lookup handle, matching
        /// the Tag parameter of its extern.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int __exception_result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__exception_result != 0)
            {
                throw NXException.Create(__exception_result);
            }
            return result;
        }
        /// <summary>
        /// Several externs share the C# name JA_SELECT_OBJECT_LIST_add but bind to different
        /// EntryPoint symbols, so the argument types at the call site decide which native function
        /// runs. U1 marshals each bool as one byte, and Cdecl leaves stack cleanup to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The remove overloads follow the same scheme as add: one C# name, a distinct exported
        /// symbol for each parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Bound by its own C# name, so it does not take part in the Remove overload set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Takes only the list handle and reports back through the status code alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains);
        /// <summary>
        /// Same count-then-tags layout as the array add, with no out flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// Hands back a count and a buffer pointer through out parameters. The caller turns these
        /// into managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Same out shape as get_array. GetSelectObjectArray reads this buffer by hand and then
        /// releases it with JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Carries a snap type plus two triples. The Point3d values are passed by reference as raw
        /// structs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        /// <summary>
        /// CAE subtype and id travel as an enum and a plain int next to the selection tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed);
        /// <summary>
        /// The size comes back as a single out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
        /// <summary>
        /// The only import from libpart instead of libpartdisp. It takes a Tag, not a looked-up
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
