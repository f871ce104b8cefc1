/*
 * Wraps a native ordered list of OutputPortAssociation objects and exposes adding, inserting,
 * lookup, removal, clearing, swapping, reordering and whole-list reads and writes. Every public
 * member runs the same steps: JAM.StartCall, then JAM.SetLicenseContext, then exactly one native
 * libpart function, and any nonzero status is rethrown through NXException.Create, so a failed
 * call never returns a partial result. Managed objects cross the boundary only as Tags, and a null
 * argument is sent as Tag.Null. Tags that come back are turned into managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray. Nothing is cached on the managed side, so every read,
 * Length included, goes back to the native list.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Motion
{
    /// <summary>
    /// Holds no fields of its own. The order, contents and length of the list exist only on the
    /// native side, so a change made through one member shows up in the next read because nothing
    /// here keeps a copy.
    /// </summary>
    public class OutputPortAssociationList : TaggedObject 
    {
        /// <summary>
        /// Several imports share one managed name as C# overloads, and only the EntryPoint string
        /// binds each one to its own native symbol. Both append imports must therefore keep
        /// distinct entry points. These first four imports take the list's Tag directly, while
        /// every import after them takes the IntPtr from JAM.Lookup(this.Tag), so each wrapper must
        /// pass the form its import declares.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Takes a position rather than an object. The wrapper passes the index through unchanged,
        /// so any range check happens on the native side, and a failure comes back as a nonzero
        /// status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The position comes back through the out parameter. The wrapper reads it only after a
        /// zero status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// Returns the item at a position as a raw Tag. FindItem converts it to a managed object.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase imports differ in two ways: the key they use (an index or an object Tag)
        /// and whether they pass a DeleteOption. The enum is marshaled as its underlying integer
        /// value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear imports differ only in whether a DeleteOption is passed.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count together with a pointer to native storage, so the caller needs both to
        /// build the managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count and the array travel separately. SetContents passes objects.Length, which
        /// keeps the count equal to the number of Tags actually sent.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Swapping by position and swapping by object use different native symbols, not one symbol
        /// with a mode flag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Takes a target position plus the object's Tag, unlike the append imports, which have no
        /// position.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        /// <summary>
        /// Both move imports take the index of the item being moved, not its Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Reports the current element count through an out parameter. It is called on every read
        /// of Length.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Has no body, so an instance carries no state beyond what its base class holds.
        /// </summary>
        protected internal OutputPortAssociationList()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds no list-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Adds every element of the array in one native call, in array order. The arguments are
        /// evaluated left to right, so objects.Length is read before the Tag conversion. A null
        /// array therefore throws NullReferenceException after StartCall has already run but before
        /// any native call. An empty array sends a count of 0.
        /// </summary>
        public void Append(NXOpen.Motion.OutputPortAssociation[] objects)
        {
            // The same two-step preamble, StartCall and then SetLicenseContext, comes before every
            // native call in this class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // ----------------------------------------
            if (__result != 0)
            {
                // Because any nonzero status throws here, returning normally means the native
                // append reported success.
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// A null object is not rejected in managed code. It goes to the native append as Tag.Null,
        /// and the returned status decides the outcome.
        /// </summary>
        public void Append(NXOpen.Motion.OutputPortAssociation @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Passes deleteIdx unchanged through the Tag-taking import. Erase(int), by contrast, goes
        /// through JAM.Lookup and the erase import.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Returns the position the native list reports for obj, with null sent as Tag.Null. The
        /// local index is returned only after a zero status, so a caller never receives a value
        /// from a failed lookup.
        /// </summary>
        public int FindIndex(NXOpen.Motion.OutputPortAssociation obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out int index);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return index;
        }



        /// <summary>
        /// Resolves the Tag stored at index to its managed wrapper.
        /// </summary>
        public NXOpen.Motion.OutputPortAssociation FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_find_item(this.Tag, index, out Tag obj);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The explicit cast throws InvalidCastException if the resolved object is not an
            // OutputPortAssociation.
            return (NXOpen.Motion.OutputPortAssociation)NXOpen.Utilities.NXObjectManager.Get(obj);
        }



        /// <summary>
        /// Removes by position without a DeleteOption. The overload below is the one that also
        /// forwards a DeleteOption.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Works like Erase(int) but forwards deleteOption unchanged. What happens to the removed
        /// object is decided on the native side.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Removes by identity instead of by position, with null sent as Tag.Null. If only an index
        /// is known, use Erase(int) instead.
        /// </summary>
        public void Erase(NXOpen.Motion.OutputPortAssociation obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Works like Erase(obj) and also forwards deleteOption unchanged to the native erase.
        /// </summary>
        public void Erase(NXOpen.Motion.OutputPortAssociation obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Empties the list in a single native call with no DeleteOption.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Works like Clear() but also passes deleteOption, which is forwarded as is.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// The native side returns a count and a pointer, and JAM.ToObjectArray builds an
        /// OutputPortAssociation[] of objectsSize elements from them. For example, a native count
        /// of 3 yields a 3-element array, and an empty list yields a count of 0.
        /// </summary>
        public NXOpen.Motion.OutputPortAssociation[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out int objectsSize, out IntPtr objects);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Motion.OutputPortAssociation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(OutputPortAssociation), objectsSize, objects);
        }



        /// <summary>
        /// Sends the whole array as the list's contents in one call. Append, in contrast, adds to
        /// whatever is already in the list. A null array throws NullReferenceException at
        /// objects.Length before the native call, and an empty array sends a count of 0.
        /// </summary>
        public void SetContents(NXOpen.Motion.OutputPortAssociation[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Both positions go to the native swap without any managed validation.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Uses the separate swap_objects entry point, which identifies both items by Tag. Either
        /// argument, if null, is sent as Tag.Null.
        /// </summary>
        public void Swap(NXOpen.Motion.OutputPortAssociation object1, NXOpen.Motion.OutputPortAssociation object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// location is a position in the list and is passed through unchecked. The object is sent
        /// as its Tag, or as Tag.Null when it is null.
        /// </summary>
        public void Insert(int location, NXOpen.Motion.OutputPortAssociation @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Takes the index of the item to move, not the item itself. When only the object is known,
        /// call FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Also index-based, like MoveToTop. It uses its own native entry point, not a swap.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// The value is never cached: each read is a full native call with the preamble. A loop
        /// such as for (i = 0; i &lt; list.Length; i++) therefore makes one native call per
        /// iteration. Read it once into a local when the list is not being changed inside the loop.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ----------------------------------------
                int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out int length);
                // ----------------------------------------
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // length is returned only after a zero status, so a failed query throws instead of
                // reporting a count.
                return length;
            }
        }
    }
}
