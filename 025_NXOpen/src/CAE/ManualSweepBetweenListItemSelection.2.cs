using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a list item in the CAE.ManualSweepBetweenSelection list.
    ///Created by CAE.ManualSweepBetweenSelection.CreateNewListItem.
    ///</summary>
    public class ManualSweepBetweenListItemSelection : NXObject
    {
        /// <summary>
        /// Every native entry point here returns an int status, where zero means success and any
        /// other value is handed to NXException.Create so the caller sees a managed exception
        /// rather than a silent failure.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipDirection);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction(IntPtr builder, bool flipDirection);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge(IntPtr builder, out IntPtr masterEdge);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge(IntPtr builder, out IntPtr targetEdge);

        /// <summary>
        /// Instances are not meant to be built directly by callers; the constructor is protected
        /// internal and the object is bound to its native counterpart through initialize.
        /// </summary>
        protected internal ManualSweepBetweenListItemSelection() : base() {}
        /// <summary>
        /// Only defers to the base initialization; any per-instance setup would have to go here,
        /// after base.initialize.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Controls whether the mesh elements are created from MasterEdge to TargetEdge or from TargetEdge to MasterEdge.
        ///</summary>
        public bool FlipDirection
        {
            get
            {
                // StartCall runs before each native call and names "nx_masterfem", so these
                // accessors are tied to that context; the list wrapper below calls StartCall with
                // no name.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                bool flipDirection;
                // The native side takes the pointer resolved from this.Tag through JAM.Lookup, not
                // the Tag itself, so a stale or null Tag fails inside the lookup or the native
                // call rather than here.
                int ex = JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipDirection);
                if (ex != 0)
                    throw NXException.Create(ex);

                // flipDirection is only meaningful after ex is checked; on a nonzero status the
                // exception is thrown before the uninitialized-by-native value could be returned.
                return flipDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                bool flipDirection = value;
                // false means elements run from MasterEdge to TargetEdge and true reverses that,
                // as the summary above states; the value goes straight through with no checks on
                // this side.
                int ex = JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), flipDirection);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }   
        }
        ///<summary>
        ///Leaf of the composite curve that defines the master edge
        ///that will be meshed
        ///</summary>
        public SelectCAEEdge MasterEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                IntPtr masterEdge;
                int ex = JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterEdge);
                if (ex != 0)
                    throw NXException.Create(ex);

                // The native pointer is turned back into a Tag and wrapped through NXObjectManager
                // with the expected type name, so the cast to SelectCAEEdge relies on that name
                // matching the real object.
                return (SelectCAEEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterEdge), "NXOpen.CAE.SelectCAEEdge");
            }

        }
        ///<summary>
        ///Leaf of the composite curve that defines the target edge
        ///that will be meshed
        ///</summary>
        public SelectCAEEdge TargetEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                IntPtr targetEdge;
                int ex = JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetEdge);
                if (ex != 0)
                    throw NXException.Create(ex);

                // Same wrapping as MasterEdge; a change to the type name string must stay in step
                // with the cast.
                return (SelectCAEEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetEdge), "NXOpen.CAE.SelectCAEEdge");
            }

        }
    }

    ///<summary>
    ///Represents a list of CAE.ManualSweepBetweenListItemSelection objects.
    ///Contains CAE.ManualSweepBetweenListItemSelection objects.
    ///</summary>
    public class ManualSweepBetweenListItemSelectionList : NXOpen.TaggedObject
    {
        /// <summary>
        /// Two native symbols share the name JA_OBJECT_LIST_append, told apart only by EntryPoint
        /// and parameter list; overloads of erase, clear and swap follow the same pattern, so each
        /// EntryPoint must stay paired with its own signature.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag []objects);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag _object);

        /// <summary>
        /// clear_index, find_index and find_item take the list's Tag, while the remaining list
        /// calls take the pointer from JAM.Lookup; the two groups are not interchangeable.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag []objects);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag _object);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Lists are not created by callers; one is reached through
        /// ManualSweepBetweenSelection.LoopList.
        /// </summary>
        protected internal ManualSweepBetweenListItemSelectionList() : base() {}
        internal void  initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Appends an array of Objects to the end of the ObjectList.<br/>
        ///</summary>
        public void Append(ManualSweepBetweenListItemSelection[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            // A null array throws NullReferenceException on objects.Length before StartCall's
            // native work is used; an empty array passes length zero.
            int ex = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Appends an Object to the end of the ObjectList.<br/>
        ///</summary>
        public void Append(ManualSweepBetweenListItemSelection @object)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            // A null item is sent as Tag.Null instead of throwing here; whether that is accepted
            // is left to the native list.
            int ex = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Clears the Object[] object from the ObjectList at the specified index.
        ///The object not deleted.  The list size remains the same and the
        ///index does not get overwritten.<br/>
        ///</summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            // deleteIdx is passed unchecked, so range errors surface only as a nonzero status from
            // the native side.
            int ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Gets the index of the given object in the list<br/>
        ///</summary>
        public int FindIndex(ManualSweepBetweenListItemSelection obj)
        {
            NXOpen.Utilities.JAM.StartCall();
             
            int index;

            // A null obj is sent as Tag.Null; the native call decides what index, if any, results.
            int ex = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (ex != 0)
                throw NXException.Create(ex);
            return index;
                
        }

        ///<summary>
        ///Gets the element at the index<br/>
        ///</summary>
        public ManualSweepBetweenListItemSelection FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
             
            Tag obj;

            int ex = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (ex != 0)
                throw NXException.Create(ex);
            // No type name is passed to NXObjectManager.Get here, so the cast to
            // ManualSweepBetweenListItemSelection fails with InvalidCastException if the slot
            // holds another kind of object.
            return (ManualSweepBetweenListItemSelection)NXOpen.Utilities.NXObjectManager.Get(obj);
                
        }

        ///<summary>
        ///Deletes the Object[] from the ObjectList at the specified index.
        ///These items are removed from and no longer occupy space in the ObjectList.<br/>
        ///</summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            // This overload leaves the delete option to the native default; the overload below
            // states it explicitly.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Deletes the Object[] from the ObjectList at the specified index.
        ///These items are removed from and no longer occupy space in the ObjectList.<br/>
        ///</summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Deletes the Object from the ObjectList.  The object is removed from and no
        ///longer occupies space in the ObjectList.<br/>
        ///</summary>
        public void Erase(ManualSweepBetweenListItemSelection obj)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Deletes the Object from the ObjectList.  The object is removed from and no
        ///longer occupies space in the ObjectList.<br/>
        ///</summary>
        public void Erase(ManualSweepBetweenListItemSelection obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Deletes all the objects from the ObjectList.  The removed objects are
        ///no longer in the ObjectList and do not occupy any space in the ObjectList.
        ///<br/>
        ///</summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
             

            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Deletes all the objects from the ObjectList.  The removed objects are
        ///no longer in the ObjectList and do not occupy any space in the ObjectList.
        ///<br/>
        ///</summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Returns a copy of all Objects in the ObjectList <br/>
        ///</summary>
        public ManualSweepBetweenListItemSelection[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
             
            int numObjects;
             IntPtr objects = System.IntPtr.Zero;

            int ex = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (ex != 0)
                throw NXException.Create(ex);
            // The count and pointer from the native call are turned into a fresh managed array, so
            // editing the returned array does not change the list; use SetContents for that.
            return (ManualSweepBetweenListItemSelection[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ManualSweepBetweenListItemSelection), numObjects, objects);
                
        }

        ///<summary>
        ///Removes any old objects from the ObjectList and sets it to
        ///only include the Objects in this array.<br/>
        ///</summary>
        public void SetContents(ManualSweepBetweenListItemSelection[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            // Like Append, a null array throws on objects.Length; an empty array leaves the list
            // empty.
            int ex = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Swaps the locations of two objects in the ObjectList.<br/>
        ///</summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            int ex = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Swaps the locations of two objects in the ObjectList.<br/>
        ///</summary>
        public void Swap(ManualSweepBetweenListItemSelection object1, ManualSweepBetweenListItemSelection object2)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            // Either argument may be null and is then sent as Tag.Null.
            int ex = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Inserts an Object into the ObjectList at a specified location. Everything
        ///starting at that position and beyond is moved down.<br/>
        ///</summary>
        public void Insert(int location, ManualSweepBetweenListItemSelection @object)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            // location is passed unchecked; items at location and beyond shift down by one.
            int ex = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Moves an Object to the front of the ObjectList. <br/>
        ///</summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            int ex = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Moves an Object to the back of the ObjectList. <br/>
        ///</summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
             

            int ex = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (ex != 0)
                throw NXException.Create(ex);

                
        }

        ///<summary>
        ///Gets the length of the list<br/>
        ///</summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                int length;
                // Read from the native list on each access, so the value is not cached and
                // reflects edits made through any other wrapper of the same list.
                int ex = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (ex != 0)
                    throw NXException.Create(ex);

                return length;
            }

        }
    }
}
