using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.GeometricAnalysis;
using NXOpen.Motion;
using NXOpen.UF;

namespace NXOpen.CAM
{
    ///<summary> 
    ///Represents an ordered list of @link NXOpen::CAM::GeometrySet NXOpen::CAM::GeometrySet @endlink. 
    ///<br> <br>Created in NX10.0.0.</br> </summary> 
    public class GeometrySetList: TaggedObject
    {
        /// <summary>
        /// Both Append overloads share one C# name; the EntryPoint string decides which native
        /// export each one binds to, so the two declarations must keep distinct EntryPoint values.
        /// </summary>
        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList,int nItems,Tag[] objects);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList,Tag obj);

        /// <summary>
        /// Takes the raw Tag, unlike the erase, clear and reorder imports below, which take the
        /// pointer returned by JAM.Lookup.
        /// </summary>
        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList,int deleteIdx);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList,Tag obj,out int index);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList,int index,out Tag obj);

        /// <summary>
        /// The four erase overloads differ only in parameters, and each binds to its own
        /// EntryPoint; keep the parameter lists and entry names paired as they are.
        /// </summary>
        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,int index);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,int index,ObjectList.DeleteOption deleteOption);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,Tag obj);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,Tag obj,ObjectList.DeleteOption deleteOption);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList,ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// objects comes back as an unmanaged pointer to numObjects entries and is only turned into
        /// managed objects by JAM.ToObjectArray in GetContents.
        /// </summary>
        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList,out int numObjects,out IntPtr objects);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList,int numObjects,Tag[] objects);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList,int index1,int index2);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList,Tag object1,Tag object2);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList,int location,Tag obj);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList,int index);

        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList,int index);

        /// <summary>
        /// Returns a status code like every other import; the length itself arrives through the out
        /// parameter.
        /// </summary>
        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out System.Int32 length);

        protected internal GeometrySetList() 
        {
        }
        /// <summary>
        /// Only forwards to the base initializer; this class has no state of its own to set up.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Appends a new item to the list.
        /// <para>
        /// Added in NX1.0.0
        /// </para>
        /// </summary>
        ///  <param name="objects">Objects to add to the list (will be added to the end of the list)</param>
        public void Append( NXOpen.CAM.GeometrySet[] objects )
        {
            // Every public member calls JAM.StartCall before the native call and checks the
            // returned status after it; keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length before any native call.
            // Each element is converted to its tag, so the native list receives tags rather than
            // managed references.
            int returnValue = JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])(objects)));
            // Any nonzero status becomes an NXException carrying that code, so a failed append
            // throws rather than returning silently.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Appends a new item to the list.
        /// <para>
        /// Added in NX1.0.0
        /// </para>
        /// </summary>
        ///  <param name="object">Object to add to the list (will be added to the end of the list)</param>
        public void Append( NXOpen.CAM.GeometrySet @object )
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null set is passed as Tag.Null instead of throwing here; whether that is accepted
            // is up to the native list.
            int returnValue = JA_OBJECT_LIST_append(this.Tag, (@object==null) ? Tag.Null :  @object.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Clears the item in the specified index to nothing for a list.
        /// <para>
        /// When an item in a list is deleted, all of the items that 
        /// come after it in the list are shifted down by one index position. 
        /// This is a problem if you are iterating through a list modifying items.
        /// </para>
        /// <para>
        /// Instead, use a forward iterator to get the items in the list. Use this method
        /// to clear the item in the specified index. For example:
        /// </para>
        /// <para>
        /// <pre>
        /// NXOpen.Session theSession = NXOpen.Session.GetSession();
        /// NXOpen.CAM.CAMSetup camSetup1 = (NXOpen.CAM.CAMSetup)theSession.Parts.Work.CAMSetup;
        /// 
        /// NXOpen.CAM.NcGroup setup1 = camSetup1.CAMGroupCollection.FindObject("TurnOperations") as NXOpen.CAM.NcGroup;
        /// NXOpen.CAM.ObjectList objectList1 = (NXOpen.CAM.ObjectList)setup1.GetObjectList(NXOpen.CAM.Group.ObjectType.Event);
        /// </pre>
        /// </para>
        /// <para>
        /// Gets all operations
        /// <pre>
        ///NXObject[] ops1;
        ///ops1 = setup1.GetMembers();
        ///foreach(NXObject op1 in ops1)
        ///    Console.WriteLine("OP = " + op1.Name);
        /// </pre>
        /// </para>
        /// <para>
        /// Clear operation DRILL_5
        /// <pre>
        ///bool foundOp5;
        ///int index5;
        ///foundOp5 = objectList1.FindIndex(camSetup1.CAMOperationCollection.FindObject("DRILL_5"), out index5);
        ///Console.WriteLine("Found DRILL_5, index = " + index5.ToString());
        ///objectList1.ClearIndex(index5);
        /// </pre>
        /// </para>
        /// <para>
        /// Gets all operations
        /// <pre>
        ///ops1 = setup1.GetMembers();
        ///foreach(NXObject op1 in ops1)
        ///    Console.WriteLine("Op = " + op1.Name);
        /// </pre>
        /// </para>
        /// <para>
        /// Clear operation DRILL_6
        /// <pre>
        ///bool foundOp6;
        ///int index6;
        ///foundOp6 = objectList1.FindIndex(camSetup1.CAMOperationCollection.FindObject("DRILL_6"), out index6);
        ///Console.WriteLine("Found DRILL_6, index = " + index6.ToString());
        ///objectList1.ClearIndex(index6);
        /// </pre>
        /// </para>
        /// <para>
        /// Gets all operations
        /// <pre>
        ///ops1 = setup1.GetMembers();
        ///foreach(NXObject op1 in ops1)
        ///    Console.WriteLine("OP = " + op1.Name);
        /// </pre>
        /// </para>
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        /// <param name="deleteIdx">Index of object to delete in list</param>
        public void ClearIndex( int deleteIdx )
        {
            // Per the summary above, this clears the slot without shifting later items, so indexes
            // taken earlier stay valid while a loop works through the list.
            NXOpen.Utilities.JAM.StartCall();
            // The index is not range-checked here; an out-of-range value reaches the native call
            // and comes back as a nonzero status.
            int returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Searches list for occurrance of specified object
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        /// 
        ///  <param name="obj">Object to search for</param>
        /// <returns>index of object</returns> 
        public int FindIndex( NXOpen.CAM.GeometrySet obj )
        {
            // The result comes only from the out parameter and is returned only when the status is
            // zero; a failed search throws rather than returning an index.
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null argument searches for Tag.Null.
            int returnValue = JA_OBJECT_LIST_find_index(this.Tag, (obj==null) ? Tag.Null :  obj.Tag, out index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return index;
        }
        /// <summary>
        /// Returns the object at the specified index
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        /// 
        ///  <param name="index">index of object to search for</param>
        /// <returns>The object at the specified index</returns> 
        public NXOpen.CAM.GeometrySet FindItem( int index )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            int returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The returned tag is mapped back to its managed wrapper and cast. The cast throws
            // InvalidCastException if that wrapper is not a GeometrySet.
            return  (NXOpen.CAM.GeometrySet) NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erases the specified index.
        /// <para>
        /// When an item in a list is deleted, all of the items that 
        /// come after it in the list are shifted down by one index position. 
        /// This is a problem if you are iterating through a list deleting items.
        /// To work around this, use a forward iterator to get the items in the list,
        /// and <see cref="NXOpen.CAM.GeometrySetList.ClearIndex NXOpen.CAM.GeometrySetList.ClearIndex">ClearIndex</see> to clear the item in the specified index.
        /// </para>
        /// <para>
        /// Added in NX4.0.0
        /// </para>
        /// </summary>
        /// 
        /// <param name="index">Index to erase</param>
        public void Erase( int index )
        {
            // Unlike ClearIndex, erasing shifts every later item down by one. When erasing several
            // indexes in one pass, go from the highest index to the lowest. Example: with five
            // items, erasing 1 then 3 removes the original items 1 and 4, not 1 and 3.
            NXOpen.Utilities.JAM.StartCall();
            // This import and those after it take the pointer from JAM.Lookup(this.Tag) instead of
            // the Tag, matching their IntPtr parameter.
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Erases the specified index.
        /// <para>
        /// When an item in a list is deleted, all of the items that 
        /// come after it in the list are shifted down by one index position. 
        /// This is a problem if you are iterating through a list deleting items.
        /// To work around this, use a forward iterator to get the items in the list,
        /// and <see cref="NXOpen.CAM.GeometrySetList.ClearIndex NXOpen.CAM.GeometrySetList.ClearIndex">ClearIndex</see> to clear the item in the specified index.
        /// </para>
        /// <para>
        /// Added in NX4.0.0
        /// </para>
        /// </summary>
        /// 
        /// <param name="index">Index to erase</param>
        /// <param name="deleteOption">
        /// 
        ///              Options:
        ///
        /// <ul>
        ///   <li> DELETE_ALL </li>
        ///   <li> DELETE_OBJECTS </li>
        ///   <li> DELETE_CONTAINERS </li>
        /// </ul>
        /// </param>
        public void Erase( int index, NXOpen.CAM.ObjectList.DeleteOption deleteOption )
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is passed through unchanged as the ObjectList.DeleteOption enum value;
            // this wrapper does not check it.
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Erases the specified object.
        /// <para>
        /// When an item in a list is deleted, all of the items that 
        /// come after it in the list are shifted down by one index position. 
        /// This is a problem if you are iterating through a list deleting items.
        /// To work around this, use a forward iterator to get the items in the list,
        /// and <see cref="NXOpen.CAM.GeometrySetList.ClearIndex NXOpen.CAM.GeometrySetList.ClearIndex">ClearIndex</see> to clear the item in the specified index.
        /// </para>
        /// <para>
        /// Added in NX4.0.0
        /// </para>
        /// </summary>
        public void Erase( NXOpen.CAM.GeometrySet obj )
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing by object leaves the choice of which entry to remove to the native side; a
            // null object is sent as Tag.Null.
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj==null) ? Tag.Null :  obj.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Erases the specified object.
        /// <para>
        /// When an item in a list is deleted, all of the items that 
        /// come after it in the list are shifted down by one index position. 
        /// This is a problem if you are iterating through a list deleting items.
        /// To work around this, use a forward iterator to get the items in the list,
        /// and <see cref="NXOpen.CAM.GeometrySetList.ClearIndex NXOpen.CAM.GeometrySetList.ClearIndex">ClearIndex</see> to clear the item in the specified index.
        /// </para>
        /// <para>
        /// Added in NX4.0.0
        /// </para>
        /// </summary>
        public void Erase( NXOpen.CAM.GeometrySet obj, NXOpen.CAM.ObjectList.DeleteOption deleteOption )
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj==null) ? Tag.Null :  obj.Tag, deleteOption);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///  Clear the list so that it is empty.
        /// <para>
        /// Added in NX1.0.0
        /// </para>
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // After a successful call the list is empty, so Length reads 0.
            int returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///  Clear the list so that it is empty.
        /// <para>
        /// Added in NX4.0.0
        /// </para>
        /// </summary>
        /// <param name="deleteOption">
        /// 
        ///              Options:
        ///
        /// <ul>
        ///   <li> DELETE_ALL </li>
        ///   <li> DELETE_OBJECTS </li>
        ///   <li> DELETE_CONTAINERS </li>
        /// </ul>
        /// </param>
        public void Clear( NXOpen.CAM.ObjectList.DeleteOption deleteOption )
        {
            NXOpen.Utilities.JAM.StartCall();
            // The option decides what the native side deletes along with the entries; this wrapper
            // applies no default of its own.
            int returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///  This function returns the objects in this list.
        ///       
        /// <para>
        /// Added in NX7.0.2
        /// </para>
        /// </summary>
        ///  <returns>The objects in the list</returns> 
        public NXOpen.CAM.GeometrySet[] GetContents()
        {
            // GetContents returns a new managed array. Changing that array does not change the
            // list; use SetContents to write it back.
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Set to Zero before the call, but only read after a zero status, so a failed call
            // never reaches ToObjectArray.
            IntPtr objects = System.IntPtr.Zero;
            int returnValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // numObjects controls how many entries are read from the pointer. An empty list gives
            // an empty array.
            return (NXOpen.CAM.GeometrySet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.GeometrySet), numObjects, objects);
        }
        /// <summary>
        ///  This function sets the object list's contents to be the array of
        ///            objects passed in.
        ///       
        /// <para>
        /// Added in NX7.0.2
        /// </para>
        /// </summary>
        ///  <param name="objects">Array of references to objects to add to the list
        /// </param>
        public void SetContents( NXOpen.CAM.GeometrySet[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole contents rather than appending. A null array throws before
            // the native call, just as in Append.
            int returnValue = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])(objects)));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Swaps the items at index 'index1' and 'index2'.
        /// <para>
        /// Added in NX7.0.2
        /// </para>
        /// </summary>
        /// 
        /// <param name="index1">swap index 1</param>
        /// <param name="index2">swap index 2</param>
        public void Swap( int index1, int index2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indexes go to the native side unchecked; passing the same index twice is left
            // to it.
            int returnValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Swaps all occurrences of object1 and object2 in the list.
        /// <para>
        /// Added in NX8.0.3
        /// </para>
        /// </summary>
        /// 
        public void Swap( NXOpen.CAM.GeometrySet object1, NXOpen.CAM.GeometrySet object2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swaps every occurrence of each object, not just the first. A null on either side is
            // sent as Tag.Null.
            int returnValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1==null) ? Tag.Null :  object1.Tag, (object2==null) ? Tag.Null :  object2.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Inserts the specified object before the specified index
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        /// 
        ///  <param name="location">Index to insert before</param>
        ///  <param name="object">Object to insert</param>
        public void Insert( int location, NXOpen.CAM.GeometrySet @object )
        {
            // location is the index the object ends up at; items from that index on move up by
            // one. Example: inserting at 0 into [A,B] gives [X,A,B].
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object==null) ? Tag.Null :  @object.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Moves the object at the specified index to the top of the list
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        /// 
        ///  <param name="index">Index of object to move</param>
        public void MoveToTop( int index )
        {
            // The moved item ends up at index 0, and the items that were before it each move down
            // one place.
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Moves the object at the specified index to the bottom of the list
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        /// 
        ///  <param name="index">Index of object to move</param>
        public void MoveToBottom( int index )
        {
            // The moved item ends up at Length-1, and the items that were after it each shift up
            // by one.
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary> 
        ///  Returns the number of items in the list. 
        /// <para>Added in NX10.0.0.</para>  
        ///  <returns> The number of items.</returns>  
        /// </summary> 
        /// 
        public int Length
        {
            get 
            {
                // Length is read from the native side on every access, so it is always current but
                // costs a native call; cache it in a local before a loop.
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 __return_value;
                // The generated local names are kept so that this getter matches the other
                // wrappers.
                int __result =JA_OBJECT_LIST_get_length( NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                return __return_value;
            }
        }

    }
}
