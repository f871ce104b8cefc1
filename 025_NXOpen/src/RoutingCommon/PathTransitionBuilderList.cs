/*
 * Wraps a native object list of path transition builders with managed calls to append, insert,
 * find, swap, reorder, erase, clear, replace and count its items. Every member runs the same steps
 * in order: JAM.StartCall, then JAM.SetLicenseContext, then one native function from libpart. A
 * nonzero status from that function is turned into an NXException by NXException.Create before
 * anything is returned. Builders go to native code as Tags, with null mapped to Tag.Null, and tags
 * that come back become managed objects through NXObjectManager or JAM.ToObjectArray. The class
 * keeps no managed copy of the list, so every read, Length included, asks the native list again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// A managed handle to one native list, identified by its Tag, which is the only state the
    /// members below use. The index-based members depend on current order: after Insert, Erase,
    /// Swap or a move, an index read earlier may name a different item, so get a fresh position
    /// with FindIndex instead of keeping old ones.
    /// </summary>
    public class PathTransitionBuilderList : TaggedObject
    {
        /// <summary>
        /// Not public, so callers cannot construct the list themselves; the code shown elsewhere
        /// gets instances from NXObjectManager.Get given a native tag.
        /// </summary>
        protected internal PathTransitionBuilderList()
        {
        }
        /// <summary>
        /// Adds nothing of its own to initialization, since the class declares no fields; it only
        /// forwards to the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends given objects to the list
        /// </summary>
        public void Append(NXOpen.RoutingCommon.PathTransitionBuilder[] objects)
        {
            // StartCall comes before SetLicenseContext and the native call; every member here
            // keeps that order. A null array throws NullReferenceException at objects.Length
            // before native code is reached.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and the tag array are sent together, so native code reads exactly
            // objects.Length tags: three builders send 3 and a three-element Tag array. Unlike the
            // members from Erase onward, this call addresses the list by its Tag directly, not by
            // the pointer JAM.Lookup gives.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // A nonzero status ends the call with an exception that carries that code.
            if (__retval != 0) throw NXException.Create(__retval);
        }
        /// <summary>
        /// Appends given objects to the list
        /// </summary>
        public void Append(NXOpen.RoutingCommon.PathTransitionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected here; it is sent as Tag.Null, and the native list
            // decides what happens.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_append(this.Tag, (@object==null ? Tag.Null : @object.Tag));
            if (__retval != 0) throw NXException.Create(__retval);
        }

        /// <summary>
        /// Both append externs share one managed name and differ only in their parameters. C#
        /// overload resolution therefore picks the entry point: the count-plus-array form binds
        /// here and the single-tag form binds to the next declaration. Keep the parameter lists
        /// distinct, because they alone select the native entry.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart",     CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Remove the item at a give index
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx goes to native code without a managed range check; whatever the native
            // function reports comes back as the status tested next.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// Return object number in list
        /// </summary>
        public int FindIndex(NXOpen.RoutingCommon.PathTransitionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled only through the native out parameter and returned only after the status
            // check passes, so a failed lookup throws and never hands back an unset index.
            int index;
            // A null builder is looked up as Tag.Null.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_find_index(this.Tag, (obj==null ? Tag.Null : obj.Tag), out index);
            if (__retval != 0) throw NXException.Create(__retval);
            return index;
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// Return object at given index
        /// </summary>
        public NXOpen.RoutingCommon.PathTransitionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag item;
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_find_item(this.Tag, index, out item);
            if (__retval != 0) throw NXException.Create(__retval);
            // NXObjectManager.Get maps the returned tag to its managed wrapper. The cast throws
            // InvalidCastException if that wrapper is not a PathTransitionBuilder, and yields null
            // if Get returns null.
            return (NXOpen.RoutingCommon.PathTransitionBuilder) NXOpen.Utilities.NXObjectManager.Get(item);
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Erases (removes without deleting) the item at given index
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // From here on, the list is passed as the pointer JAM.Lookup resolves from this.Tag,
            // which matches the IntPtr parameter of these externs. This overload sends no delete
            // option, so it binds to the two-argument index entry.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retval != 0) throw NXException.Create(__retval);
        }
        /// <summary>
        /// Erases (removes) the item at given index, using the given delete option
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The delete option is passed by value as the ObjectList.DeleteOption enum, so its
            // numeric value is what native code receives.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__retval != 0) throw NXException.Create(__retval);
        }
        /// <summary>
        /// Erases (removes without deleting) the given item
        /// </summary>
        public void Erase(NXOpen.RoutingCommon.PathTransitionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by identity rather than by position; a null builder is sent as Tag.Null.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj==null ? Tag.Null : obj.Tag));
            if (__retval != 0) throw NXException.Create(__retval);
        }
        /// <summary>
        /// Erases (removes) the given item, using the given delete option
        /// </summary>
        public void Erase(NXOpen.RoutingCommon.PathTransitionBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Works like the identity form above but also passes the delete option, so it reaches
            // the three-argument object entry.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj==null ? Tag.Null : obj.Tag), deleteOption);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        /// <summary>
        /// Four erase externs share one managed name: index or Tag, each with or without a
        /// DeleteOption, and each bound to its own entry point. The managed overloads choose among
        /// them only by argument types, so an int index and a Tag must stay distinct types for the
        /// right entry to be picked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart",      CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart",       CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart",     CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Erases (removes without deleting) all items from the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no delete option, so it binds to the one-argument clear entry; use the
            // overload below when a DeleteOption has to reach native code.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__retval != 0) throw NXException.Create(__retval);
        }
        /// <summary>
        /// Erases (removes) all items from the list, using the given delete option
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The option is passed by value, the same way as in the Erase overloads that take one.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        [System.Runtime.InteropServices.DllImport("libpart",  CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart",  CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Return objects in list
        /// </summary>
        public NXOpen.RoutingCommon.PathTransitionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // Starts as IntPtr.Zero; the native call replaces it with the address of numObjects
            // tags.
            IntPtr objects = System.IntPtr.Zero;
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__retval != 0) throw NXException.Create(__retval);
            // JAM.ToObjectArray reads numObjects tags from that address and builds typed managed
            // wrappers; with numObjects equal to 2 the result is a two-element
            // PathTransitionBuilder array.
            return (NXOpen.RoutingCommon.PathTransitionBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.RoutingCommon.PathTransitionBuilder), numObjects, objects);
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Sets the objects in the object list
        /// </summary>
        public void SetContents(NXOpen.RoutingCommon.PathTransitionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sets the whole list in one native call, which avoids many single Insert or Swap
            // calls when rebuilding the order. A null array throws at objects.Length before native
            // code runs.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retval != 0) throw NXException.Create(__retval);
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Swaps the locations of the two items at the given indices
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go to native code as given, with no managed checks. For a list [A, B,
            // C], Swap(0, 2) gives [C, B, A].
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__retval != 0) throw NXException.Create(__retval);
        }
        /// <summary>
        /// Swaps the locations of the two given objects in the list
        /// </summary>
        public void Swap(NXOpen.RoutingCommon.PathTransitionBuilder object1, NXOpen.RoutingCommon.PathTransitionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps by identity through the swap_objects entry; either null argument is sent as
            // Tag.Null.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1==null ? Tag.Null : object1.Tag), (object2==null ? Tag.Null : object2.Tag));
            if (__retval != 0) throw NXException.Create(__retval);
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart",         CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Inserts the given object into the list at the given indice
        /// </summary>
        public void Insert(int location, NXOpen.RoutingCommon.PathTransitionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is a position, not a tag: for [A, B], Insert(1, X) places X at index 1,
            // between A and B.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object==null ? Tag.Null : @object.Tag));
            if (__retval != 0) throw NXException.Create(__retval);
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// Moves the given object to the top of the list
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the current index of the item, not the item itself, so call FindIndex first
            // when only the builder is at hand. For [A, B, C], MoveToTop(2) puts C first.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// Moves the given object to the bottom of the list
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Also index-based: for [A, B, C], MoveToBottom(0) puts A last.
            int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// Returns the number of items in the list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Each read crosses into native code. A loop such as i < list.Length with
                // FindItem(i) queries the count on every pass, so read it once into a local when
                // the loop does not change the list.
                int __retval = NXOpen.RoutingCommon.PathTransitionBuilderList.JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__retval != 0) throw NXException.Create(__retval);
                return length;
            }
        }

        /// <summary>
        /// The first parameter is named self here, but it takes the same resolved list pointer as
        /// the other IntPtr externs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
    }
}
