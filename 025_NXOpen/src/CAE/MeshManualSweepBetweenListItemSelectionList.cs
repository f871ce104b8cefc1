/*
 * Wraps a native object list of MeshManualSweepBetweenListItemSelection entries and gives managed
 * code add, remove, search, reorder and bulk read or write operations. Every member runs the same
 * sequence: JAM.StartCall with no module names, JAM.SetLicenseContext, one libpart call, and an
 * NXException for any nonzero status. The contents therefore live only on the native side, and
 * each read asks for the current state. Object arguments travel as tags, with null sent as
 * Tag.Null. Append, ClearIndex, FindIndex and FindItem pass this list's tag directly, while every
 * other member first converts it to a pointer handle with JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // ----------------------------------------------------------------------------
    // List of NXOpen.CAE.MeshManualSweepBetweenListItemSelection
    // ----------------------------------------------------------------------------
    public  class MeshManualSweepBetweenListItemSelectionList : TaggedObject
    {
        /// <summary>
        /// Two imports share the C# name JA_OBJECT_LIST_append and are told apart by their
        /// parameter lists. Each binds its own native entry point: one takes a count and a tag
        /// array, the other a single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Indices are passed through with no managed range check, so the native side decides what
        /// happens for an index outside the list; a nonzero status surfaces as an NXException.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase imports differ in whether they name the entry by index or by object tag, and
        /// whether they add an ObjectList.DeleteOption. Each combination binds a separate native
        /// entry point, and the clear imports below are split the same way.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side reports a count and a pointer to the entries instead of filling a
        /// managed array; GetContents converts that pair.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag [] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        protected internal MeshManualSweepBetweenListItemSelectionList()
             
        {
            // This constructor is added to allow the class to be extended.
        }

        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// The array is converted with JAM.ToTagArray, and objects.Length is sent as the entry
        /// count, so objects must not be null.
        /// </summary>
        public void Append(MeshManualSweepBetweenListItemSelection[]  objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            Tag[] objTags = JAM.ToTagArray(objects);
            err = JA_OBJECT_LIST_append(this.Tag, objects.Length, objTags);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// A null entry is not rejected here. It is sent as Tag.Null, and the outcome depends on
        /// the native append.
        /// </summary>
        public void Append(MeshManualSweepBetweenListItemSelection @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// ClearIndex works by position through its own native entry, separate from Erase(int), and
        /// passes the list tag rather than a looked-up handle.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// The native search writes the position into the out parameter. Managed code returns it
        /// without inspecting it, so a not-found result is whatever value the native side reports.
        /// </summary>
        public int FindIndex(MeshManualSweepBetweenListItemSelection @obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int err;
            err = JA_OBJECT_LIST_find_index(this.Tag, (@obj == null) ? Tag.Null : @obj.Tag, out index);
            if (err != 0) throw NXException.Create(err);
            
            return index;
        }
    
        /// <summary>
        /// The tag at the given position is wrapped by NXObjectManager.Get and cast, so a wrapper
        /// of another managed type would raise InvalidCastException.
        /// </summary>
        public MeshManualSweepBetweenListItemSelection FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag @obj;
            int err;
            err = JA_OBJECT_LIST_find_item(this.Tag, index, out @obj);
            if (err != 0) throw NXException.Create(err);
            
            return (MeshManualSweepBetweenListItemSelection)NXObjectManager.Get(@obj);
        }
    
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// The caller's DeleteOption is forwarded unchanged. The overload above binds a different
        /// entry point that takes no option at all.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// Erasing by object sends only its tag, or Tag.Null for null, and leaves the search for
        /// the matching entry to the native side.
        /// </summary>
        public void Erase(MeshManualSweepBetweenListItemSelection @obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (@obj == null) ? Tag.Null : @obj.Tag);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        public void Erase(MeshManualSweepBetweenListItemSelection @obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (@obj == null) ? Tag.Null : @obj.Tag, deleteOption);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// Like the Erase pair, the two Clear overloads differ only in whether a DeleteOption is
        /// forwarded to a separate native entry.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// The count and the native pointer go to JAM.ToObjectArray together with the element type.
        /// That call builds the typed array, which is then cast on return.
        /// </summary>
        public MeshManualSweepBetweenListItemSelection[]  GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int err;
            err = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (err != 0) throw NXException.Create(err);
            
            return (MeshManualSweepBetweenListItemSelection[])JAM.ToObjectArray(typeof(MeshManualSweepBetweenListItemSelection), numObjects, objects);
        }
    
        /// <summary>
        /// This uses the same tag conversion and count as Append(array), so it also needs a
        /// non-null array. The whole array goes to the native side in one call.
        /// </summary>
        public void SetContents(MeshManualSweepBetweenListItemSelection[]  objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            Tag[] objTags = JAM.ToTagArray(objects);
            err = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, objTags);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// Swap by index and Swap by object bind different native entries, swap and swap_objects;
        /// both pass the list's looked-up handle.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        public void Swap(MeshManualSweepBetweenListItemSelection object1, MeshManualSweepBetweenListItemSelection object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// location is sent unchanged, and no managed code checks it against Length.
        /// </summary>
        public void Insert(int location, MeshManualSweepBetweenListItemSelection @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// An index taken earlier from FindIndex may no longer name the same entry after Insert,
        /// Erase, Swap or another move has changed the order.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        /// <summary>
        /// Length is queried from the native list on every read and never cached, so a loop that
        /// tests it on each pass makes one native call per pass.
        /// </summary>
        public int Length
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int err;
                err = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (err != 0) throw NXException.Create(err);
                
                return length;
            }
        }
    }
}
