/*
 * Wraps a list held by the native host whose items are AssemblyViewBuilder objects, and lets
 * managed code add, insert, look up, reorder, erase, clear, bulk read, bulk replace and count
 * them. Every public member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then one P/Invoke into libpart, then a check that turns any nonzero return code into an
 * NXException. Builders cross the boundary as Tags, and a null builder is sent as Tag.Null.
 * Results come back through NXObjectManager.Get or JAM.ToObjectArray. Nothing about the list is
 * cached on the managed side, so each call reads or changes the native list named by this object's
 * Tag and sees the effect of every earlier call.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    public class AssemblyViewBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// Native entry points for the list operations. Overloads that share one C# name bind to
        /// different exported symbols through EntryPoint, so the argument list at a call site
        /// decides which native routine runs. Each returns an int status, and every caller treats
        /// zero as success. The first group takes the list's Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on, the erase, clear, contents, swap, insert, move and length entries take the
        /// list as an IntPtr rather than a Tag, and every caller passes JAM.Lookup(this.Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Hands back the item count and a pointer to the items through out parameters; GetContents
        /// turns the pair into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        
        /// <summary>
        /// Constructor for NX opaque types
        /// </summary>
        protected internal AssemblyViewBuilderList() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call made through a
        /// base-typed reference runs the base version directly, which has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds every builder in the array in one native call, passing the count and the Tags built
        /// by JAM.ToTagArray. An empty array sends a count of zero. A null array throws
        /// NullReferenceException at objects.Length, after StartCall and SetLicenseContext have
        /// already run but before any native call.
        /// </summary>
        public void Append
        (
            NXOpen.Features.ShipDesign.AssemblyViewBuilder[] objects
        )
        {
            // Every member in this class makes these two calls, in this order, before it touches
            // the native list.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag[] objects2;
            int objects1;
            
            objects1 = objects.Length;
            // Array covariance lets the builder array be used as TaggedObject[] so that
            // JAM.ToTagArray accepts it; this assignment does not copy the array.
            NXOpen.TaggedObject[] objects3 = objects;

            objects2 = NXOpen.Utilities.JAM.ToTagArray(objects3);
            int inited = JA_OBJECT_LIST_append(this.Tag, objects1, objects2);
            // A nonzero status becomes an NXException built from that code. With zero the method
            // simply returns, so a caller that gets no exception can assume the native call
            // succeeded.
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Adds a single builder. A null builder is not rejected on this side; it is sent as
        /// Tag.Null, and the native call decides what happens.
        /// </summary>
        public void Append
        (
            NXOpen.Features.ShipDesign.AssemblyViewBuilder @object
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Unlike Erase, this passes this.Tag straight to the native routine instead of going
        /// through JAM.Lookup. deleteIdx is forwarded unchanged, with no range check on the managed
        /// side.
        /// </summary>
        public void ClearIndex
        (
            int deleteIdx
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Gets the position the native list reports for the builder's Tag through the out
        /// parameter, and looks up a null builder as Tag.Null. The index is returned only when the
        /// status is zero; otherwise an NXException is thrown.
        /// </summary>
        public int FindIndex
        (
            NXOpen.Features.ShipDesign.AssemblyViewBuilder obj
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int inited = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (inited != 0) { throw NXException.Create(inited); }
            return index;
        }
        
        /// <summary>
        /// Reads the Tag stored at index and maps it back to its managed object through
        /// NXObjectManager.Get. The result is then explicitly cast to AssemblyViewBuilder, so an
        /// object of any other type would raise InvalidCastException.
        /// </summary>
        public NXOpen.Features.ShipDesign.AssemblyViewBuilder FindItem
        (
            int index
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int inited = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (inited != 0) { throw NXException.Create(inited); }
            return (NXOpen.Features.ShipDesign.AssemblyViewBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        
        /// <summary>
        /// There are four Erase overloads: by position or by builder, each with or without a
        /// DeleteOption. Each maps to its own native entry point and passes the list as the IntPtr
        /// from JAM.Lookup. This one removes by position and forwards index unchanged.
        /// </summary>
        public void Erase
        (
            int index
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Same as Erase(int), except that deleteOption is forwarded as is to the native routine.
        /// </summary>
        public void Erase
        (
            int index,
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Removes by identity. The builder's Tag, or Tag.Null when obj is null, is given to the
        /// native side, which finds the item.
        /// </summary>
        public void Erase
        (
            NXOpen.Features.ShipDesign.AssemblyViewBuilder obj
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Removes by identity like Erase(obj), and also forwards deleteOption unchanged.
        /// </summary>
        public void Erase
        (
            NXOpen.Features.ShipDesign.AssemblyViewBuilder obj,
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (inited != 0) { throw NXException.Create(inited); }
        }

        /// <summary>
        /// Empties the list through the native clear routine, without passing any DeleteOption.
        /// </summary>
        public void Clear
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Empties the list through a separate native entry point that also takes the caller's
        /// deleteOption.
        /// </summary>
        public void Clear
        (
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Fetches the current items as a count plus a native pointer. JAM.ToObjectArray is given
        /// the element type AssemblyViewBuilder and builds the managed array from them. For
        /// example, a list holding three builders yields numObjects__ = 3 and a three-element
        /// result.
        /// </summary>
        public NXOpen.Features.ShipDesign.AssemblyViewBuilder[] GetContents
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // These defaults stay in place until the native call fills them, and they are read
            // only after the status check has passed.
            int numObjects__ = default(int);
            IntPtr objects__ = System.IntPtr.Zero;
            
            int inited = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects__, out objects__);
            if (inited != 0) { throw NXException.Create(inited); }
            
            // The result is cast through object to AssemblyViewBuilder[]. This succeeds at runtime
            // only if ToObjectArray built an array whose element type is AssemblyViewBuilder or a
            // type derived from it.
            return (NXOpen.Features.ShipDesign.AssemblyViewBuilder[])(object)NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.AssemblyViewBuilder), numObjects__, objects__);
        }
        
        /// <summary>
        /// Replaces the whole native list with the given builders in one call, converting them the
        /// same way as Append(array). A null array throws NullReferenceException at objects.Length
        /// before any native call.
        /// </summary>
        public void SetContents
        (
            NXOpen.Features.ShipDesign.AssemblyViewBuilder[] objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag[] objects2;
            int objects1;
            
            objects1 = objects.Length;
            NXOpen.TaggedObject[] objects3 = objects;

            objects2 = NXOpen.Utilities.JAM.ToTagArray(objects3);
            int inited = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects1, objects2);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Swaps two positions. Both indices are forwarded unchanged, and any status other than
        /// zero surfaces as an NXException.
        /// </summary>
        public void Swap
        (
            int index1,
            int index2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Swaps by identity through a separate native entry point, swap_objects. Either argument
        /// may be null, and a null argument is sent as Tag.Null.
        /// </summary>
        public void Swap
        (
            NXOpen.Features.ShipDesign.AssemblyViewBuilder object1,
            NXOpen.Features.ShipDesign.AssemblyViewBuilder object2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Places the builder at location. The location is forwarded unchanged, and a null builder
        /// is sent as Tag.Null.
        /// </summary>
        public void Insert
        (
            int location,
            NXOpen.Features.ShipDesign.AssemblyViewBuilder @object
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Moves the item at index through the native move_to_top routine; the index is forwarded
        /// unchanged.
        /// </summary>
        public void MoveToTop
        (
            int index
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /// <summary>
        /// Moves the item at index through the native move_to_bottom routine; the index is
        /// forwarded unchanged.
        /// </summary>
        public void MoveToBottom
        (
            int index
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (inited != 0) { throw NXException.Create(inited); }
        }
        
        /**
         * Get the length of the list.
         */
        public int Length
        {
            // Queries the native list on every read rather than caching, so the value reflects
            // every Append, Insert, Erase or Clear made before it. A loop that erases items while
            // it indexes with FindItem needs to read Length again after each change.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int inited = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (inited != 0) { throw NXException.Create(inited); }
                return length;
            }
        }
    }
}
